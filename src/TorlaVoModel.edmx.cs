/*
 * Defines two serializable record types whose scalar values are tracked for changes: the first
 * holds licence, holder and term fields, and the second holds pending-order listing fields. Each
 * setter compares the new value with the stored one. Only a real difference is stored and passed
 * to OnPropertyChanged, which moves the object's ObjectChangeTracker to Modified unless it is
 * Added or Deleted, and then raises PropertyChanged. Key members also refuse changes while
 * tracking is enabled and the object is not Added. The tracker is created lazily, is serialized
 * with the object, and is switched on once deserialization completes.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data-contract serializer write each instance once and refer back
    /// to it, so an object reached twice in one graph is restored as one shared instance. Eight
    /// members form the key and carry the write guard (NIT_CEDULA, NOMBRE, NUMERO_LICENCIA,
    /// DIRECCION, TIPO_LICENCIA, DESCRIPCION, FECHA_ACTIVACION, IDLICENCIA); the rest can be set in
    /// any state.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class VIEW_LICENCIA : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field of a key member; within this class it is written only by the setter below,
        /// so the guard and the Modified transition always apply to it.
        /// </summary>
        private string _NIT_CEDULA;
        [DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _NIT_CEDULA;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string, or null
                // over null, does nothing: no guard check, no state change and no event.
                if (_NIT_CEDULA != value)
                {
                    // Key guard: a change passes only while tracking is off or the object is
                    // Added. With tracking enabled and state Unchanged, Modified or Deleted, the
                    // setter throws before the field is touched, so the old value and state
                    // remain. Reading ChangeTracker here creates a tracker if the object has none
                    // yet.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "NIT_CEDULA" + "\' forma parte de la clave del objeto y no se puede modificar. Sol" +
                                "o se pueden realizar cambios en las propiedades de clave cuando no se realiza u" +
                                "n seguimiento del objeto o su estado es Agregado.");
                    }
                    // The value is stored before notifying, so PropertyChanged handlers read the
                    // new value.
                    _NIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        
        private string _NOMBRE;
        [DataMemberAttribute()]
        public string NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                if (_NOMBRE != value)
                {
                    // Same guard as NIT_CEDULA; NOMBRE belongs to the key, so on a tracked object
                    // that is not Added it cannot be renamed.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "NOMBRE" + "\' forma parte de la clave del objeto y no se puede modificar. Solo" +
                                " se pueden realizar cambios en las propiedades de clave cuando no se realiza u" +
                                "n seguimiento del objeto o su estado es Agregado.");
                    }
                    _NOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        
        private string _NOMBRESUCURSAL;
        [DataMemberAttribute()]
        public string NOMBRESUCURSAL
        {
            get
            {
                return _NOMBRESUCURSAL;
            }
            set
            {
                // Non-key member: it has no guard and can change in any state. A change still
                // marks the object Modified through OnPropertyChanged unless the object is Added
                // or Deleted.
                if (_NOMBRESUCURSAL != value)
                {
                    _NOMBRESUCURSAL = value;
                    OnPropertyChanged("NOMBRESUCURSAL");
                }
            }
        }
        
        private decimal _NUMERO_LICENCIA;
        [DataMemberAttribute()]
        public decimal NUMERO_LICENCIA
        {
            get
            {
                return _NUMERO_LICENCIA;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 5m with 5.00m counts as no change.
                // The guard is skipped, no event fires, and the stored value keeps its old scale.
                if (_NUMERO_LICENCIA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "NUMERO_LICENCIA" + "\' forma parte de la clave del objeto y no se puede modifi" +
                                "car. Solo se pueden realizar cambios en las propiedades de clave cuando no se r" +
                                "ealiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _NUMERO_LICENCIA = value;
                    OnPropertyChanged("NUMERO_LICENCIA");
                }
            }
        }
        
        private string _REPRESENTANTE;
        [DataMemberAttribute()]
        public string REPRESENTANTE
        {
            get
            {
                return _REPRESENTANTE;
            }
            set
            {
                // Plain member: on a real change the value is stored and OnPropertyChanged runs,
                // with no restriction tied to the tracker state.
                if (_REPRESENTANTE != value)
                {
                    _REPRESENTANTE = value;
                    OnPropertyChanged("REPRESENTANTE");
                }
            }
        }
        
        private string _MAIL;
        [DataMemberAttribute()]
        public string MAIL
        {
            get
            {
                return _MAIL;
            }
            set
            {
                if (_MAIL != value)
                {
                    _MAIL = value;
                    OnPropertyChanged("MAIL");
                }
            }
        }
        
        private Nullable<byte> _BLOQUEO;
        [DataMemberAttribute()]
        public Nullable<byte> BLOQUEO
        {
            get
            {
                return _BLOQUEO;
            }
            set
            {
                // Lifted nullable comparison: null versus 0 is unequal, so setting 0 over null, or
                // null over 0, is a real change. Null over null is ignored.
                if (_BLOQUEO != value)
                {
                    _BLOQUEO = value;
                    OnPropertyChanged("BLOQUEO");
                }
            }
        }
        
        private string _ACTIVO;
        [DataMemberAttribute()]
        public string ACTIVO
        {
            get
            {
                return _ACTIVO;
            }
            set
            {
                // Held as text rather than bool, so "S" and "s" differ under the ordinal string
                // comparison and switching between them counts as a change.
                if (_ACTIVO != value)
                {
                    _ACTIVO = value;
                    OnPropertyChanged("ACTIVO");
                }
            }
        }
        
        private string _CONTACTO_1;
        [DataMemberAttribute()]
        public string CONTACTO_1
        {
            get
            {
                return _CONTACTO_1;
            }
            set
            {
                if (_CONTACTO_1 != value)
                {
                    _CONTACTO_1 = value;
                    OnPropertyChanged("CONTACTO_1");
                }
            }
        }
        
        private string _DIRECCION;
        [DataMemberAttribute()]
        public string DIRECCION
        {
            get
            {
                return _DIRECCION;
            }
            set
            {
                if (_DIRECCION != value)
                {
                    // DIRECCION is a key member, whereas CODIGO_DIRECCION further down is a
                    // nullable int with no guard.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "DIRECCION" + "\' forma parte de la clave del objeto y no se puede modificar. Solo" +
                                " se pueden realizar cambios en las propiedades de clave cuando no se realiza u" +
                                "n seguimiento del objeto o su estado es Agregado.");
                    }
                    _DIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        
        private Nullable<int> _IDTIPO_LICENCIA;
        [DataMemberAttribute()]
        public Nullable<int> IDTIPO_LICENCIA
        {
            get
            {
                return _IDTIPO_LICENCIA;
            }
            set
            {
                // Not guarded, although TIPO_LICENCIA below is. On a tracked object that is not
                // Added, the id can change but that text cannot.
                if (_IDTIPO_LICENCIA != value)
                {
                    _IDTIPO_LICENCIA = value;
                    OnPropertyChanged("IDTIPO_LICENCIA");
                }
            }
        }
        
        private string _TIPO_LICENCIA;
        [DataMemberAttribute()]
        public string TIPO_LICENCIA
        {
            get
            {
                return _TIPO_LICENCIA;
            }
            set
            {
                if (_TIPO_LICENCIA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "TIPO_LICENCIA" + "\' forma parte de la clave del objeto y no se puede modifica" +
                                "r. Solo se pueden realizar cambios en las propiedades de clave cuando no se re" +
                                "aliza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _TIPO_LICENCIA = value;
                    OnPropertyChanged("TIPO_LICENCIA");
                }
            }
        }
        
        private string _DESCRIPCION;
        [DataMemberAttribute()]
        public string DESCRIPCION
        {
            get
            {
                return _DESCRIPCION;
            }
            set
            {
                if (_DESCRIPCION != value)
                {
                    // Part of the key, so it follows the same guard; the exception message names
                    // the property being changed.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "DESCRIPCION" + "\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se rea" +
                                "liza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _DESCRIPCION = value;
                    OnPropertyChanged("DESCRIPCION");
                }
            }
        }
        
        private System.DateTime _FECHA_ACTIVACION;
        [DataMemberAttribute()]
        public System.DateTime FECHA_ACTIVACION
        {
            get
            {
                return _FECHA_ACTIVACION;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind, such as Utc versus Local with equal ticks, is treated as
                // unchanged, and the stored Kind stays.
                if (_FECHA_ACTIVACION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "FECHA_ACTIVACION" + "\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _FECHA_ACTIVACION = value;
                    OnPropertyChanged("FECHA_ACTIVACION");
                }
            }
        }
        
        private Nullable<decimal> _TIEMPOLICENCIA;
        [DataMemberAttribute()]
        public Nullable<decimal> TIEMPOLICENCIA
        {
            get
            {
                return _TIEMPOLICENCIA;
            }
            set
            {
                // Nullable decimal: null versus any value differs, while 12m versus 12.0m is equal
                // and raises nothing.
                if (_TIEMPOLICENCIA != value)
                {
                    _TIEMPOLICENCIA = value;
                    OnPropertyChanged("TIEMPOLICENCIA");
                }
            }
        }
        
        private Nullable<decimal> _TIEMPOPOLIZAINICIAL;
        [DataMemberAttribute()]
        public Nullable<decimal> TIEMPOPOLIZAINICIAL
        {
            get
            {
                return _TIEMPOPOLIZAINICIAL;
            }
            set
            {
                if (_TIEMPOPOLIZAINICIAL != value)
                {
                    _TIEMPOPOLIZAINICIAL = value;
                    OnPropertyChanged("TIEMPOPOLIZAINICIAL");
                }
            }
        }
        
        private Nullable<decimal> _NUMEROCLIENTES;
        [DataMemberAttribute()]
        public Nullable<decimal> NUMEROCLIENTES
        {
            get
            {
                return _NUMEROCLIENTES;
            }
            set
            {
                // Plain nullable member; any change from or to null, or between different values,
                // goes through OnPropertyChanged.
                if (_NUMEROCLIENTES != value)
                {
                    _NUMEROCLIENTES = value;
                    OnPropertyChanged("NUMEROCLIENTES");
                }
            }
        }
        
        private Nullable<int> _CODIGO_DIRECCION;
        [DataMemberAttribute()]
        public Nullable<int> CODIGO_DIRECCION
        {
            get
            {
                return _CODIGO_DIRECCION;
            }
            set
            {
                if (_CODIGO_DIRECCION != value)
                {
                    _CODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        
        private decimal _IDLICENCIA;
        [DataMemberAttribute()]
        public decimal IDLICENCIA
        {
            get
            {
                return _IDLICENCIA;
            }
            set
            {
                if (_IDLICENCIA != value)
                {
                    // To set key values on an object that is already tracked, set them while
                    // ChangeTrackingEnabled is false or while State is Added. In any other state
                    // this throws and the value is left as it was.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "IDLICENCIA" + "\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se rea" +
                                "liza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _IDLICENCIA = value;
                    OnPropertyChanged("IDLICENCIA");
                }
            }
        }
        
        private Nullable<int> _IDSECTOR;
        [DataMemberAttribute()]
        public Nullable<int> IDSECTOR
        {
            get
            {
                return _IDSECTOR;
            }
            set
            {
                // Last plain member; it follows the same store-then-notify path as the other
                // non-key fields.
                if (_IDSECTOR != value)
                {
                    _IDSECTOR = value;
                    OnPropertyChanged("IDSECTOR");
                }
            }
        }

        /// <summary>
        /// Every scalar setter calls this after storing its value. Added and Deleted are left as
        /// they are, so an Added object is not turned into Modified and a Deleted one is not
        /// revived; any other state becomes Modified. The state is set before the event, so
        /// listeners already see Modified. With no subscribers the event step is skipped.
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
        /// Raises PropertyChanged without touching the tracker state, unlike OnPropertyChanged, so
        /// a notification through here does not by itself mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Explicit interface implementation: subscribers must attach through an
        /// INotifyPropertyChanged reference. Handlers go into the private _propertyChanged event so
        /// this class can raise it directly.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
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
        private event PropertyChangedEventHandler _propertyChanged;

        /// <summary>
        /// One tracker per object, shared by all setters, the key guards and the deserialization
        /// callback. It is a data member, so its state travels with the object when serialized.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation: the first read, including from any setter, builds a tracker and
                // attaches HandleObjectStateChanging, so this getter never returns null.
                if ((_changeTracker == null))
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Replacing the tracker detaches the handler from the old one first, so a
                // discarded tracker no longer reaches this object. Assigning null leaves the field
                // null until the next read creates a fresh tracker.
                if ((_changeTracker != null))
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null))
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        /// <summary>
        /// Runs when the tracker announces a state change. Only a move to Deleted triggers
        /// anything, and then only ClearNavigationProperties.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True between the serializer's OnDeserializing and OnDeserialized callbacks, which run
        /// before and after the members are populated; derived classes can read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Tracking is switched on after all members, including ChangeTracker itself, have been
        /// read. From then on, key members can change only while State is Added. It acts on the
        /// deserialized tracker, or on a new one if none was present.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Called when the tracker moves to Deleted. This class declares no navigation properties,
        /// so the body is empty and derived classes may override it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    }
    
    /// <summary>
    /// Follows the same tracking pattern as VIEW_LICENCIA. Its key members are NUMERO_ORDEN,
    /// VENDEDOR and SECTOR, and unlike in VIEW_LICENCIA, NIT_CEDULA here can be set freely.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class View_ListaPendientes : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        private decimal _NUMERO_ORDEN;
        [DataMemberAttribute()]
        public decimal NUMERO_ORDEN
        {
            get
            {
                return _NUMERO_ORDEN;
            }
            set
            {
                if (_NUMERO_ORDEN != value)
                {
                    // Decimal key: the guard runs only when the value really differs, so 7m over
                    // 7.0m is silently ignored even on a tracked, Unchanged object.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "NUMERO_ORDEN" + "\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se rea" +
                                "liza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _NUMERO_ORDEN = value;
                    OnPropertyChanged("NUMERO_ORDEN");
                }
            }
        }
        
        private Nullable<System.DateTime> _FECHA_SOLICITUD;
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FECHA_SOLICITUD
        {
            get
            {
                return _FECHA_SOLICITUD;
            }
            set
            {
                // Null over a date counts as a change, while two dates with equal ticks but
                // different Kind do not.
                if (_FECHA_SOLICITUD != value)
                {
                    _FECHA_SOLICITUD = value;
                    OnPropertyChanged("FECHA_SOLICITUD");
                }
            }
        }
        
        private string _OBSERVACION;
        [DataMemberAttribute()]
        public string OBSERVACION
        {
            get
            {
                return _OBSERVACION;
            }
            set
            {
                if (_OBSERVACION != value)
                {
                    _OBSERVACION = value;
                    OnPropertyChanged("OBSERVACION");
                }
            }
        }
        
        private string _NIT_CEDULA;
        [DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _NIT_CEDULA;
            }
            set
            {
                // Not part of the key in this class, so it has no guard and can change in any
                // state.
                if (_NIT_CEDULA != value)
                {
                    _NIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        
        private string _COMPLETO;
        [DataMemberAttribute()]
        public string COMPLETO
        {
            get
            {
                return _COMPLETO;
            }
            set
            {
                if (_COMPLETO != value)
                {
                    // Text flag compared ordinally; "S" over "s" counts as a change and marks the
                    // object Modified.
                    _COMPLETO = value;
                    OnPropertyChanged("COMPLETO");
                }
            }
        }
        
        private string _ANULADO;
        [DataMemberAttribute()]
        public string ANULADO
        {
            get
            {
                return _ANULADO;
            }
            set
            {
                if (_ANULADO != value)
                {
                    _ANULADO = value;
                    OnPropertyChanged("ANULADO");
                }
            }
        }
        
        private string _CATEGORIA;
        [DataMemberAttribute()]
        public string CATEGORIA
        {
            get
            {
                return _CATEGORIA;
            }
            set
            {
                if (_CATEGORIA != value)
                {
                    _CATEGORIA = value;
                    OnPropertyChanged("CATEGORIA");
                }
            }
        }
        
        private string _CIUDAD;
        [DataMemberAttribute()]
        public string CIUDAD
        {
            get
            {
                return _CIUDAD;
            }
            set
            {
                if (_CIUDAD != value)
                {
                    _CIUDAD = value;
                    OnPropertyChanged("CIUDAD");
                }
            }
        }
        
        private string _NOMBRE;
        [DataMemberAttribute()]
        public string NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            set
            {
                if (_NOMBRE != value)
                {
                    _NOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        
        private Nullable<int> _EXPR1;
        [DataMemberAttribute()]
        public Nullable<int> EXPR1
        {
            get
            {
                return _EXPR1;
            }
            set
            {
                // Plain nullable int; a change from null to 0 is a real change and raises the
                // event.
                if (_EXPR1 != value)
                {
                    _EXPR1 = value;
                    OnPropertyChanged("EXPR1");
                }
            }
        }
        
        private Nullable<System.DateTime> _ULTIMAACTIVIDAD;
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ULTIMAACTIVIDAD
        {
            get
            {
                return _ULTIMAACTIVIDAD;
            }
            set
            {
                if (_ULTIMAACTIVIDAD != value)
                {
                    _ULTIMAACTIVIDAD = value;
                    OnPropertyChanged("ULTIMAACTIVIDAD");
                }
            }
        }
        
        private Nullable<int> _NUMERODEACTIVIDADES;
        [DataMemberAttribute()]
        public Nullable<int> NUMERODEACTIVIDADES
        {
            get
            {
                return _NUMERODEACTIVIDADES;
            }
            set
            {
                // Same lifted comparison as EXPR1; null over null does nothing.
                if (_NUMERODEACTIVIDADES != value)
                {
                    _NUMERODEACTIVIDADES = value;
                    OnPropertyChanged("NUMERODEACTIVIDADES");
                }
            }
        }
        
        private string _VENDEDOR;
        [DataMemberAttribute()]
        public string VENDEDOR
        {
            get
            {
                return _VENDEDOR;
            }
            set
            {
                if (_VENDEDOR != value)
                {
                    // Key member: on a tracked object that is not Added, changing the seller
                    // throws, and both the stored value and the state stay as they were.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "VENDEDOR" + "\' forma parte de la clave del objeto y no se puede modificar." +
                                " Solo se pueden realizar cambios en las propiedades de clave cuando no se real" +
                                "iza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _VENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        
        private string _SECTOR;
        [DataMemberAttribute()]
        public string SECTOR
        {
            get
            {
                return _SECTOR;
            }
            set
            {
                if (_SECTOR != value)
                {
                    // Last key member; the guard is checked before assignment, so a rejected
                    // change raises no event.
                    if (ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))
                    {
                        throw new InvalidOperationException("La propiedad \'" + "SECTOR" + "\' forma parte de la clave del objeto y no se puede modificar. S" +
                                "olo se pueden realizar cambios en las propiedades de clave cuando no se rea" +
                                "liza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _SECTOR = value;
                    OnPropertyChanged("SECTOR");
                }
            }
        }

        /// <summary>
        /// Same rule as in VIEW_LICENCIA. Setting OBSERVACION on an Unchanged object moves it to
        /// Modified; setting it on a Deleted object stores the value and raises the event but
        /// leaves the state Deleted.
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
        /// Notifies listeners only; the tracker state is not changed here.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Exposed only through the interface; handlers are kept in _propertyChanged below.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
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
        private event PropertyChangedEventHandler _propertyChanged;

        /// <summary>
        /// Per-object tracker read by every setter's guard and by OnPropertyChanged; it is
        /// serialized with the object.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The first read builds a tracker and attaches the Deleted handler, so setters
                // always have a tracker to consult.
                if ((_changeTracker == null))
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The handler is moved from the old tracker to the new one, so only the current
                // tracker can trigger ClearNavigationProperties.
                if ((_changeTracker != null))
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null))
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        /// <summary>
        /// Only a transition to Deleted acts, by clearing navigation properties.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Set during deserialization and cleared once it ends; derived classes can read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Enables tracking once all members are restored, after which the key guards on
        /// NUMERO_ORDEN, VENDEDOR and SECTOR apply unless State is Added.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Empty because this class has no navigation properties; it is an override point for
        /// derived classes.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    }
}
