/*
 * Holds one row of movement data as a serializable, self-tracking entity in which each property
 * stores a single column value. Every property setter funnels through OnPropertyChanged, which
 * raises PropertyChanged and moves the attached ObjectChangeTracker to Modified unless the object
 * is Added or Deleted. Ten properties act as key members: once tracking is enabled and the state
 * is anything but Added, giving them a different value throws InvalidOperationException. The
 * tracker is created lazily and can be replaced, and the class listens to its ObjectStateChanging
 * event so that a move to Deleted clears navigation properties. Deserialization callbacks bracket
 * loading with IsDeserializing and then switch tracking on, so a freshly deserialized object
 * tracks edits from then on.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContractSerializer write each instance once and refer to it
    /// by id afterwards, so the same object reached twice in a graph comes back as one shared
    /// instance rather than two copies.
    /// </summary>
    [DataContract(IsReference=true)]
    public class VistaMovimientos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields, one per DataMember property. A newly constructed object has every string
        /// and nullable field null, and the three plain int fields at 0, until they are set or
        /// deserialized.
        /// </summary>
        private int _tIPOTRANSACCION;
        private string _tIPODOCUMENTO;
        private int _numero_Documento;
        private Nullable<int> _numero_Docto_Base;
        private string _nit_Cedula;
        private string _tipoDoctos;
        private Nullable<System.DateTime> _fecha_Documento;
        private int _idProducto;
        private string _unidad;
        /// <summary>
        /// The percentage fields, NETO and NETOSINIVA are double, while the quantity and the unit
        /// and applied values are decimal. C# has no implicit conversion between double and
        /// decimal, so combining Valor_Unitario with Porcentaje_Descuento_1 needs an explicit cast
        /// on one side.
        /// </summary>
        private Nullable<double> _porcentaje_Impuesto;
        private Nullable<decimal> _cANTIDAD_FACTURADA;
        private string _bodega;
        private string _producto;
        private Nullable<double> _nETO;
        private Nullable<int> _numero_Docto_Base_2;
        private Nullable<int> _nUMERO_DOCTO_BASE_3;
        private Nullable<decimal> _valor_Unitario;
        private Nullable<double> _porcentaje_Descuento_1;
        private string _direccion;
        private Nullable<int> _condicion;
        private string _nOMBRE_CLIENTE;
        private string _anulado;
        private string _usuario;
        private string _transportador;
        private string _vendedor;
        private string _tipo_1;
        private string _grupoProducto;
        private Nullable<int> _aNO;
        private Nullable<int> _mES;
        private Nullable<int> _dIA;
        private Nullable<int> _sEMANA;
        private string _tipo_Transacciones;
        private string _lISTA_PRECIO;
        private Nullable<decimal> _valor_aplicado;
        private string _notas;
        private string _modelos;
        private string _sector;
        private string _nombreSucursal;
        private string _ciudad;
        private string _telefono_1;
        private Nullable<double> _nETOSINIVA;
    
        #region Primitive Properties
    
        /// <summary>
        /// Key member. Equal values are ignored before any check, so reassigning the current value
        /// never throws, even on a tracked object. A different value throws only when tracking is
        /// enabled and the state is not Added. With tracking off, or on an Added object, the change
        /// is stored and reported.
        /// </summary>
        [DataMember]
        public int TIPOTRANSACCION
        {
            get { return _tIPOTRANSACCION; }
            set
            {
                if (_tIPOTRANSACCION != value)
                {
                    // Reading ChangeTracker creates a tracker if none exists yet, so the first
                    // differing assignment on a new object allocates one and subscribes
                    // HandleObjectStateChanging to it.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TIPOTRANSACCION' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPOTRANSACCION = value;
                    // Raised only after the field is updated, so a PropertyChanged handler that
                    // reads TIPOTRANSACCION already sees the new value.
                    OnPropertyChanged("TIPOTRANSACCION");
                }
            }
        }
    
        /// <summary>
        /// The string != compares contents ordinally, not references, so assigning an equal string
        /// built elsewhere does nothing. Null and empty differ, so changing null to an empty string
        /// counts as a change and throws on a tracked, non-Added object.
        /// </summary>
        [DataMember]
        public string TIPODOCUMENTO
        {
            get { return _tIPODOCUMENTO; }
            set
            {
                if (_tIPODOCUMENTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TIPODOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPODOCUMENTO = value;
                    OnPropertyChanged("TIPODOCUMENTO");
                }
            }
        }
    
        /// <summary>
        /// Worked case for the key guard: on a tracked object in the Modified state with
        /// Numero_Documento 100, assigning 100 is silent and 101 throws. The same 101 on an Added
        /// object is stored and leaves the state Added.
        /// </summary>
        [DataMember]
        public int Numero_Documento
        {
            get { return _numero_Documento; }
            set
            {
                if (_numero_Documento != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Numero_Documento' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_Documento = value;
                    OnPropertyChanged("Numero_Documento");
                }
            }
        }
    
        /// <summary>
        /// Not a key member, so there is no guard and any change is stored. The lifted != treats
        /// null and a value as different and two nulls as equal, so null to 5 raises a change and
        /// null to null does nothing.
        /// </summary>
        [DataMember]
        public Nullable<int> Numero_Docto_Base
        {
            get { return _numero_Docto_Base; }
            set
            {
                if (_numero_Docto_Base != value)
                {
                    _numero_Docto_Base = value;
                    OnPropertyChanged("Numero_Docto_Base");
                }
            }
        }
    
        /// <summary>
        /// Same key guard as the other key members; the exception message names this property so a
        /// caller can tell which key was touched.
        /// </summary>
        [DataMember]
        public string Nit_Cedula
        {
            get { return _nit_Cedula; }
            set
            {
                if (_nit_Cedula != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Nit_Cedula' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nit_Cedula = value;
                    OnPropertyChanged("Nit_Cedula");
                }
            }
        }
    
        [DataMember]
        public string TipoDoctos
        {
            get { return _tipoDoctos; }
            set
            {
                if (_tipoDoctos != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TipoDoctos' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tipoDoctos = value;
                    OnPropertyChanged("TipoDoctos");
                }
            }
        }
    
        /// <summary>
        /// Not a key member. DateTime equality compares ticks and ignores Kind, so replacing a
        /// local time with a UTC time of the same ticks counts as no change and raises nothing.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> Fecha_Documento
        {
            get { return _fecha_Documento; }
            set
            {
                if (_fecha_Documento != value)
                {
                    _fecha_Documento = value;
                    OnPropertyChanged("Fecha_Documento");
                }
            }
        }
    
        /// <summary>
        /// Key member held as a plain int, so it can never be null; an unset object carries 0 here,
        /// and changing it away from 0 on a tracked, non-Added object throws.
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
                        throw new InvalidOperationException("La propiedad 'IdProducto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
    
        [DataMember]
        public string Unidad
        {
            get { return _unidad; }
            set
            {
                if (_unidad != value)
                {
                    _unidad = value;
                    OnPropertyChanged("Unidad");
                }
            }
        }
    
        /// <summary>
        /// For double, NaN != NaN is true. Assigning NaN when the field already holds NaN therefore
        /// stores it again and raises PropertyChanged each time, which also marks the object
        /// Modified unless it is Added or Deleted.
        /// </summary>
        [DataMember]
        public Nullable<double> Porcentaje_Impuesto
        {
            get { return _porcentaje_Impuesto; }
            set
            {
                if (_porcentaje_Impuesto != value)
                {
                    _porcentaje_Impuesto = value;
                    OnPropertyChanged("Porcentaje_Impuesto");
                }
            }
        }
    
        /// <summary>
        /// Decimal equality ignores trailing zeros, so replacing 2.0m with 2.00m counts as no
        /// change: the field keeps 2.0m and nothing is raised.
        /// </summary>
        [DataMember]
        public Nullable<decimal> CANTIDAD_FACTURADA
        {
            get { return _cANTIDAD_FACTURADA; }
            set
            {
                if (_cANTIDAD_FACTURADA != value)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
    
        [DataMember]
        public string Bodega
        {
            get { return _bodega; }
            set
            {
                if (_bodega != value)
                {
                    _bodega = value;
                    OnPropertyChanged("Bodega");
                }
            }
        }
    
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
    
        /// <summary>
        /// Stored as given; nothing here recomputes it from CANTIDAD_FACTURADA, Valor_Unitario or
        /// the percentages when those change.
        /// </summary>
        [DataMember]
        public Nullable<double> NETO
        {
            get { return _nETO; }
            set
            {
                if (_nETO != value)
                {
                    _nETO = value;
                    OnPropertyChanged("NETO");
                }
            }
        }
    
        [DataMember]
        public Nullable<int> Numero_Docto_Base_2
        {
            get { return _numero_Docto_Base_2; }
            set
            {
                if (_numero_Docto_Base_2 != value)
                {
                    _numero_Docto_Base_2 = value;
                    OnPropertyChanged("Numero_Docto_Base_2");
                }
            }
        }
    
        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE_3
        {
            get { return _nUMERO_DOCTO_BASE_3; }
            set
            {
                if (_nUMERO_DOCTO_BASE_3 != value)
                {
                    _nUMERO_DOCTO_BASE_3 = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE_3");
                }
            }
        }
    
        /// <summary>
        /// Decimal, like CANTIDAD_FACTURADA, so the equality check compares numeric value rather
        /// than scale.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Valor_Unitario
        {
            get { return _valor_Unitario; }
            set
            {
                if (_valor_Unitario != value)
                {
                    _valor_Unitario = value;
                    OnPropertyChanged("Valor_Unitario");
                }
            }
        }
    
        [DataMember]
        public Nullable<double> Porcentaje_Descuento_1
        {
            get { return _porcentaje_Descuento_1; }
            set
            {
                if (_porcentaje_Descuento_1 != value)
                {
                    _porcentaje_Descuento_1 = value;
                    OnPropertyChanged("Porcentaje_Descuento_1");
                }
            }
        }
    
        /// <summary>
        /// A key member despite its lowercase name. The string passed to OnPropertyChanged must
        /// match the property name exactly, so renaming the property means changing that string
        /// too.
        /// </summary>
        [DataMember]
        public string direccion
        {
            get { return _direccion; }
            set
            {
                if (_direccion != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'direccion' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _direccion = value;
                    OnPropertyChanged("direccion");
                }
            }
        }
    
        /// <summary>
        /// Nullable and not a key member; clearing it to null is an ordinary change that is raised
        /// and marks the state.
        /// </summary>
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
    
        [DataMember]
        public string NOMBRE_CLIENTE
        {
            get { return _nOMBRE_CLIENTE; }
            set
            {
                if (_nOMBRE_CLIENTE != value)
                {
                    _nOMBRE_CLIENTE = value;
                    OnPropertyChanged("NOMBRE_CLIENTE");
                }
            }
        }
    
        /// <summary>
        /// A plain string with no validation: any text, including null, is accepted and reported.
        /// </summary>
        [DataMember]
        public string anulado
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
    
        [DataMember]
        public string Transportador
        {
            get { return _transportador; }
            set
            {
                if (_transportador != value)
                {
                    _transportador = value;
                    OnPropertyChanged("Transportador");
                }
            }
        }
    
        /// <summary>
        /// Key member; on a tracked object that is not Added, reassigning it to another value
        /// throws.
        /// </summary>
        [DataMember]
        public string Vendedor
        {
            get { return _vendedor; }
            set
            {
                if (_vendedor != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Vendedor' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vendedor = value;
                    OnPropertyChanged("Vendedor");
                }
            }
        }
    
        [DataMember]
        public string tipo_1
        {
            get { return _tipo_1; }
            set
            {
                if (_tipo_1 != value)
                {
                    _tipo_1 = value;
                    OnPropertyChanged("tipo_1");
                }
            }
        }
    
        [DataMember]
        public string GrupoProducto
        {
            get { return _grupoProducto; }
            set
            {
                if (_grupoProducto != value)
                {
                    _grupoProducto = value;
                    OnPropertyChanged("GrupoProducto");
                }
            }
        }
    
        /// <summary>
        /// ANO, MES, DIA and SEMANA are stored independently of Fecha_Documento. No setter here
        /// derives one from the other, so changing the date leaves them as they were.
        /// </summary>
        [DataMember]
        public Nullable<int> ANO
        {
            get { return _aNO; }
            set
            {
                if (_aNO != value)
                {
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
    
        [DataMember]
        public Nullable<int> MES
        {
            get { return _mES; }
            set
            {
                if (_mES != value)
                {
                    _mES = value;
                    OnPropertyChanged("MES");
                }
            }
        }
    
        [DataMember]
        public Nullable<int> DIA
        {
            get { return _dIA; }
            set
            {
                if (_dIA != value)
                {
                    _dIA = value;
                    OnPropertyChanged("DIA");
                }
            }
        }
    
        [DataMember]
        public Nullable<int> SEMANA
        {
            get { return _sEMANA; }
            set
            {
                if (_sEMANA != value)
                {
                    _sEMANA = value;
                    OnPropertyChanged("SEMANA");
                }
            }
        }
    
        /// <summary>
        /// Key member with the same guard; comparison is case-sensitive, so changing only letter
        /// case still counts as a change and can throw.
        /// </summary>
        [DataMember]
        public string Tipo_Transacciones
        {
            get { return _tipo_Transacciones; }
            set
            {
                if (_tipo_Transacciones != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Tipo_Transacciones' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tipo_Transacciones = value;
                    OnPropertyChanged("Tipo_Transacciones");
                }
            }
        }
    
        [DataMember]
        public string LISTA_PRECIO
        {
            get { return _lISTA_PRECIO; }
            set
            {
                if (_lISTA_PRECIO != value)
                {
                    _lISTA_PRECIO = value;
                    OnPropertyChanged("LISTA_PRECIO");
                }
            }
        }
    
        [DataMember]
        public Nullable<decimal> valor_aplicado
        {
            get { return _valor_aplicado; }
            set
            {
                if (_valor_aplicado != value)
                {
                    _valor_aplicado = value;
                    OnPropertyChanged("valor_aplicado");
                }
            }
        }
    
        /// <summary>
        /// A key member even though it holds free text. On a tracked object that is not Added, any
        /// edit, even appending one character, throws.
        /// </summary>
        [DataMember]
        public string notas
        {
            get { return _notas; }
            set
            {
                if (_notas != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'notas' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _notas = value;
                    OnPropertyChanged("notas");
                }
            }
        }
    
        [DataMember]
        public string Modelos
        {
            get { return _modelos; }
            set
            {
                if (_modelos != value)
                {
                    _modelos = value;
                    OnPropertyChanged("Modelos");
                }
            }
        }
    
        [DataMember]
        public string Sector
        {
            get { return _sector; }
            set
            {
                if (_sector != value)
                {
                    _sector = value;
                    OnPropertyChanged("Sector");
                }
            }
        }
    
        [DataMember]
        public string NombreSucursal
        {
            get { return _nombreSucursal; }
            set
            {
                if (_nombreSucursal != value)
                {
                    _nombreSucursal = value;
                    OnPropertyChanged("NombreSucursal");
                }
            }
        }
    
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
    
        [DataMember]
        public string telefono_1
        {
            get { return _telefono_1; }
            set
            {
                if (_telefono_1 != value)
                {
                    _telefono_1 = value;
                    OnPropertyChanged("telefono_1");
                }
            }
        }
    
        /// <summary>
        /// Stored independently of NETO and Porcentaje_Impuesto; neither of those setters updates
        /// it.
        /// </summary>
        [DataMember]
        public Nullable<double> NETOSINIVA
        {
            get { return _nETOSINIVA; }
            set
            {
                if (_nETOSINIVA != value)
                {
                    _nETOSINIVA = value;
                    OnPropertyChanged("NETOSINIVA");
                }
            }
        }
    
        #endregion

    
        #region ChangeTracking
    
        /// <summary>
        /// Every property setter calls this after storing its field. Any state other than Added or
        /// Deleted becomes Modified, and Added and Deleted are left as they are. The state change
        /// does not depend on ChangeTrackingEnabled, so non-key edits mark the object even when
        /// tracking is off.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Raising is skipped when there are no subscribers. The sender is this object, and the
            // args carry the property name that subscribers use to tell which value changed.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching ChangeTracker.State, so a change reported this
        /// way leaves the tracked state as it was, unlike OnPropertyChanged.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Implemented explicitly, so subscribers must hold an INotifyPropertyChanged reference to
        /// attach. The add and remove accessors forward to the private _propertyChanged delegate
        /// that both raise methods invoke.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Null until ChangeTracker is first read or assigned; the getter fills it on demand.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Serialized with the entity, so the tracker and its state travel with the object.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means the getter never returns null. Even after the setter assigns
                // null, the next read creates a fresh tracker and subscribes to it.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the old tracker before replacing it stops a discarded tracker
                // from still calling HandleObjectStateChanging on this object. Assigning the same
                // tracker again unsubscribes and then resubscribes it, leaving exactly one
                // subscription.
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
        /// Runs for every state change the tracker announces, but it acts only when the new state
        /// is Deleted.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                 ClearNavigationProperties();
            }
        }
    
        #endregion

    
        #region Association Fixup
    
        /// <summary>
        /// True between the two serialization callbacks, while the serializer is assigning members.
        /// The private setter leaves those callbacks as the only code that changes it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        /// <summary>
        /// The DataContractSerializer calls this before it assigns any member of the object.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// The DataContractSerializer calls this after all members of the object have been
        /// assigned.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Runs after every member has been loaded, and reading ChangeTracker creates a tracker
            // if none was deserialized. Tracking is switched on regardless of the value the loaded
            // tracker carried, so key edits on a deserialized object that is not Added throw from
            // here on.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Empty and virtual. HandleObjectStateChanging calls it on a move to Deleted, so a derived
        /// type can override it to supply the clearing; as written, deleting the object clears
        /// nothing.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }
}
