#pragma warning disable 1591

namespace ZalroDex
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ViewKardex1: global::System.ComponentModel.INotifyPropertyChanged, IObjectWithChangeTracker
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SW
        {
            get
            {
                return _sW;
            }
            set
            {
                if (_sW != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _tIPO;
            }
            set
            {
                if (_tIPO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NUMERO_DOCUMENTO
        {
            get
            {
                return _nUMERO_DOCUMENTO;
            }
            set
            {
                if (_nUMERO_DOCUMENTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NUMERO_DOCTO_BASE
        {
            get
            {
                return _nUMERO_DOCTO_BASE;
            }
            set
            {
                if (_nUMERO_DOCTO_BASE != value)
                {
                    _nUMERO_DOCTO_BASE = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE");
                }
            }
        }
        private global::System.Nullable<int> _nUMERO_DOCTO_BASE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SEQ
        {
            get
            {
                return _sEQ;
            }
            set
            {
                if (_sEQ != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'SEQ' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _sEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        private int _sEQ;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _nIT_CEDULA;
            }
            set
            {
                if (_nIT_CEDULA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COSTO_UNITARIO
        {
            get
            {
                return _cOSTO_UNITARIO;
            }
            set
            {
                if (_cOSTO_UNITARIO != value)
                {
                    _cOSTO_UNITARIO = value;
                    OnPropertyChanged("COSTO_UNITARIO");
                }
            }
        }
        private global::System.Nullable<decimal> _cOSTO_UNITARIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_DOCUMENTO
        {
            get
            {
                return _fECHA_DOCUMENTO;
            }
            set
            {
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_DOCUMENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDPRODUCTO
        {
            get
            {
                return _iDPRODUCTO;
            }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CANTIDAD_FACTURADA
        {
            get
            {
                return _cANTIDAD_FACTURADA;
            }
            set
            {
                if (_cANTIDAD_FACTURADA != value)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
        private global::System.Nullable<decimal> _cANTIDAD_FACTURADA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VALOR_UNITARIO
        {
            get
            {
                return _vALOR_UNITARIO;
            }
            set
            {
                if (_vALOR_UNITARIO != value)
                {
                    _vALOR_UNITARIO = value;
                    OnPropertyChanged("VALOR_UNITARIO");
                }
            }
        }
        private global::System.Nullable<decimal> _vALOR_UNITARIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDBODEGA
        {
            get
            {
                return _iDBODEGA;
            }
            set
            {
                if (_iDBODEGA != value)
                {
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private global::System.Nullable<int> _iDBODEGA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SALIDAS
        {
            get
            {
                return _sALIDAS;
            }
            set
            {
                if (_sALIDAS != value)
                {
                    _sALIDAS = value;
                    OnPropertyChanged("SALIDAS");
                }
            }
        }
        private global::System.Nullable<decimal> _sALIDAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ENTRADAS
        {
            get
            {
                return _eNTRADAS;
            }
            set
            {
                if (_eNTRADAS != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        throw new global::System.InvalidOperationException("La propiedad 'ENTRADAS' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    _eNTRADAS = value;
                    OnPropertyChanged("ENTRADAS");
                }
            }
        }
        private int _eNTRADAS;

        #endregion


        #region ChangeTracking
    
        #region INotifyPropertyChanged
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Raises the PropertyChanged event if it has subscribers.
        /// </summary>
        /// <param name="propertyName">The name of the navigation property that changed.</param>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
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
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion

        #region Extension Methods
        /// <summary>
        /// Deserializes the current object from its XML serialized form.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Deserializes the current object from its XML serialized form.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Clears the reference to the related object from all of the current object's navigation properties.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        /// <summary>
        /// Gets a value indicating whether the current object is being deserialized.
        /// </summary>
        /// <returns>True if the current object is being deserialized, false otherwise.</returns>
        protected bool IsDeserializing
        {
            get;
            private set;
        }
        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
