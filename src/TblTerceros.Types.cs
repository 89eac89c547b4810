/*
 * Holds one record keyed by nit_cedula as a serializable object that records its own changes and
 * keeps both ends of its relationships in step. Scalar setters ignore equal values, move the
 * shared ObjectChangeTracker to Modified through OnPropertyChanged and raise PropertyChanged. The
 * two foreign-key setters, condicion and IdActividadEconomica, also drop a related object whose id
 * no longer matches. Reference and collection changes go through the Fixup methods, which set the
 * item's back-reference, copy keys, start tracking on newcomers and record original values,
 * additions and removals in the tracker. While deserialization runs, IsDeserializing makes every
 * Fixup return early; tracking is switched on once it ends.
 */
namespace ZalroDex
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it by id. That lets the cycles this type forms, such as this object holding Documentos items
    /// whose TblTerceros points back here, round-trip without endless recursion. The KnownType list
    /// names the related types the serializer must accept when they appear in the graph.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Documentos_Lin_Ped))]
    [KnownType(typeof(Documentos_Ped))]
    [KnownType(typeof(Terceros_Dir))]
    [KnownType(typeof(Documentos))]
    [KnownType(typeof(Documentos_Lin))]
    [KnownType(typeof(TblActividadEconomica))]
    [KnownType(typeof(TblCondiciones_pago))]
    [KnownType(typeof(Terceros_Contactos))]
    public class TblTerceros : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Like most scalar properties here, the setter returns without effect when the new value
        /// equals the stored one, so assigning the same value raises no PropertyChanged and leaves
        /// the tracker state alone. For strings this is value equality, so null and an empty string
        /// count as different and swapping one for the other marks the object Modified.
        /// </summary>
        [DataMember]
        public string cod_cliente
        {
            get { return _cod_cliente; }
            set
            {
                if (_cod_cliente != value)
                {
                    _cod_cliente = value;
                    OnPropertyChanged("cod_cliente");
                }
            }
        }
        private string _cod_cliente;
    
        [DataMember]
        public string nombre
        {
            get { return _nombre; }
            set
            {
                if (_nombre != value)
                {
                    _nombre = value;
                    OnPropertyChanged("nombre");
                }
            }
        }
        private string _nombre;
    
        /// <summary>
        /// nit_cedula is the only property whose setter guards key changes. With tracking on and a
        /// state other than Added, a different value throws InvalidOperationException, whose
        /// message says key properties may change only when the object is not tracked or is Added.
        /// An equal value skips the check, so reassigning the same key is allowed in any state.
        /// </summary>
        [DataMember]
        public string nit_cedula
        {
            get { return _nit_cedula; }
            set
            {
                if (_nit_cedula != value)
                {
                    // Both conditions must hold to throw: a detached object (tracking off) or a
                    // newly added one may still receive a new key, for example while it is being
                    // built before StartTracking.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'nit_cedula' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nit_cedula = value;
                    OnPropertyChanged("nit_cedula");
                }
            }
        }
        private string _nit_cedula;
    
        /// <summary>
        /// The comparison on Nullable&lt;byte&gt; is lifted: null versus null counts as equal, but
        /// null versus 0 counts as different, so clearing a stored 0 to null is a real change that
        /// marks the object Modified.
        /// </summary>
        [DataMember]
        public Nullable<byte> digito
        {
            get { return _digito; }
            set
            {
                if (_digito != value)
                {
                    _digito = value;
                    OnPropertyChanged("digito");
                }
            }
        }
        private Nullable<byte> _digito;
    
        [DataMember]
        public string tipo_identificacion
        {
            get { return _tipo_identificacion; }
            set
            {
                if (_tipo_identificacion != value)
                {
                    _tipo_identificacion = value;
                    OnPropertyChanged("tipo_identificacion");
                }
            }
        }
        private string _tipo_identificacion;
    
        /// <summary>
        /// pos_num is a plain byte, so a new object starts at 0 and assigning 0 to it raises
        /// nothing; only a non-zero value is reported.
        /// </summary>
        [DataMember]
        public byte pos_num
        {
            get { return _pos_num; }
            set
            {
                if (_pos_num != value)
                {
                    _pos_num = value;
                    OnPropertyChanged("pos_num");
                }
            }
        }
        private byte _pos_num;
    
        [DataMember]
        public Nullable<byte> bloqueo
        {
            get { return _bloqueo; }
            set
            {
                if (_bloqueo != value)
                {
                    _bloqueo = value;
                    OnPropertyChanged("bloqueo");
                }
            }
        }
        private Nullable<byte> _bloqueo;
    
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
        private string _notas;
    
        [DataMember]
        public string mail
        {
            get { return _mail; }
            set
            {
                if (_mail != value)
                {
                    _mail = value;
                    OnPropertyChanged("mail");
                }
            }
        }
        private string _mail;
    
        /// <summary>
        /// Decimal comparison is numeric, so 10.0m and 10.00m are equal here and the second
        /// assignment is ignored even though the scale differs.
        /// </summary>
        [DataMember]
        public Nullable<decimal> cupo_credito
        {
            get { return _cupo_credito; }
            set
            {
                if (_cupo_credito != value)
                {
                    _cupo_credito = value;
                    OnPropertyChanged("cupo_credito");
                }
            }
        }
        private Nullable<decimal> _cupo_credito;
    
        /// <summary>
        /// condicion is the foreign key matched against TblCondiciones_pago.IdCondiciones_pago; its
        /// setter keeps the key and the reference from disagreeing.
        /// </summary>
        [DataMember]
        public Nullable<int> condicion
        {
            get { return _condicion; }
            set
            {
                if (_condicion != value)
                {
                    // The old key goes to the tracker before anything else changes, so the value
                    // handed over is the one held before this assignment.
                    ChangeTracker.RecordOriginalValue("condicion", _condicion);
                    // During deserialization the reference and the key arrive in whatever order
                    // the serializer sets them, so the reference is left untouched and the key is
                    // only stored.
                    if (!IsDeserializing)
                    {
                        // Worked example: the reference has id 3 and condicion is set to 5. The
                        // mismatch nulls TblCondiciones_pago; its fixup removes this object from
                        // the old side and, seeing no reference, sets condicion to null through
                        // this same setter, which records 3 again and stores null. Control then
                        // returns here and stores 5. Setting 3 instead keeps the reference because
                        // the ids match.
                        if (TblCondiciones_pago != null && TblCondiciones_pago.IdCondiciones_pago != value)
                        {
                            TblCondiciones_pago = null;
                        }
                    }
                    _condicion = value;
                    OnPropertyChanged("condicion");
                }
            }
        }
        private Nullable<int> _condicion;
    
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
        private Nullable<int> _vendedor;
    
        /// <summary>
        /// Nullable&lt;float&gt; uses float equality, under which NaN never equals NaN; assigning
        /// NaN over a stored NaN is therefore treated as a change each time and marks the object
        /// Modified again.
        /// </summary>
        [DataMember]
        public Nullable<float> fletes
        {
            get { return _fletes; }
            set
            {
                if (_fletes != value)
                {
                    _fletes = value;
                    OnPropertyChanged("fletes");
                }
            }
        }
        private Nullable<float> _fletes;
    
        [DataMember]
        public string es_excento_iva
        {
            get { return _es_excento_iva; }
            set
            {
                if (_es_excento_iva != value)
                {
                    _es_excento_iva = value;
                    OnPropertyChanged("es_excento_iva");
                }
            }
        }
        private string _es_excento_iva;
    
        [DataMember]
        public string contacto_1
        {
            get { return _contacto_1; }
            set
            {
                if (_contacto_1 != value)
                {
                    _contacto_1 = value;
                    OnPropertyChanged("contacto_1");
                }
            }
        }
        private string _contacto_1;
    
        [DataMember]
        public string contacto_2
        {
            get { return _contacto_2; }
            set
            {
                if (_contacto_2 != value)
                {
                    _contacto_2 = value;
                    OnPropertyChanged("contacto_2");
                }
            }
        }
        private string _contacto_2;
    
        [DataMember]
        public string formato_factura
        {
            get { return _formato_factura; }
            set
            {
                if (_formato_factura != value)
                {
                    _formato_factura = value;
                    OnPropertyChanged("formato_factura");
                }
            }
        }
        private string _formato_factura;
    
        [DataMember]
        public Nullable<System.DateTime> fecha_creacion
        {
            get { return _fecha_creacion; }
            set
            {
                if (_fecha_creacion != value)
                {
                    _fecha_creacion = value;
                    OnPropertyChanged("fecha_creacion");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_creacion;
    
        [DataMember]
        public Nullable<byte> formato_copias
        {
            get { return _formato_copias; }
            set
            {
                if (_formato_copias != value)
                {
                    _formato_copias = value;
                    OnPropertyChanged("formato_copias");
                }
            }
        }
        private Nullable<byte> _formato_copias;
    
        [DataMember]
        public string tipo_factura
        {
            get { return _tipo_factura; }
            set
            {
                if (_tipo_factura != value)
                {
                    _tipo_factura = value;
                    OnPropertyChanged("tipo_factura");
                }
            }
        }
        private string _tipo_factura;
    
        [DataMember]
        public Nullable<short> dias_gracia
        {
            get { return _dias_gracia; }
            set
            {
                if (_dias_gracia != value)
                {
                    _dias_gracia = value;
                    OnPropertyChanged("dias_gracia");
                }
            }
        }
        private Nullable<short> _dias_gracia;
    
        [DataMember]
        public string solo_contado
        {
            get { return _solo_contado; }
            set
            {
                if (_solo_contado != value)
                {
                    _solo_contado = value;
                    OnPropertyChanged("solo_contado");
                }
            }
        }
        private string _solo_contado;
    
        [DataMember]
        public Nullable<float> descuento_fijo
        {
            get { return _descuento_fijo; }
            set
            {
                if (_descuento_fijo != value)
                {
                    _descuento_fijo = value;
                    OnPropertyChanged("descuento_fijo");
                }
            }
        }
        private Nullable<float> _descuento_fijo;
    
        [DataMember]
        public string excluir_tabla_desc
        {
            get { return _excluir_tabla_desc; }
            set
            {
                if (_excluir_tabla_desc != value)
                {
                    _excluir_tabla_desc = value;
                    OnPropertyChanged("excluir_tabla_desc");
                }
            }
        }
        private string _excluir_tabla_desc;
    
        [DataMember]
        public Nullable<int> centro_fijo
        {
            get { return _centro_fijo; }
            set
            {
                if (_centro_fijo != value)
                {
                    _centro_fijo = value;
                    OnPropertyChanged("centro_fijo");
                }
            }
        }
        private Nullable<int> _centro_fijo;
    
        [DataMember]
        public string exportado
        {
            get { return _exportado; }
            set
            {
                if (_exportado != value)
                {
                    _exportado = value;
                    OnPropertyChanged("exportado");
                }
            }
        }
        private string _exportado;
    
        [DataMember]
        public string factor_o_lista
        {
            get { return _factor_o_lista; }
            set
            {
                if (_factor_o_lista != value)
                {
                    _factor_o_lista = value;
                    OnPropertyChanged("factor_o_lista");
                }
            }
        }
        private string _factor_o_lista;
    
        [DataMember]
        public Nullable<short> codigo_ica
        {
            get { return _codigo_ica; }
            set
            {
                if (_codigo_ica != value)
                {
                    _codigo_ica = value;
                    OnPropertyChanged("codigo_ica");
                }
            }
        }
        private Nullable<short> _codigo_ica;
    
        [DataMember]
        public string ciudad
        {
            get { return _ciudad; }
            set
            {
                if (_ciudad != value)
                {
                    _ciudad = value;
                    OnPropertyChanged("ciudad");
                }
            }
        }
        private string _ciudad;
    
        [DataMember]
        public string telefono
        {
            get { return _telefono; }
            set
            {
                if (_telefono != value)
                {
                    _telefono = value;
                    OnPropertyChanged("telefono");
                }
            }
        }
        private string _telefono;
    
        [DataMember]
        public string Cliente
        {
            get { return _cliente; }
            set
            {
                if (_cliente != value)
                {
                    _cliente = value;
                    OnPropertyChanged("Cliente");
                }
            }
        }
        private string _cliente;
    
        [DataMember]
        public string Proveedor
        {
            get { return _proveedor; }
            set
            {
                if (_proveedor != value)
                {
                    _proveedor = value;
                    OnPropertyChanged("Proveedor");
                }
            }
        }
        private string _proveedor;
    
        [DataMember]
        public Nullable<decimal> Puntos
        {
            get { return _puntos; }
            set
            {
                if (_puntos != value)
                {
                    _puntos = value;
                    OnPropertyChanged("Puntos");
                }
            }
        }
        private Nullable<decimal> _puntos;
    
        [DataMember]
        public Nullable<System.DateTime> FechaCumpleanos
        {
            get { return _fechaCumpleanos; }
            set
            {
                if (_fechaCumpleanos != value)
                {
                    _fechaCumpleanos = value;
                    OnPropertyChanged("FechaCumpleanos");
                }
            }
        }
        private Nullable<System.DateTime> _fechaCumpleanos;
    
        [DataMember]
        public string Empleado
        {
            get { return _empleado; }
            set
            {
                if (_empleado != value)
                {
                    _empleado = value;
                    OnPropertyChanged("Empleado");
                }
            }
        }
        private string _empleado;
    
        [DataMember]
        public string BolsaNacionalAgropecuaria
        {
            get { return _bolsaNacionalAgropecuaria; }
            set
            {
                if (_bolsaNacionalAgropecuaria != value)
                {
                    _bolsaNacionalAgropecuaria = value;
                    OnPropertyChanged("BolsaNacionalAgropecuaria");
                }
            }
        }
        private string _bolsaNacionalAgropecuaria;
    
        [DataMember]
        public Nullable<int> IdSector
        {
            get { return _idSector; }
            set
            {
                if (_idSector != value)
                {
                    _idSector = value;
                    OnPropertyChanged("IdSector");
                }
            }
        }
        private Nullable<int> _idSector;
    
        [DataMember]
        public Nullable<int> IdTipoContribuyente
        {
            get { return _idTipoContribuyente; }
            set
            {
                if (_idTipoContribuyente != value)
                {
                    _idTipoContribuyente = value;
                    OnPropertyChanged("IdTipoContribuyente");
                }
            }
        }
        private Nullable<int> _idTipoContribuyente;
    
        [DataMember]
        public string CausaRetencion
        {
            get { return _causaRetencion; }
            set
            {
                if (_causaRetencion != value)
                {
                    _causaRetencion = value;
                    OnPropertyChanged("CausaRetencion");
                }
            }
        }
        private string _causaRetencion;
    
        [DataMember]
        public string TipoPersona
        {
            get { return _tipoPersona; }
            set
            {
                if (_tipoPersona != value)
                {
                    _tipoPersona = value;
                    OnPropertyChanged("TipoPersona");
                }
            }
        }
        private string _tipoPersona;
    
        [DataMember]
        public string PrimerNombre
        {
            get { return _primerNombre; }
            set
            {
                if (_primerNombre != value)
                {
                    _primerNombre = value;
                    OnPropertyChanged("PrimerNombre");
                }
            }
        }
        private string _primerNombre;
    
        [DataMember]
        public string SegundoNombre
        {
            get { return _segundoNombre; }
            set
            {
                if (_segundoNombre != value)
                {
                    _segundoNombre = value;
                    OnPropertyChanged("SegundoNombre");
                }
            }
        }
        private string _segundoNombre;
    
        [DataMember]
        public string PrimerApellido
        {
            get { return _primerApellido; }
            set
            {
                if (_primerApellido != value)
                {
                    _primerApellido = value;
                    OnPropertyChanged("PrimerApellido");
                }
            }
        }
        private string _primerApellido;
    
        [DataMember]
        public string SegundoApellido
        {
            get { return _segundoApellido; }
            set
            {
                if (_segundoApellido != value)
                {
                    _segundoApellido = value;
                    OnPropertyChanged("SegundoApellido");
                }
            }
        }
        private string _segundoApellido;
    
        [DataMember]
        public string ObligaOrdenCompra
        {
            get { return _obligaOrdenCompra; }
            set
            {
                if (_obligaOrdenCompra != value)
                {
                    _obligaOrdenCompra = value;
                    OnPropertyChanged("ObligaOrdenCompra");
                }
            }
        }
        private string _obligaOrdenCompra;
    
        /// <summary>
        /// IdActividadEconomica is the foreign key matched against
        /// TblActividadEconomica.IdActividadEconomica and follows the same rules as condicion.
        /// </summary>
        [DataMember]
        public Nullable<int> IdActividadEconomica
        {
            get { return _idActividadEconomica; }
            set
            {
                if (_idActividadEconomica != value)
                {
                    // The previous key is handed to the tracker first, so it reflects the value
                    // before this assignment even if the reference is cleared below.
                    ChangeTracker.RecordOriginalValue("IdActividadEconomica", _idActividadEconomica);
                    if (!IsDeserializing)
                    {
                        // A mismatch clears the reference, whose fixup sets this property to null
                        // through a nested call; the outer setter then stores the requested value,
                        // so the final key is always the one assigned. When the fixup itself
                        // copies the reference's id into this property, the ids match and the
                        // reference is kept.
                        if (TblActividadEconomica != null && TblActividadEconomica.IdActividadEconomica != value)
                        {
                            TblActividadEconomica = null;
                        }
                    }
                    _idActividadEconomica = value;
                    OnPropertyChanged("IdActividadEconomica");
                }
            }
        }
        private Nullable<int> _idActividadEconomica;
    
        [DataMember]
        public Nullable<decimal> TarifaReteFuenteCree
        {
            get { return _tarifaReteFuenteCree; }
            set
            {
                if (_tarifaReteFuenteCree != value)
                {
                    _tarifaReteFuenteCree = value;
                    OnPropertyChanged("TarifaReteFuenteCree");
                }
            }
        }
        private Nullable<decimal> _tarifaReteFuenteCree;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The getter never returns null: the first read creates an empty collection and hooks
        /// FixupDocumentos, so every Add or Remove made through it reaches the fixup that sets the
        /// item's back-reference and records the change.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos> Documentos
        {
            get
            {
                if (_documentos == null)
                {
                    _documentos = new TrackableCollection<Documentos>();
                    _documentos.CollectionChanged += FixupDocumentos;
                }
                return _documentos;
            }
            set
            {
                // Assigning the same instance is a no-op in every state; only a different
                // collection is checked against tracking.
                if (!ReferenceEquals(_documentos, value))
                {
                    // While tracking is on, replacing the whole collection throws, because a swap
                    // would bypass the per-item additions and removals the fixup records; changes
                    // must go through Add and Remove instead.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos != null)
                    {
                        // The handler is detached from the discarded collection so later edits to
                        // it no longer reach this object's fixup.
                        _documentos.CollectionChanged -= FixupDocumentos;
                    }
                    _documentos = value;
                    if (_documentos != null)
                    {
                        // Items already in the new collection are not passed through
                        // FixupDocumentos; only later changes to it are, so their back-references
                        // are not set by this assignment.
                        _documentos.CollectionChanged += FixupDocumentos;
                    }
                    // Navigation changes raise PropertyChanged without moving the tracker to
                    // Modified; relationship changes are recorded separately by the fixup methods.
                    OnNavigationPropertyChanged("Documentos");
                }
            }
        }
        private TrackableCollection<Documentos> _documentos;
    
        /// <summary>
        /// Same lazy creation and replace rules as Documentos, wired to FixupDocumentos_Lin.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Lin> Documentos_Lin
        {
            get
            {
                if (_documentos_Lin == null)
                {
                    _documentos_Lin = new TrackableCollection<Documentos_Lin>();
                    _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                }
                return _documentos_Lin;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Lin, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Lin != null)
                    {
                        _documentos_Lin.CollectionChanged -= FixupDocumentos_Lin;
                    }
                    _documentos_Lin = value;
                    if (_documentos_Lin != null)
                    {
                        _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                    }
                    OnNavigationPropertyChanged("Documentos_Lin");
                }
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;
    
        /// <summary>
        /// Same lazy creation and replace rules as Documentos, wired to FixupDocumentos_Lin_Ped.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Lin_Ped> Documentos_Lin_Ped
        {
            get
            {
                if (_documentos_Lin_Ped == null)
                {
                    _documentos_Lin_Ped = new TrackableCollection<Documentos_Lin_Ped>();
                    _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                }
                return _documentos_Lin_Ped;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Lin_Ped, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged -= FixupDocumentos_Lin_Ped;
                    }
                    _documentos_Lin_Ped = value;
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                    }
                    OnNavigationPropertyChanged("Documentos_Lin_Ped");
                }
            }
        }
        private TrackableCollection<Documentos_Lin_Ped> _documentos_Lin_Ped;
    
        /// <summary>
        /// Items here are linked back through Documentos_Ped.TblTerceros by FixupDocumentos_Ped.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Ped> Documentos_Ped
        {
            get
            {
                if (_documentos_Ped == null)
                {
                    _documentos_Ped = new TrackableCollection<Documentos_Ped>();
                    _documentos_Ped.CollectionChanged += FixupDocumentos_Ped;
                }
                return _documentos_Ped;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Ped, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Ped != null)
                    {
                        _documentos_Ped.CollectionChanged -= FixupDocumentos_Ped;
                    }
                    _documentos_Ped = value;
                    if (_documentos_Ped != null)
                    {
                        _documentos_Ped.CollectionChanged += FixupDocumentos_Ped;
                    }
                    OnNavigationPropertyChanged("Documentos_Ped");
                }
            }
        }
        private TrackableCollection<Documentos_Ped> _documentos_Ped;
    
        /// <summary>
        /// A second collection of the same item type; its fixup links items through
        /// Documentos_Ped.TblTerceros1 rather than TblTerceros, so one Documentos_Ped can point at
        /// two different objects of this type, one in each role.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Ped> Documentos_Ped1
        {
            get
            {
                if (_documentos_Ped1 == null)
                {
                    _documentos_Ped1 = new TrackableCollection<Documentos_Ped>();
                    _documentos_Ped1.CollectionChanged += FixupDocumentos_Ped1;
                }
                return _documentos_Ped1;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Ped1, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Ped1 != null)
                    {
                        _documentos_Ped1.CollectionChanged -= FixupDocumentos_Ped1;
                    }
                    _documentos_Ped1 = value;
                    if (_documentos_Ped1 != null)
                    {
                        _documentos_Ped1.CollectionChanged += FixupDocumentos_Ped1;
                    }
                    OnNavigationPropertyChanged("Documentos_Ped1");
                }
            }
        }
        private TrackableCollection<Documentos_Ped> _documentos_Ped1;
    
        /// <summary>
        /// The new reference is stored before FixupTblActividadEconomica runs, because the fixup
        /// reads the current property and receives only the old one as an argument.
        /// </summary>
        [DataMember]
        public TblActividadEconomica TblActividadEconomica
        {
            get { return _tblActividadEconomica; }
            set
            {
                if (!ReferenceEquals(_tblActividadEconomica, value))
                {
                    var previousValue = _tblActividadEconomica;
                    _tblActividadEconomica = value;
                    // Only a different instance reaches this point, so the fixup, key copy and
                    // original-value bookkeeping run once per real change.
                    FixupTblActividadEconomica(previousValue);
                    OnNavigationPropertyChanged("TblActividadEconomica");
                }
            }
        }
        private TblActividadEconomica _tblActividadEconomica;
    
        /// <summary>
        /// Same pattern as TblActividadEconomica: store first, then fix up the old and new sides
        /// and the condicion key.
        /// </summary>
        [DataMember]
        public TblCondiciones_pago TblCondiciones_pago
        {
            get { return _tblCondiciones_pago; }
            set
            {
                if (!ReferenceEquals(_tblCondiciones_pago, value))
                {
                    var previousValue = _tblCondiciones_pago;
                    _tblCondiciones_pago = value;
                    FixupTblCondiciones_pago(previousValue);
                    OnNavigationPropertyChanged("TblCondiciones_pago");
                }
            }
        }
        private TblCondiciones_pago _tblCondiciones_pago;
    
        /// <summary>
        /// Same lazy creation and replace rules as Documentos, wired to FixupTerceros_Contactos.
        /// </summary>
        [DataMember]
        public TrackableCollection<Terceros_Contactos> Terceros_Contactos
        {
            get
            {
                if (_terceros_Contactos == null)
                {
                    _terceros_Contactos = new TrackableCollection<Terceros_Contactos>();
                    _terceros_Contactos.CollectionChanged += FixupTerceros_Contactos;
                }
                return _terceros_Contactos;
            }
            set
            {
                if (!ReferenceEquals(_terceros_Contactos, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_terceros_Contactos != null)
                    {
                        _terceros_Contactos.CollectionChanged -= FixupTerceros_Contactos;
                    }
                    _terceros_Contactos = value;
                    if (_terceros_Contactos != null)
                    {
                        _terceros_Contactos.CollectionChanged += FixupTerceros_Contactos;
                    }
                    OnNavigationPropertyChanged("Terceros_Contactos");
                }
            }
        }
        private TrackableCollection<Terceros_Contactos> _terceros_Contactos;
    
        /// <summary>
        /// Besides the collection handler, each contained item's HandleCascadeDelete is subscribed
        /// to this object's tracker, so a state change on this object is passed to every address
        /// item.
        /// </summary>
        [DataMember]
        public TrackableCollection<Terceros_Dir> Terceros_Dir
        {
            get
            {
                if (_terceros_Dir == null)
                {
                    _terceros_Dir = new TrackableCollection<Terceros_Dir>();
                    _terceros_Dir.CollectionChanged += FixupTerceros_Dir;
                }
                return _terceros_Dir;
            }
            set
            {
                if (!ReferenceEquals(_terceros_Dir, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_terceros_Dir != null)
                    {
                        _terceros_Dir.CollectionChanged -= FixupTerceros_Dir;
                        // When a collection is replaced, its items' cascade handlers are
                        // unsubscribed so they stop receiving this object's state changes.
                        foreach(var item in _terceros_Dir)
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                    }
                    _terceros_Dir = value;
                    if (_terceros_Dir != null)
                    {
                        _terceros_Dir.CollectionChanged += FixupTerceros_Dir;
                        // Items already inside the new collection are subscribed here because
                        // FixupTerceros_Dir, which subscribes added items, sees only later
                        // changes.
                        foreach(var item in _terceros_Dir)
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                    }
                    OnNavigationPropertyChanged("Terceros_Dir");
                }
            }
        }
        private TrackableCollection<Terceros_Dir> _terceros_Dir;

        #endregion
        #region ChangeTracking
    
        /// <summary>
        /// Any scalar change moves an Unchanged or Modified object to Modified; Added and Deleted
        /// are kept so a new object stays an insert and a deleted one stays a delete. The state is
        /// set even when tracking is off.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The handler is read into no local copy, so a subscriber removed on another thread
            // between the null check and the call could still be a concern for callers that share
            // the object across threads.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Used for reference and collection properties: subscribers are notified, but the tracker
        /// state is not touched.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// PropertyChanged is implemented explicitly, so subscribing requires a reference typed as
        /// INotifyPropertyChanged; both accessors forward to the private _propertyChanged event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker; 
    
        /// <summary>
        /// The tracker is a data member, so its state and recorded values travel with the object
        /// when serialized.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation hooks HandleObjectStateChanging, so reading ChangeTracker on a
                // fresh object is enough to enable cascading of a delete into
                // ClearNavigationProperties.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // On replacement the handler moves from the old tracker to the new one so only the
                // current tracker drives the delete cascade. Cascade handlers of Terceros_Dir
                // items stay on the tracker they were added to.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// A move to Deleted empties every relationship before the state change completes, which in
        /// turn runs the fixups that detach this object from the other side of each link.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod; the key setters and
        /// every Fixup method check it so that half-built graphs are not rewired while the
        /// serializer fills them.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Called by the serializer before any member is set, so property setters that run during
        /// deserialization see IsDeserializing as true.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Called after all members are set; tracking is then turned on, so any object that comes
        /// out of deserialization starts tracking no matter what was serialized for
        /// ChangeTrackingEnabled.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Each collection is read through its getter, which creates an empty one if needed, so
        /// Clear never meets a null collection.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos.Clear();
            Documentos_Lin.Clear();
            Documentos_Lin_Ped.Clear();
            Documentos_Ped.Clear();
            Documentos_Ped1.Clear();
            // Setting the references to null runs their fixups, which remove this object from the
            // other side's TblTerceros and null IdActividadEconomica and condicion.
            TblActividadEconomica = null;
            TblCondiciones_pago = null;
            Terceros_Contactos.Clear();
            Terceros_Dir.Clear();
        }

        #endregion
        #region Association Fixup
    
        /// <summary>
        /// Keeps the TblActividadEconomica link consistent on both sides and in the tracker after
        /// the property has already changed. previousValue is the object the link used to point at;
        /// skipKeys true leaves IdActividadEconomica as it is when the new reference is null.
        /// </summary>
        private void FixupTblActividadEconomica(TblActividadEconomica previousValue, bool skipKeys = false)
        {
            // While deserializing, the serializer restores both sides itself, so no rewiring or
            // recording happens here.
            if (IsDeserializing)
            {
                return;
            }
    
            // The Contains check means removal happens only if this object is still in the old
            // side's collection, so calling the fixup when the other side has already dropped it
            // does nothing there.
            if (previousValue != null && previousValue.TblTerceros.Contains(this))
            {
                previousValue.TblTerceros.Remove(this);
            }
    
            if (TblActividadEconomica != null)
            {
                // The Contains check stops this object from being added twice when the other side
                // already lists it.
                if (!TblActividadEconomica.TblTerceros.Contains(this))
                {
                    TblActividadEconomica.TblTerceros.Add(this);
                }
                // Copying the id goes through the key setter; since the ids now match, that setter
                // keeps the reference instead of clearing it.
                IdActividadEconomica = TblActividadEconomica.IdActividadEconomica;
            }
            else if (!skipKeys)
            {
                // With no reference and skipKeys false, the key is cleared too, so a null
                // reference never leaves a stale id behind.
                IdActividadEconomica = null;
            }
    
            // Original-value bookkeeping runs only while tracking, so detached objects can be
            // wired freely without recording anything.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // Worked example: with tracking on, changing the reference from A to B records A.
                // Changing it back from B to A finds A stored as the original and equal to the
                // current value, so the entry is removed and the link counts as unchanged. The
                // comparison is by reference, since both sides are typed as object.
                if (ChangeTracker.OriginalValues.ContainsKey("TblActividadEconomica")
                    && ChangeTracker.OriginalValues["TblActividadEconomica"] == TblActividadEconomica)
                {
                    ChangeTracker.OriginalValues.Remove("TblActividadEconomica");
                }
                else
                {
                    // If an original is already stored, whether RecordOriginalValue keeps it or
                    // replaces it with previousValue depends on ObjectChangeTracker; this method
                    // only hands over the value it was given.
                    ChangeTracker.RecordOriginalValue("TblActividadEconomica", previousValue);
                }
                // A newly linked object that is not yet tracking is started, so edits made to it
                // afterwards are recorded too.
                if (TblActividadEconomica != null && !TblActividadEconomica.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblActividadEconomica.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Mirror of FixupTblActividadEconomica for the TblCondiciones_pago link and the condicion
        /// key, with the same deserialization guard, two-sided update and original-value handling.
        /// </summary>
        private void FixupTblCondiciones_pago(TblCondiciones_pago previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.TblTerceros.Contains(this))
            {
                previousValue.TblTerceros.Remove(this);
            }
    
            if (TblCondiciones_pago != null)
            {
                if (!TblCondiciones_pago.TblTerceros.Contains(this))
                {
                    TblCondiciones_pago.TblTerceros.Add(this);
                }
                // The copied id matches the reference, so the condicion setter leaves
                // TblCondiciones_pago in place.
                condicion = TblCondiciones_pago.IdCondiciones_pago;
            }
            else if (!skipKeys)
            {
                // Clearing condicion here is what the nested call in the condicion setter relies
                // on: the key is nulled first and then overwritten with the requested value.
                condicion = null;
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblCondiciones_pago")
                    && ChangeTracker.OriginalValues["TblCondiciones_pago"] == TblCondiciones_pago)
                {
                    ChangeTracker.OriginalValues.Remove("TblCondiciones_pago");
                }
                else
                {
                    // Example: from null to P, the previous value null is handed to the tracker;
                    // going back to null later matches that stored null and removes the entry.
                    ChangeTracker.RecordOriginalValue("TblCondiciones_pago", previousValue);
                }
                if (TblCondiciones_pago != null && !TblCondiciones_pago.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblCondiciones_pago.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Runs on every change to the Documentos collection. Added items get this object as their
        /// TblTerceros and, while tracking, are started and recorded as additions; removed items
        /// are unlinked if they still point here and recorded as removals.
        /// </summary>
        private void FixupDocumentos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            // NewItems and OldItems are each null when the event has none, so an add touches only
            // the first block and a remove only the second; a replace passes through both.
            if (e.NewItems != null)
            {
                foreach (Documentos item in e.NewItems)
                {
                    // The back-reference is set for each added item whether or not tracking is on,
                    // so the two sides agree even on detached objects.
                    item.TblTerceros = this;
                    // Items are started before the addition is recorded, so a tracked parent never
                    // holds an untracked child added through this collection.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        // The addition is recorded under the property name "Documentos", which
                        // must match the property for the tracker's entries to line up with it.
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos item in e.OldItems)
                {
                    // The item is unlinked only if it still points at this object; if it was
                    // already moved to another owner, that newer link is left alone.
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    // Removals are recorded only while tracking; a removal from a detached object
                    // leaves no trace in the tracker.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Same add and remove handling as FixupDocumentos for Documentos_Lin, recorded under
        /// "Documentos_Lin".
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    // The item's TblTerceros is set to this object for every added line, tracked
                    // or not.
                    item.TblTerceros = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    // Reference comparison keeps an item that was reassigned elsewhere from being
                    // unlinked.
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Same add and remove handling as FixupDocumentos for Documentos_Lin_Ped, recorded under
        /// "Documentos_Lin_Ped".
        /// </summary>
        private void FixupDocumentos_Lin_Ped(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.NewItems)
                {
                    item.TblTerceros = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin_Ped", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.OldItems)
                {
                    // Only items still linked to this object are unlinked; others keep their
                    // current owner.
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin_Ped", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Same add and remove handling as FixupDocumentos for Documentos_Ped through its
        /// TblTerceros link, recorded under "Documentos_Ped".
        /// </summary>
        private void FixupDocumentos_Ped(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Ped item in e.NewItems)
                {
                    item.TblTerceros = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Ped", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Ped item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Ped", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Handles the second Documentos_Ped collection; it sets and clears TblTerceros1, not
        /// TblTerceros, and records under "Documentos_Ped1", so the two roles stay separate in both
        /// the objects and the tracker.
        /// </summary>
        private void FixupDocumentos_Ped1(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Ped item in e.NewItems)
                {
                    item.TblTerceros1 = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Ped1", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Ped item in e.OldItems)
                {
                    // Checked against TblTerceros1 so that an item holding this object in its
                    // TblTerceros role is not affected by removal from this collection.
                    if (ReferenceEquals(item.TblTerceros1, this))
                    {
                        item.TblTerceros1 = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Ped1", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Same add and remove handling as FixupDocumentos for Terceros_Contactos, recorded under
        /// "Terceros_Contactos".
        /// </summary>
        private void FixupTerceros_Contactos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Terceros_Contactos item in e.NewItems)
                {
                    item.TblTerceros = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Terceros_Contactos", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Terceros_Contactos item in e.OldItems)
                {
                    // An item already pointing at another owner keeps that link when removed here.
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Terceros_Contactos", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Like the other collection fixups, but items are also tied to this object's lifetime:
        /// each added item's HandleCascadeDelete is subscribed to this object's tracker, and a
        /// removed item is marked deleted rather than just unlinked.
        /// </summary>
        private void FixupTerceros_Dir(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Terceros_Dir item in e.NewItems)
                {
                    item.TblTerceros = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Terceros_Dir", item);
                    }
                    // The subscription is made outside the tracking check, so even items added to
                    // an untracked object receive this object's state changes.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Terceros_Dir item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblTerceros, this))
                    {
                        item.TblTerceros = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Terceros_Dir", item);
                        // Worked example: while tracking, removing an address loaded from storage
                        // (state Unchanged or Modified) calls MarkAsDeleted on it, while removing
                        // one still in state Added only unlinks it, since it was never stored.
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    // Unsubscribing after the removal keeps a detached address from reacting to
                    // later state changes of this object.
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }

        #endregion
    }
}
