namespace ZalroDex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region Entities
    [DataContract(IsReference=true)]
    public class Vista_ActividadesRealizadas: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMemberAttribute()]
        public decimal NUMERO_ORDEN
        {
            get
            {
                return _nUMERO_ORDEN;
            }
            set
            {
                if (_nUMERO_ORDEN != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_ORDEN' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_ORDEN = value;
                    OnPropertyChanged("NUMERO_ORDEN");
                }
            }
        }
        private decimal _nUMERO_ORDEN;
    
        [DataMemberAttribute()]
        public string NOMBRE
        {
            get
            {
                return _nOMBRE;
            }
            set
            {
                if (_nOMBRE != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NOMBRE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        private string _nOMBRE;
    
        [DataMemberAttribute()]
        public string ACTIVIDAD
        {
            get
            {
                return _aCTIVIDAD;
            }
            set
            {
                if (_aCTIVIDAD != value)
                {
                    _aCTIVIDAD = value;
                    OnPropertyChanged("ACTIVIDAD");
                }
            }
        }
        private string _aCTIVIDAD;
    
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_INICIAL
        {
            get
            {
                return _fECHA_INICIAL;
            }
            set
            {
                if (_fECHA_INICIAL != value)
                {
                    _fECHA_INICIAL = value;
                    OnPropertyChanged("FECHA_INICIAL");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_INICIAL;
    
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_FINAL
        {
            get
            {
                return _fECHA_FINAL;
            }
            set
            {
                if (_fECHA_FINAL != value)
                {
                    _fECHA_FINAL = value;
                    OnPropertyChanged("FECHA_FINAL");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_FINAL;
    
        [DataMemberAttribute()]
        public string ATENDIDOPOR
        {
            get
            {
                return _aTENDIDOPOR;
            }
            set
            {
                if (_aTENDIDOPOR != value)
                {
                    _aTENDIDOPOR = value;
                    OnPropertyChanged("ATENDIDOPOR");
                }
            }
        }
        private string _aTENDIDOPOR;
    
        [DataMemberAttribute()]
        public string ESTADO
        {
            get
            {
                return _eSTADO;
            }
            set
            {
                if (_eSTADO != value)
                {
                    _eSTADO = value;
                    OnPropertyChanged("ESTADO");
                }
            }
        }
        private string _eSTADO;
    
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHAREGISTRO
        {
            get
            {
                return _fECHAREGISTRO;
            }
            set
            {
                if (_fECHAREGISTRO != value)
                {
                    _fECHAREGISTRO = value;
                    OnPropertyChanged("FECHAREGISTRO");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHAREGISTRO;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VIATICOS
        {
            get
            {
                return _vIATICOS;
            }
            set
            {
                if (_vIATICOS != value)
                {
                    _vIATICOS = value;
                    OnPropertyChanged("VIATICOS");
                }
            }
        }
        private Nullable<decimal> _vIATICOS;
    
        [DataMemberAttribute()]
        public string COMERCIAL
        {
            get
            {
                return _cOMERCIAL;
            }
            set
            {
                if (_cOMERCIAL != value)
                {
                    _cOMERCIAL = value;
                    OnPropertyChanged("COMERCIAL");
                }
            }
        }
        private string _cOMERCIAL;
    
        [DataMemberAttribute()]
        public string LUGAR
        {
            get
            {
                return _lUGAR;
            }
            set
            {
                if (_lUGAR != value)
                {
                    _lUGAR = value;
                    OnPropertyChanged("LUGAR");
                }
            }
        }
        private string _lUGAR;
    
        [DataMemberAttribute()]
        public string NOMBRESUCURSAL
        {
            get
            {
                return _nOMBRESUCURSAL;
            }
            set
            {
                if (_nOMBRESUCURSAL != value)
                {
                    _nOMBRESUCURSAL = value;
                    OnPropertyChanged("NOMBRESUCURSAL");
                }
            }
        }
        private string _nOMBRESUCURSAL;
    
        [DataMemberAttribute()]
        public string CONTACTO
        {
            get
            {
                return _cONTACTO;
            }
            set
            {
                if (_cONTACTO != value)
                {
                    _cONTACTO = value;
                    OnPropertyChanged("CONTACTO");
                }
            }
        }
        private string _cONTACTO;
    
        [DataMemberAttribute()]
        public string OBSERVACION
        {
            get
            {
                return _oBSERVACION;
            }
            set
            {
                if (_oBSERVACION != value)
                {
                    _oBSERVACION = value;
                    OnPropertyChanged("OBSERVACION");
                }
            }
        }
        private string _oBSERVACION;
    
        [DataMemberAttribute()]
        public string FACTURABLE
        {
            get
            {
                return _fACTURABLE;
            }
            set
            {
                if (_fACTURABLE != value)
                {
                    _fACTURABLE = value;
                    OnPropertyChanged("FACTURABLE");
                }
            }
        }
        private string _fACTURABLE;
    
        [DataMemberAttribute()]
        public string COMPLETO
        {
            get
            {
                return _cOMPLETO;
            }
            set
            {
                if (_cOMPLETO != value)
                {
                    _cOMPLETO = value;
                    OnPropertyChanged("COMPLETO");
                }
            }
        }
        private string _cOMPLETO;
    
        [DataMemberAttribute()]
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
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_SOLICITUD
        {
            get
            {
                return _fECHA_SOLICITUD;
            }
            set
            {
                if (_fECHA_SOLICITUD != value)
                {
                    _fECHA_SOLICITUD = value;
                    OnPropertyChanged("FECHA_SOLICITUD");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_SOLICITUD;
    
        [DataMemberAttribute()]
        public Nullable<int> TIEMPOENMINUTOS
        {
            get
            {
                return _tIEMPOENMINUTOS;
            }
            set
            {
                if (_tIEMPOENMINUTOS != value)
                {
                    _tIEMPOENMINUTOS = value;
                    OnPropertyChanged("TIEMPOENMINUTOS");
                }
            }
        }
        private Nullable<int> _tIEMPOENMINUTOS;
    
        [DataMemberAttribute()]
        public Nullable<int> SEMANA
        {
            get
            {
                return _sEMANA;
            }
            set
            {
                if (_sEMANA != value)
                {
                    _sEMANA = value;
                    OnPropertyChanged("SEMANA");
                }
            }
        }
        private Nullable<int> _sEMANA;
    
        [DataMemberAttribute()]
        public Nullable<int> MES
        {
            get
            {
                return _mES;
            }
            set
            {
                if (_mES != value)
                {
                    _mES = value;
                    OnPropertyChanged("MES");
                }
            }
        }
        private Nullable<int> _mES;
    
        [DataMemberAttribute()]
        public Nullable<int> ANO
        {
            get
            {
                return _aNO;
            }
            set
            {
                if (_aNO != value)
                {
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
        private Nullable<int> _aNO;
    
        [DataMemberAttribute()]
        public Nullable<int> DIA
        {
            get
            {
                return _dIA;
            }
            set
            {
                if (_dIA != value)
                {
                    _dIA = value;
                    OnPropertyChanged("DIA");
                }
            }
        }
        private Nullable<int> _dIA;
    
        [DataMemberAttribute()]
        public Nullable<int> CODIGO_DIRECCION
        {
            get
            {
                return _cODIGO_DIRECCION;
            }
            set
            {
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private Nullable<int> _cODIGO_DIRECCION;

        #endregion

        #region ChangeTracking
    
        #region INotifyPropertyChanged Members
    
        private event PropertyChangedEventHandler _propertyChanged;

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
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

        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    
        #region IObjectWithChangeTracker Members
    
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
        private ObjectChangeTracker _changeTracker;

        #endregion
    
        #region ComplexTypeChangeTracking
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion
    
        #region IsDeserializing

        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// This method is called after the object is deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// This method is called when the object is deserializing.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        #endregion
    
        #region Association Fixup
        
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

        #endregion

    }
    
    [DataContract(IsReference=true)]
    public class Vista_ComportaMientoPagos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMemberAttribute()]
        public Nullable<int> ANO
        {
            get
            {
                return _aNO;
            }
            set
            {
                if (_aNO != value)
                {
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
        private Nullable<int> _aNO;
    
        [DataMemberAttribute()]
        public Nullable<int> PROM
        {
            get
            {
                return _pROM;
            }
            set
            {
                if (_pROM != value)
                {
                    _pROM = value;
                    OnPropertyChanged("PROM");
                }
            }
        }
        private Nullable<int> _pROM;
    
        [DataMemberAttribute()]
        public Nullable<int> MAXIMO
        {
            get
            {
                return _mAXIMO;
            }
            set
            {
                if (_mAXIMO != value)
                {
                    _mAXIMO = value;
                    OnPropertyChanged("MAXIMO");
                }
            }
        }
        private Nullable<int> _mAXIMO;
    
        [DataMemberAttribute()]
        public Nullable<int> MINIMO
        {
            get
            {
                return _mINIMO;
            }
            set
            {
                if (_mINIMO != value)
                {
                    _mINIMO = value;
                    OnPropertyChanged("MINIMO");
                }
            }
        }
        private Nullable<int> _mINIMO;
    
        [DataMemberAttribute()]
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
                    {
                        throw new InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;

        #endregion

        #region ChangeTracking
    
        #region INotifyPropertyChanged Members
    
        private event PropertyChangedEventHandler _propertyChanged;

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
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

        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    
        #region IObjectWithChangeTracker Members
    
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
        private ObjectChangeTracker _changeTracker;

        #endregion
    
        #region ComplexTypeChangeTracking
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion
    
        #region IsDeserializing

        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// This method is called after the object is deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// This method is called when the object is deserializing.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        #endregion
    
        #region Association Fixup
        
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

        #endregion

    }

    #endregion

}
