/*
 * Holds one order header record that is serialized as a data contract and tracks its own changes.
 * Each scalar setter compares, stores and calls OnPropertyChanged, which marks the tracker
 * Modified unless the object is Added or Deleted; the key setters refuse changes while tracking is
 * on and the object is not Added. Two TblTerceros references are kept in step with the key strings
 * nit and nit_destino and with the reverse collections Documentos_Ped and Documentos_Ped1. The
 * line collection is kept in step through a CollectionChanged handler. During deserialization
 * these fixups are skipped, tracking is switched on once it ends, and a move to Deleted clears
 * every navigation property.
 */
namespace ZalroDex
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity through serialization, so the cycles between this
    /// header, its lines and the TblTerceros objects that list it can be written and read back;
    /// KnownType names the related types the serializer must accept.
    /// </summary>
    [DataContract(IsReference=true)] [KnownType(typeof(Documentos_Lin_Ped))]
    [KnownType(typeof(TblTerceros))]
    public class Documentos_Ped: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        /// <summary>
        /// Together with sw, this is a key part guarded in its setter against change.
        /// </summary>
        private int _numero_pedido;
        [DataMember]
        public int numero_pedido
        {
            get { return _numero_pedido; }
            set
            {
                // The equality check means assigning the current value raises no event and does
                // not mark the object Modified.
                if (_numero_pedido != value)
                {
                    // A key change is accepted only while tracking is off or the object is Added;
                    // for example, a tracked Unchanged object throws here before the field
                    // changes, so nothing is stored or announced.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'numero_pedido' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_pedido = value;
                    OnPropertyChanged("numero_pedido");
                }
            }
        }
        private string _nit;
        [DataMember]
        public string nit
        {
            get { return _nit; }
            set
            {
                if (_nit != value)
                {
                    // The old value is handed to the tracker before the field is overwritten, so
                    // the recorded original is the value that was loaded or last accepted.
                    ChangeTracker.RecordOriginalValue("nit", _nit);
                    // While deserializing, the reference and the key may arrive in any order, so
                    // no cross-check is made.
                    if (!IsDeserializing)
                    {
                        // If the current party no longer matches the new key, the reference is
                        // dropped; setting TblTerceros to null runs FixupTblTerceros, which
                        // removes this object from the old party's Documentos_Ped. For example,
                        // with TblTerceros.nit_cedula "A", setting nit to "B" first clears
                        // TblTerceros and then stores "B"; setting nit to null also drops the
                        // reference.
                        if (TblTerceros != null && TblTerceros.nit_cedula != value)
                        {
                            TblTerceros = null;
                        }
                    }
                    _nit = value;
                    OnPropertyChanged("nit");
                }
            }
        }
        /// <summary>
        /// Like most scalars here, this only compares, stores and announces; unlike nit and
        /// nit_destino, no original value is recorded.
        /// </summary>
        private Nullable<int> _direccion_entrega;
        [DataMember]
        public Nullable<int> direccion_entrega
        {
            get { return _direccion_entrega; }
            set
            {
                // The lifted != on Nullable treats two nulls as equal and null against a value as
                // different, so writing null over null raises nothing.
                if (_direccion_entrega != value)
                {
                    _direccion_entrega = value;
                    OnPropertyChanged("direccion_entrega");
                }
            }
        }
        private Nullable<int> _direccion_factura;
        [DataMember]
        public Nullable<int> direccion_factura
        {
            get { return _direccion_factura; }
            set
            {
                if (_direccion_factura != value)
                {
                    _direccion_factura = value;
                    OnPropertyChanged("direccion_factura");
                }
            }
        }
        private Nullable<int> _vendedor;
        [DataMember]
        public Nullable<int> vendedor
        {
            get { return _vendedor; }
            set
            {
                if (_vendedor != value)
                {
                    _vendedor = value;
                    OnPropertyChanged("vendedor");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_hora_pedido;
        [DataMember]
        public Nullable<System.DateTime> fecha_hora_pedido
        {
            get { return _fecha_hora_pedido; }
            set
            {
                if (_fecha_hora_pedido != value)
                {
                    _fecha_hora_pedido = value;
                    OnPropertyChanged("fecha_hora_pedido");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_hora_limite_entrega;
        [DataMember]
        public Nullable<System.DateTime> fecha_hora_limite_entrega
        {
            get { return _fecha_hora_limite_entrega; }
            set
            {
                if (_fecha_hora_limite_entrega != value)
                {
                    _fecha_hora_limite_entrega = value;
                    OnPropertyChanged("fecha_hora_limite_entrega");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_hora_entrega;
        [DataMember]
        public Nullable<System.DateTime> fecha_hora_entrega
        {
            get { return _fecha_hora_entrega; }
            set
            {
                if (_fecha_hora_entrega != value)
                {
                    _fecha_hora_entrega = value;
                    OnPropertyChanged("fecha_hora_entrega");
                }
            }
        }
        /// <summary>
        /// A double comparison: two NaN values count as different, so writing NaN over NaN raises
        /// the event again.
        /// </summary>
        private Nullable<double> _numero_entregas;
        [DataMember]
        public Nullable<double> numero_entregas
        {
            get { return _numero_entregas; }
            set
            {
                if (_numero_entregas != value)
                {
                    _numero_entregas = value;
                    OnPropertyChanged("numero_entregas");
                }
            }
        }
        private Nullable<int> _condicion;
        [DataMember]
        public Nullable<int> condicion
        {
            get { return _condicion; }
            set
            {
                if (_condicion != value)
                {
                    _condicion = value;
                    OnPropertyChanged("condicion");
                }
            }
        }
        private Nullable<short> _dias_validez;
        [DataMember]
        public Nullable<short> dias_validez
        {
            get { return _dias_validez; }
            set
            {
                if (_dias_validez != value)
                {
                    _dias_validez = value;
                    OnPropertyChanged("dias_validez");
                }
            }
        }
        private Nullable<decimal> _descuento_pie;
        [DataMember]
        public Nullable<decimal> descuento_pie
        {
            get { return _descuento_pie; }
            set
            {
                if (_descuento_pie != value)
                {
                    _descuento_pie = value;
                    OnPropertyChanged("descuento_pie");
                }
            }
        }
        private Nullable<decimal> _valor_total;
        [DataMember]
        public Nullable<decimal> valor_total
        {
            get { return _valor_total; }
            set
            {
                if (_valor_total != value)
                {
                    _valor_total = value;
                    OnPropertyChanged("valor_total");
                }
            }
        }
        /// <summary>
        /// A plain bool, so it has no null state and starts as false.
        /// </summary>
        private bool _anulado;
        [DataMember]
        public bool anulado
        {
            get { return _anulado; }
            set
            {
                if (_anulado != value)
                {
                    _anulado = value;
                    OnPropertyChanged("anulado");
                }
            }
        }
        /// <summary>
        /// String != compares contents, so an equal string in a new instance raises nothing, while
        /// null and an empty string count as different.
        /// </summary>
        private string _notas;
        [DataMember]
        public string notas
        {
            get { return _notas; }
            set
            {
                if (_notas != value)
                {
                    _notas = value;
                    OnPropertyChanged("notas");
                }
            }
        }
        private string _usuario;
        [DataMember]
        public string usuario
        {
            get { return _usuario; }
            set
            {
                if (_usuario != value)
                {
                    _usuario = value;
                    OnPropertyChanged("usuario");
                }
            }
        }
        private string _pc;
        [DataMember]
        public string pc
        {
            get { return _pc; }
            set
            {
                if (_pc != value)
                {
                    _pc = value;
                    OnPropertyChanged("pc");
                }
            }
        }
        private Nullable<short> _duracion;
        [DataMember]
        public Nullable<short> duracion
        {
            get { return _duracion; }
            set
            {
                if (_duracion != value)
                {
                    _duracion = value;
                    OnPropertyChanged("duracion");
                }
            }
        }
        private Nullable<short> _concepto;
        [DataMember]
        public Nullable<short> concepto
        {
            get { return _concepto; }
            set
            {
                if (_concepto != value)
                {
                    _concepto = value;
                    OnPropertyChanged("concepto");
                }
            }
        }
        private Nullable<int> _moneda;
        [DataMember]
        public Nullable<int> moneda
        {
            get { return _moneda; }
            set
            {
                if (_moneda != value)
                {
                    _moneda = value;
                    OnPropertyChanged("moneda");
                }
            }
        }
        private string _despacho;
        [DataMember]
        public string despacho
        {
            get { return _despacho; }
            set
            {
                if (_despacho != value)
                {
                    _despacho = value;
                    OnPropertyChanged("despacho");
                }
            }
        }
        private string _nit_destino;
        [DataMember]
        public string nit_destino
        {
            get { return _nit_destino; }
            set
            {
                if (_nit_destino != value)
                {
                    // Same order as in nit: the old value is recorded first, then a non-matching
                    // TblTerceros1 is dropped through its fixup before the new key is stored.
                    ChangeTracker.RecordOriginalValue("nit_destino", _nit_destino);
                    if (!IsDeserializing)
                    {
                        if (TblTerceros1 != null && TblTerceros1.nit_cedula != value)
                        {
                            TblTerceros1 = null;
                        }
                    }
                    _nit_destino = value;
                    OnPropertyChanged("nit_destino");
                }
            }
        }
        private Nullable<decimal> _abono;
        [DataMember]
        public Nullable<decimal> abono
        {
            get { return _abono; }
            set
            {
                if (_abono != value)
                {
                    _abono = value;
                    OnPropertyChanged("abono");
                }
            }
        }
        private string _prioridad;
        [DataMember]
        public string prioridad
        {
            get { return _prioridad; }
            set
            {
                if (_prioridad != value)
                {
                    _prioridad = value;
                    OnPropertyChanged("prioridad");
                }
            }
        }
        /// <summary>
        /// The second key part, with the same guard as numero_pedido.
        /// </summary>
        private byte _sw;
        [DataMember]
        public byte sw
        {
            get { return _sw; }
            set
            {
                if (_sw != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'sw' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // Reached only when tracking is off or the object is Added, so a key part
                    // never changes on an object already tracked as existing.
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }
        private Nullable<short> _bodega;
        [DataMember]
        public Nullable<short> bodega
        {
            get { return _bodega; }
            set
            {
                if (_bodega != value)
                {
                    _bodega = value;
                    OnPropertyChanged("bodega");
                }
            }
        }
        private string _nroOCTercero;
        [DataMember]
        public string NroOCTercero
        {
            get { return _nroOCTercero; }
            set
            {
                if (_nroOCTercero != value)
                {
                    _nroOCTercero = value;
                    OnPropertyChanged("NroOCTercero");
                }
            }
        }
        private string _telefono1;
        [DataMember]
        public string telefono1
        {
            get { return _telefono1; }
            set
            {
                if (_telefono1 != value)
                {
                    _telefono1 = value;
                    OnPropertyChanged("telefono1");
                }
            }
        }
        private Nullable<decimal> _porc_pendiente;
        [DataMember]
        public Nullable<decimal> porc_pendiente
        {
            get { return _porc_pendiente; }
            set
            {
                if (_porc_pendiente != value)
                {
                    _porc_pendiente = value;
                    OnPropertyChanged("porc_pendiente");
                }
            }
        }
        private Nullable<int> _idFormaEnvio;
        [DataMember]
        public Nullable<int> IdFormaEnvio
        {
            get { return _idFormaEnvio; }
            set
            {
                if (_idFormaEnvio != value)
                {
                    _idFormaEnvio = value;
                    OnPropertyChanged("IdFormaEnvio");
                }
            }
        }
        private Nullable<int> _idTRansportador;
        [DataMember]
        public Nullable<int> IdTRansportador
        {
            get { return _idTRansportador; }
            set
            {
                if (_idTRansportador != value)
                {
                    _idTRansportador = value;
                    OnPropertyChanged("IdTRansportador");
                }
            }
        }
        private Nullable<double> _comision_Vendedor;
        [DataMember]
        public Nullable<double> Comision_Vendedor
        {
            get { return _comision_Vendedor; }
            set
            {
                if (_comision_Vendedor != value)
                {
                    _comision_Vendedor = value;
                    OnPropertyChanged("Comision_Vendedor");
                }
            }
        }
        private Nullable<double> _tasa_Moneda_ext;
        [DataMember]
        public Nullable<double> Tasa_Moneda_ext
        {
            get { return _tasa_Moneda_ext; }
            set
            {
                if (_tasa_Moneda_ext != value)
                {
                    _tasa_Moneda_ext = value;
                    OnPropertyChanged("Tasa_Moneda_ext");
                }
            }
        }
        private string _contacto_Compras;
        [DataMember]
        public string Contacto_Compras
        {
            get { return _contacto_Compras; }
            set
            {
                if (_contacto_Compras != value)
                {
                    _contacto_Compras = value;
                    OnPropertyChanged("Contacto_Compras");
                }
            }
        }
        private string _contacto_Pagos;
        [DataMember]
        public string Contacto_Pagos
        {
            get { return _contacto_Pagos; }
            set
            {
                if (_contacto_Pagos != value)
                {
                    _contacto_Pagos = value;
                    OnPropertyChanged("Contacto_Pagos");
                }
            }
        }
        private Nullable<int> _certificado_Completacion;
        [DataMember]
        public Nullable<int> Certificado_Completacion
        {
            get { return _certificado_Completacion; }
            set
            {
                if (_certificado_Completacion != value)
                {
                    _certificado_Completacion = value;
                    OnPropertyChanged("Certificado_Completacion");
                }
            }
        }
        private string _punto_FOB;
        [DataMember]
        public string Punto_FOB
        {
            get { return _punto_FOB; }
            set
            {
                if (_punto_FOB != value)
                {
                    _punto_FOB = value;
                    OnPropertyChanged("Punto_FOB");
                }
            }
        }
        private Nullable<int> _cod_Motivo_Anulaciones;
        [DataMember]
        public Nullable<int> Cod_Motivo_Anulaciones
        {
            get { return _cod_Motivo_Anulaciones; }
            set
            {
                if (_cod_Motivo_Anulaciones != value)
                {
                    _cod_Motivo_Anulaciones = value;
                    OnPropertyChanged("Cod_Motivo_Anulaciones");
                }
            }
        }
        private string _telefono2;
        [DataMember]
        public string Telefono2
        {
            get { return _telefono2; }
            set
            {
                if (_telefono2 != value)
                {
                    _telefono2 = value;
                    OnPropertyChanged("Telefono2");
                }
            }
        }
        private string _exportado;
        [DataMember]
        public string Exportado
        {
            get { return _exportado; }
            set
            {
                if (_exportado != value)
                {
                    _exportado = value;
                    OnPropertyChanged("Exportado");
                }
            }
        }
        private string _tipo_Destino;
        [DataMember]
        public string Tipo_Destino
        {
            get { return _tipo_Destino; }
            set
            {
                if (_tipo_Destino != value)
                {
                    _tipo_Destino = value;
                    OnPropertyChanged("Tipo_Destino");
                }
            }
        }
        /// <summary>
        /// Created lazily by the getter, so reading the property never returns null.
        /// </summary>
        private TrackableCollection<Documentos_Lin_Ped> _documentos_Lin_Ped;
        [DataMember]
        public TrackableCollection<Documentos_Lin_Ped> Documentos_Lin_Ped
        {
            get
            {
                // The new collection is hooked to FixupDocumentos_Lin_Ped as soon as it is
                // created, so lines added through the getter always get their back-reference and
                // tracking.
                if (_documentos_Lin_Ped == null)
                {
                    _documentos_Lin_Ped = new TrackableCollection<Documentos_Lin_Ped>();
                    _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                }
                return _documentos_Lin_Ped;
            }
            set
            {
                // Reassigning the same instance is ignored.
                if (!ReferenceEquals(_documentos_Lin_Ped, value))
                {
                    // Replacing the whole collection is refused while tracking is on, because this
                    // setter does not record per-line additions or removals the way
                    // FixupDocumentos_Lin_Ped does.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    // The old collection and each of its lines are unhooked from this object's
                    // tracker, so they stop reacting to this header being deleted.
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged -= FixupDocumentos_Lin_Ped;
                        foreach (var item in _documentos_Lin_Ped)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _documentos_Lin_Ped = value;
                    // Lines already in the new collection are only subscribed to cascade delete
                    // here; they are not passed through FixupDocumentos_Lin_Ped, so their
                    // Documentos_Ped back-reference is not set by this setter.
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                        foreach (var item in _documentos_Lin_Ped)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    // A navigation change raises PropertyChanged without marking the object
                    // Modified.
                    OnNavigationPropertyChanged("Documentos_Lin_Ped");
                }
            }
        }
        private TblTerceros _tblTerceros;
        [DataMember]
        public TblTerceros TblTerceros
        {
            get { return _tblTerceros; }
            set
            {
                if (!ReferenceEquals(_tblTerceros, value))
                {
                    // The previous reference is kept so the fixup can detach this object from it
                    // after the field changes.
                    var previousValue = _tblTerceros;
                    _tblTerceros = value;
                    // The fixup runs after the field is set, since it reads TblTerceros as the new
                    // side.
                    FixupTblTerceros(previousValue);
                    OnNavigationPropertyChanged("TblTerceros");
                }
            }
        }
        private TblTerceros _tblTerceros1;
        [DataMember]
        public TblTerceros TblTerceros1
        {
            get { return _tblTerceros1; }
            set
            {
                if (!ReferenceEquals(_tblTerceros1, value))
                {
                    // Same order as TblTerceros: keep the previous value, store the new one, then
                    // fix up both sides.
                    var previousValue = _tblTerceros1;
                    _tblTerceros1 = value;
                    FixupTblTerceros1(previousValue);
                    OnNavigationPropertyChanged("TblTerceros1");
                }
            }
        }

        #region ChangeTracking

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Added and Deleted objects keep their state; Unchanged or Modified objects become
        /// Modified. The event is raised after the state change, so a handler already sees the new
        /// state.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Reference and collection changes only notify; their effect on the tracker is recorded in
        /// the fixup methods through OriginalValues and the collection records instead.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// An explicit interface event, so callers subscribe through an INotifyPropertyChanged
        /// reference; it forwards to the private event used by both notify methods.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }

        private event PropertyChangedEventHandler _propertyChanged;

        #endregion
        
        #region IObjectWithChangeTracker Members

        /// <summary>
        /// A data member, so the tracker's state travels with the object. The getter replaces a
        /// null field with a new tracker and hooks it, so it never returns null.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            // Moving the HandleObjectStateChanging subscription from the old tracker to the new
            // one keeps only the current tracker able to clear this object's navigation
            // properties; a null assignment just unhooks, and the next read creates a fresh
            // tracker.
            set
            {
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;

        #endregion

        /// <summary>
        /// Only a move to Deleted matters here; any other state change leaves the references alone.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        
        /// <summary>
        /// True only between the two serialization callbacks below; the setters and fixups check it
        /// to skip cross-object work on partly built objects.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        /// <summary>
        /// Runs before any member is assigned, so reference and collection setters called by the
        /// serializer do not detach or re-add objects whose other side has not been read yet.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
           IsDeserializing = true;
        }

        /// <summary>
        /// Runs after all members are restored, so fixups work again from here on, and tracking is
        /// switched on for every deserialized object.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
           IsDeserializing = false;
           ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// The collection getter creates an empty list if none exists, so Clear never hits null.
        /// Setting both references to null runs their fixups, which remove this object from each
        /// party's collection and, while tracking is on, record the old references.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Lin_Ped.Clear();
            TblTerceros = null;
            TblTerceros1 = null;
        }
        /// <summary>
        /// Keeps both sides consistent after TblTerceros changes; returns at once during
        /// deserialization, when the serializer restores both sides itself.
        /// </summary>
        private void FixupTblTerceros(TblTerceros previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            // The Contains check skips the removal when this object is not in the old party's
            // collection.
            if (previousValue != null && previousValue.Documentos_Ped.Contains(this))
            {
                previousValue.Documentos_Ped.Remove(this);
            }
    
            if (TblTerceros != null)
            {
                // The Contains check keeps this object from appearing twice in the party's
                // collection.
                if (!TblTerceros.Documentos_Ped.Contains(this))
                {
                    TblTerceros.Documentos_Ped.Add(this);
                }
                // The key is copied through the nit setter, which records the original nit; since
                // TblTerceros.nit_cedula now equals the value, that setter keeps the reference.
                // For example, attaching a party with nit_cedula "B" to an order with nit "A" sets
                // nit to "B" and leaves TblTerceros in place.
                if (nit != TblTerceros.nit_cedula)
                {
                    nit = TblTerceros.nit_cedula;
                }
            }
    
            // If the reference is set back to the recorded original, the entry is removed, so the
            // change no longer counts; otherwise the previous reference is recorded. For example,
            // original P, set to Q records P; set back to P finds P stored and removes it.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTerceros")
                    && ChangeTracker.OriginalValues["TblTerceros"] == TblTerceros)
                {
                    ChangeTracker.OriginalValues.Remove("TblTerceros");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTerceros", previousValue);
                }
                // A newly attached party that is not tracked yet starts tracking, so later changes
                // on it are recorded as well.
                if (TblTerceros != null && !TblTerceros.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Mirrors FixupTblTerceros for the second party, using Documentos_Ped1 and nit_destino
        /// instead.
        /// </summary>
        private void FixupTblTerceros1(TblTerceros previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos_Ped1.Contains(this))
            {
                previousValue.Documentos_Ped1.Remove(this);
            }
    
            if (TblTerceros1 != null)
            {
                if (!TblTerceros1.Documentos_Ped1.Contains(this))
                {
                    TblTerceros1.Documentos_Ped1.Add(this);
                }
                // Goes through the nit_destino setter, which records the old value and keeps
                // TblTerceros1 because the keys now match.
                if (nit_destino != TblTerceros1.nit_cedula)
                {
                    nit_destino = TblTerceros1.nit_cedula;
                }
            }
    
            // Same original-value bookkeeping as for TblTerceros, under the key "TblTerceros1".
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTerceros1")
                    && ChangeTracker.OriginalValues["TblTerceros1"] == TblTerceros1)
                {
                    ChangeTracker.OriginalValues.Remove("TblTerceros1");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTerceros1", previousValue);
                }
                if (TblTerceros1 != null && !TblTerceros1.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros1.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Runs on every change to the line collection; during deserialization it returns at once
        /// and leaves the restored lines as they are.
        /// </summary>
        private void FixupDocumentos_Lin_Ped(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
            
            // Added lines get this header as their back-reference, whether or not tracking is on.
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.NewItems)
                {
                    item.Documentos_Ped = this;
                    // With tracking on, an untracked line starts tracking and the addition is
                    // recorded under "Documentos_Lin_Ped".
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                           item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin_Ped", item);
                    }
                    // Subscribed regardless of tracking, so a later move of this header to Deleted
                    // reaches each line's HandleCascadeDelete.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }

            // An event that carries neither list, such as a reset, passes both checks without any
            // effect.
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.OldItems)
                {
                    // The back-reference is cleared only if it still points here, so a line
                    // already moved to another header keeps its new owner.
                    if (ReferenceEquals(item.Documentos_Ped, this))
                    {
                        item.Documentos_Ped = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin_Ped", item);
                        // A removed line that is not Added is marked deleted; an Added line is
                        // only dropped, since its MarkAsDeleted is not called here.
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    // Unsubscribed in every case, so a removed line no longer reacts to this
                    // header being deleted.
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }

        #endregion
    }
}
