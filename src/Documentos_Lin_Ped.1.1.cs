/*
 * Holds one order line as a serializable entity that records its own edits. Setters for plain
 * values raise PropertyChanged through OnPropertyChanged, which also moves the tracker to Modified
 * unless the entity is Added or Deleted. Setters for key values throw once tracking is on and the
 * entity is not Added. The setters for the order header, product and third party each call a Fixup
 * method. That method moves this line between the related objects' Documentos_Lin_Ped collections,
 * copies their keys into the matching properties and records the previous reference as an original
 * value. During data-contract deserialization IsDeserializing suspends that bookkeeping, and a
 * move to Deleted clears all three references.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The KnownType attributes let the data contract serializer accept the three related entity
    /// types found in the navigation properties, and IsReference=true keeps object identity. That
    /// matters because the graph is cyclic: this line points to its header, and the header's
    /// Documentos_Lin_Ped collection points back to the line.
    /// </summary>
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TblProducto))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TblTerceros))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Documentos_Ped))]
    [DataContract(IsReference=true)]
    public class Documentos_Lin_Ped : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// First half of the key shared with Documentos_Ped, paired with sw; FixupDocumentos_Ped
        /// overwrites it with the header's number whenever a header is assigned.
        /// </summary>
        [DataMember]
        public int numero_pedido
        {
            get { return _numero_pedido; }
            set
            {
                if (_numero_pedido != value)
                {
                    // Key edits are allowed only while tracking is off or the entity is Added; a
                    // tracked, unchanged line going from 10 to 11 throws here before any field
                    // changes.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "numero_pedido" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // While deserializing, the reference is left untouched because the fixups that
                    // keep key and reference in step are skipped until deserialization ends.
                    if (!IsDeserializing)
                    {
                        // Clearing through the property setter runs FixupDocumentos_Ped, which
                        // takes this line out of the old header's collection; e.g. header 10 with
                        // a new value of 11 leaves the line with no header and key 11.
                        if (Documentos_Ped != null && Documentos_Ped.numero_pedido != value)
                        {
                            Documentos_Ped = null;
                        }
                    }
                    _numero_pedido = value;
                    OnPropertyChanged("numero_pedido");
                }
            }
        }
        private int _numero_pedido;
    
        /// <summary>
        /// Key value that must match TblProducto.IdProducto; it follows the same lock and
        /// reference-dropping rules as numero_pedido.
        /// </summary>
        [DataMember]
        public int IdProducto
        {
            get { return _idProducto; }
            set
            {
                if (_idProducto != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "IdProducto" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing)
                    {
                        // A product whose id differs is detached through its setter, so
                        // FixupTblProducto removes this line from that product's collection before
                        // the new id is stored.
                        if (TblProducto != null && TblProducto.IdProducto != value)
                        {
                            TblProducto = null;
                        }
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        /// <summary>
        /// Nullable comparison treats two nulls as equal, so assigning null to a null value raises
        /// nothing; NaN never equals itself, so assigning NaN always notifies.
        /// </summary>
        [DataMember]
        public Nullable<float> cantidad
        {
            get { return _cantidad; }
            set
            {
                if (_cantidad != value)
                {
                    _cantidad = value;
                    OnPropertyChanged("cantidad");
                }
            }
        }
        private Nullable<float> _cantidad;
    
        [DataMember]
        public Nullable<float> cantidad_despachada
        {
            get { return _cantidad_despachada; }
            set
            {
                if (_cantidad_despachada != value)
                {
                    _cantidad_despachada = value;
                    OnPropertyChanged("cantidad_despachada");
                }
            }
        }
        private Nullable<float> _cantidad_despachada;
    
        [DataMember]
        public Nullable<decimal> valor_unitario
        {
            get { return _valor_unitario; }
            set
            {
                if (_valor_unitario != value)
                {
                    _valor_unitario = value;
                    OnPropertyChanged("valor_unitario");
                }
            }
        }
        private Nullable<decimal> _valor_unitario;
    
        [DataMember]
        public Nullable<float> porcentaje_iva
        {
            get { return _porcentaje_iva; }
            set
            {
                if (_porcentaje_iva != value)
                {
                    _porcentaje_iva = value;
                    OnPropertyChanged("porcentaje_iva");
                }
            }
        }
        private Nullable<float> _porcentaje_iva;
    
        [DataMember]
        public Nullable<float> porcentaje_descuento
        {
            get { return _porcentaje_descuento; }
            set
            {
                if (_porcentaje_descuento != value)
                {
                    _porcentaje_descuento = value;
                    OnPropertyChanged("porcentaje_descuento");
                }
            }
        }
        private Nullable<float> _porcentaje_descuento;
    
        /// <summary>
        /// String != compares contents ordinally, so an equal but separate string instance raises
        /// no notification.
        /// </summary>
        [DataMember]
        public string und
        {
            get { return _und; }
            set
            {
                if (_und != value)
                {
                    _und = value;
                    OnPropertyChanged("und");
                }
            }
        }
        private string _und;
    
        [DataMember]
        public Nullable<float> cantidad_und
        {
            get { return _cantidad_und; }
            set
            {
                if (_cantidad_und != value)
                {
                    _cantidad_und = value;
                    OnPropertyChanged("cantidad_und");
                }
            }
        }
        private Nullable<float> _cantidad_und;
    
        [DataMember]
        public string nota
        {
            get { return _nota; }
            set
            {
                if (_nota != value)
                {
                    _nota = value;
                    OnPropertyChanged("nota");
                }
            }
        }
        private string _nota;
    
        [DataMember]
        public Nullable<float> despacho_virtual
        {
            get { return _despacho_virtual; }
            set
            {
                if (_despacho_virtual != value)
                {
                    _despacho_virtual = value;
                    OnPropertyChanged("despacho_virtual");
                }
            }
        }
        private Nullable<float> _despacho_virtual;
    
        [DataMember]
        public Nullable<float> porc_dcto_2
        {
            get { return _porc_dcto_2; }
            set
            {
                if (_porc_dcto_2 != value)
                {
                    _porc_dcto_2 = value;
                    OnPropertyChanged("porc_dcto_2");
                }
            }
        }
        private Nullable<float> _porc_dcto_2;
    
        [DataMember]
        public Nullable<float> porc_dcto_3
        {
            get { return _porc_dcto_3; }
            set
            {
                if (_porc_dcto_3 != value)
                {
                    _porc_dcto_3 = value;
                    OnPropertyChanged("porc_dcto_3");
                }
            }
        }
        private Nullable<float> _porc_dcto_3;
    
        /// <summary>
        /// Second half of the header key; a header whose sw differs is dropped the same way as for
        /// numero_pedido.
        /// </summary>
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
                        throw new InvalidOperationException("La propiedad '" + "sw" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing)
                    {
                        if (Documentos_Ped != null && Documentos_Ped.sw != value)
                        {
                            Documentos_Ped = null;
                        }
                    }
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }
        private byte _sw;
    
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
        private Nullable<short> _bodega;
    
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
        private Nullable<System.DateTime> _fecha_hora_entrega;
    
        [DataMember]
        public Nullable<float> MaxCantidad
        {
            get { return _maxCantidad; }
            set
            {
                if (_maxCantidad != value)
                {
                    _maxCantidad = value;
                    OnPropertyChanged("MaxCantidad");
                }
            }
        }
        private Nullable<float> _maxCantidad;
    
        [DataMember]
        public Nullable<float> MinCantidad
        {
            get { return _minCantidad; }
            set
            {
                if (_minCantidad != value)
                {
                    _minCantidad = value;
                    OnPropertyChanged("MinCantidad");
                }
            }
        }
        private Nullable<float> _minCantidad;
    
        [DataMember]
        public Nullable<int> DireccionEnvio
        {
            get { return _direccionEnvio; }
            set
            {
                if (_direccionEnvio != value)
                {
                    _direccionEnvio = value;
                    OnPropertyChanged("DireccionEnvio");
                }
            }
        }
        private Nullable<int> _direccionEnvio;
    
        [DataMember]
        public Nullable<int> IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (_idVendedor != value)
                {
                    _idVendedor = value;
                    OnPropertyChanged("IdVendedor");
                }
            }
        }
        private Nullable<int> _idVendedor;
    
        /// <summary>
        /// Not a key, so it can change while tracked. The old value is passed to
        /// RecordOriginalValue before the field changes, and a linked TblTerceros is dropped when
        /// its nit_cedula no longer equals the new value.
        /// </summary>
        [DataMember]
        public string IdCliente
        {
            get { return _idCliente; }
            set
            {
                if (_idCliente != value)
                {
                    ChangeTracker.RecordOriginalValue("IdCliente", _idCliente);
                    if (!IsDeserializing)
                    {
                        // Example: a third party with nit_cedula "A" and a new value of "B" makes
                        // the reference null, and its fixup removes this line from that third
                        // party's collection.
                        if (TblTerceros != null && TblTerceros.nit_cedula != value)
                        {
                            TblTerceros = null;
                        }
                    }
                    _idCliente = value;
                    OnPropertyChanged("IdCliente");
                }
            }
        }
        private string _idCliente;
    
        [DataMember]
        public Nullable<int> DireccionFactura
        {
            get { return _direccionFactura; }
            set
            {
                if (_direccionFactura != value)
                {
                    _direccionFactura = value;
                    OnPropertyChanged("DireccionFactura");
                }
            }
        }
        private Nullable<int> _direccionFactura;
    
        [DataMember]
        public string Producto
        {
            get { return _producto; }
            set
            {
                if (_producto != value)
                {
                    _producto = value;
                    OnPropertyChanged("Producto");
                }
            }
        }
        private string _producto;
    
        /// <summary>
        /// Key value with no related entity, so it only has the tracking lock and no reference to
        /// clear.
        /// </summary>
        [DataMember]
        public int Linea
        {
            get { return _linea; }
            set
            {
                if (_linea != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "Linea" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _linea = value;
                    OnPropertyChanged("Linea");
                }
            }
        }
        private int _linea;
    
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
        private string _exportado;
    
        [DataMember]
        public string Numero_Lote
        {
            get { return _numero_Lote; }
            set
            {
                if (_numero_Lote != value)
                {
                    _numero_Lote = value;
                    OnPropertyChanged("Numero_Lote");
                }
            }
        }
        private string _numero_Lote;
    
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
        private string _tipo_Destino;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Header reference; the assigned header must carry the same numero_pedido and sw pair
        /// unless the line is untracked or Added.
        /// </summary>
        [DataMember]
        public Documentos_Ped Documentos_Ped
        {
            get { return _documentos_Ped; }
            set
            {
                if (!ReferenceEquals(_documentos_Ped, value))
                {
                    // A null value skips the check, so detaching is always allowed; a tracked,
                    // unchanged line keyed 10/1 accepts another header keyed 10/1 but throws for
                    // 10/2.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null)
                    {
                        // This the dependent end of an identifying relationship, so the principal end cannot be changed if it is already set,
                        // otherwise it can only be set to an entity with a primary key that matches the dependent.
                        if (numero_pedido != value.numero_pedido || sw != value.sw)
                        {
                            throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                        }
                    }
                    // The old reference is kept so the fixup can remove this line from its
                    // collection and record it as the original value.
                    var previousValue = _documentos_Ped;
                    _documentos_Ped = value;
                    FixupDocumentos_Ped(previousValue);
                    // Only notifies and does not mark Modified; the key copies in the fixup go
                    // through OnPropertyChanged, which marks the state.
                    OnNavigationPropertyChanged("Documentos_Ped");
                }
            }
        }
        private Documentos_Ped _documentos_Ped;
    
        [DataMember]
        public TblProducto TblProducto
        {
            get { return _tblProducto; }
            set
            {
                if (!ReferenceEquals(_tblProducto, value))
                {
                    // Same rule as for the header, but the match is on IdProducto alone.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null)
                    {
                        // This the dependent end of an identifying relationship, so the principal end cannot be changed if it is already set,
                        // otherwise it can only be set to an entity with a primary key that matches the dependent.
                        if (IdProducto != value.IdProducto)
                        {
                            throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                        }
                    }
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                    OnNavigationPropertyChanged("TblProducto");
                }
            }
        }
        private TblProducto _tblProducto;
    
        [DataMember]
        public TblTerceros TblTerceros
        {
            get { return _tblTerceros; }
            set
            {
                // Because IdCliente is not a key, no state check applies and any third party may
                // be assigned while tracked.
                if (!ReferenceEquals(_tblTerceros, value))
                {
                    var previousValue = _tblTerceros;
                    _tblTerceros = value;
                    FixupTblTerceros(previousValue);
                    OnNavigationPropertyChanged("TblTerceros");
                }
            }
        }
        private TblTerceros _tblTerceros;

        #endregion
        #region ChangeTracking
        #region INotifyPropertyChanged

        #region Event
        /// <summary>
        /// The interface event forwards to a private event, so subscribers reach the same handler
        /// list that OnPropertyChanged and OnNavigationPropertyChanged invoke.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion Event

        #region Event trigger
        /// <summary>
        /// Sets Modified from any state except Added and Deleted, so edits on a new or removed line
        /// keep it pending as an insert or a delete.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Used by the navigation setters; it raises the event without touching the tracker state.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion Event trigger
        #endregion INotifyPropertyChanged
    
        #region ChangeTracker
    
        /// <summary>
        /// Serialized with the entity, so its state and recorded originals travel with the object;
        /// the getter creates a tracker on first use and never returns null.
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
            set
            {
                // The handler is moved from the old tracker to the new one, so only the current
                // tracker's state changes clear the references.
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
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Each null assignment in ClearNavigationProperties runs its fixup, which removes this
            // line from the header, product and third-party collections.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        // This entity type is the dependent end in at least one association that performs cascade deletes. 
        // This event handler will process notifications that occur when the principal end is deleted.
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a move to Deleted is acted on, and MarkAsDeleted is called on this line; other
            // state changes are ignored.
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }
        #endregion ChangeTracking

        #region Serialization/Deserialization
    
        /// <summary>
        /// Has a private setter and is changed only by the two serialization callbacks; it is true
        /// from OnDeserializingMethod until OnDeserializedMethod.
        /// </summary>
        protected bool IsDeserializing
        {
            get; private set;
        }
    
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // The flag is cleared first, then tracking is turned on, whatever the tracker carried;
            // edits after arrival go through the normal setter rules.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        #endregion Serialization/Deserialization

        #region Association Fixup
    
        /// <summary>
        /// Each assignment goes through its setter, so order matters only for the notifications
        /// raised: header, then product, then third party.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Ped = null;
            TblProducto = null;
            TblTerceros = null;
        }
    
        private void FixupDocumentos_Ped(Documentos_Ped previousValue)
        {
            if (IsDeserializing)
            {
                // This fixup will be performed later when the object graph is materialized.
                return;
            }
    
            // The Contains check makes removal harmless when the old header's collection no longer
            // holds this line.
            if (previousValue != null && previousValue.Documentos_Lin_Ped.Contains(this))
            {
                previousValue.Documentos_Lin_Ped.Remove(this);
            }
    
            // Adds this line to the new header's collection unless it is already there, so the
            // collection stays free of duplicates.
            if (Documentos_Ped != null)
            {
                if (!Documentos_Ped.Documentos_Lin_Ped.Contains(this))
                {
                    Documentos_Ped.Documentos_Lin_Ped.Add(this);
                }
                // When tracked and not Added, the header setter already ensured these values
                // match, so the key setters make no change and cannot throw. When untracked, a
                // header keyed 10/1 rewrites the line's key to 10/1.
                numero_pedido = Documentos_Ped.numero_pedido;
                sw = Documentos_Ped.sw;
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // Going back to the recorded original removes the entry, so the reference no
                // longer counts as changed. For example, moving from A to B records A, and then
                // setting A again deletes that record.
                if (ChangeTracker.OriginalValues.ContainsKey("Documentos_Ped")
                    && ReferenceEquals(ChangeTracker.OriginalValues["Documentos_Ped"], Documentos_Ped))
                {
                    ChangeTracker.OriginalValues.Remove("Documentos_Ped");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Documentos_Ped", previousValue);
                }
                // A header that was not being tracked has StartTracking called on it, so related
                // objects get tracking too.
                if (Documentos_Ped != null && !Documentos_Ped.ChangeTracker.ChangeTrackingEnabled)
                {
                    Documentos_Ped.StartTracking();
                }
            }
        }
    
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (IsDeserializing)
            {
                // This fixup will be performed later when the object graph is materialized.
                return;
            }
    
            // Same pattern as the header fixup, against the product's collection.
            if (previousValue != null && previousValue.Documentos_Lin_Ped.Contains(this))
            {
                previousValue.Documentos_Lin_Ped.Remove(this);
            }
    
            if (TblProducto != null)
            {
                if (!TblProducto.Documentos_Lin_Ped.Contains(this))
                {
                    TblProducto.Documentos_Lin_Ped.Add(this);
                }
                // Copies the product's id into the key; when tracked and not Added, the setter
                // check already ensured they match, so this makes no change.
                IdProducto = TblProducto.IdProducto;
            }
    
            // Original-value bookkeeping for the product reference, with the same A to B to A
            // behaviour as for the header.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ReferenceEquals(ChangeTracker.OriginalValues["TblProducto"], TblProducto))
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }
    
        private void FixupTblTerceros(TblTerceros previousValue)
        {
            if (IsDeserializing)
            {
                // This fixup will be performed later when the object graph is materialized.
                return;
            }
    
            if (previousValue != null && previousValue.Documentos_Lin_Ped.Contains(this))
            {
                previousValue.Documentos_Lin_Ped.Remove(this);
            }
    
            // Links this line to the third party's collection, then copies nit_cedula into
            // IdCliente.
            if (TblTerceros != null)
            {
                if (!TblTerceros.Documentos_Lin_Ped.Contains(this))
                {
                    TblTerceros.Documentos_Lin_Ped.Add(this);
                }
                // Goes through the IdCliente setter, which records the old client id; because
                // nit_cedula equals the new value, that setter keeps the reference it was just
                // given.
                IdCliente = TblTerceros.nit_cedula;
            }
    
            // Original-value bookkeeping for the third-party reference, with the same behaviour as
            // for the header.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTerceros")
                    && ReferenceEquals(ChangeTracker.OriginalValues["TblTerceros"], TblTerceros))
                {
                    ChangeTracker.OriginalValues.Remove("TblTerceros");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTerceros", previousValue);
                }
                if (TblTerceros != null && !TblTerceros.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros.StartTracking();
                }
            }
        }

        #endregion Association Fixup
        #endregion ChangeTracking
    }
}
