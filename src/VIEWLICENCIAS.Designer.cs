#pragma warning disable 1591

using System;

namespace ZalroDex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWLICENCIAS : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IDLICENCIA
        {
            get
            {
                return _iDLICENCIA;
            }
            set
            {
                if (_iDLICENCIA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'IDLICENCIA\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDLICENCIA = value;
                    OnPropertyChanged("IDLICENCIA");
                }
            }
        }
        private decimal _iDLICENCIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUMERO_LICENCIA
        {
            get
            {
                return _nUMERO_LICENCIA;
            }
            set
            {
                if (_nUMERO_LICENCIA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'NUMERO_LICENCIA\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza u" +
                                "n seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_LICENCIA = value;
                    OnPropertyChanged("NUMERO_LICENCIA");
                }
            }
        }
        private decimal _nUMERO_LICENCIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                        throw new global::System.InvalidOperationException("La propiedad \'NOMBRE\' forma parte de la clave del objeto y no se puede modificar. " +
                                "Solo se pueden realizar cambios en las propiedades de clave cuando no se realiz" +
                                "a un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        private string _nOMBRE;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPOLICENCIA
        {
            get
            {
                return _tIPOLICENCIA;
            }
            set
            {
                if (_tIPOLICENCIA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'TIPOLICENCIA\' forma parte de la clave del objeto y no se puede modifi" +
                                "car. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPOLICENCIA = value;
                    OnPropertyChanged("TIPOLICENCIA");
                }
            }
        }
        private string _tIPOLICENCIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPCION
        {
            get
            {
                return _dESCRIPCION;
            }
            set
            {
                if (_dESCRIPCION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'DESCRIPCION\' forma parte de la clave del objeto y no se puede modific" +
                                "ar. Solo se pueden realizar cambios en las propiedades de clave cuando no se r" +
                                "ealiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dESCRIPCION = value;
                    OnPropertyChanged("DESCRIPCION");
                }
            }
        }
        private string _dESCRIPCION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FECHA_ACTIVACION
        {
            get
            {
                return _fECHA_ACTIVACION;
            }
            set
            {
                if (_fECHA_ACTIVACION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'FECHA_ACTIVACION\' forma parte de la clave del objeto y no se puede " +
                                "modificar. Solo se pueden realizar cambios en las propiedades de clave cuando" +
                                " no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _fECHA_ACTIVACION = value;
                    OnPropertyChanged("FECHA_ACTIVACION");
                }
            }
        }
        private global::System.DateTime _fECHA_ACTIVACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REPRESENTANTE
        {
            get
            {
                return _rEPRESENTANTE;
            }
            set
            {
                if (_rEPRESENTANTE != value)
                {
                    _rEPRESENTANTE = value;
                    OnPropertyChanged("REPRESENTANTE");
                }
            }
        }
        private string _rEPRESENTANTE;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DIRECCION
        {
            get
            {
                return _dIRECCION;
            }
            set
            {
                if (_dIRECCION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'DIRECCION\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se reali" +
                                "za un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;
    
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
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'NIT_CEDULA\' forma parte de la clave del objeto y no se puede modifi" +
                                "car. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MAIL
        {
            get
            {
                return _mAIL;
            }
            set
            {
                if (_mAIL != value)
                {
                    _mAIL = value;
                    OnPropertyChanged("MAIL");
                }
            }
        }
        private string _mAIL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFONO_1
        {
            get
            {
                return _tELEFONO_1;
            }
            set
            {
                if (_tELEFONO_1 != value)
                {
                    _tELEFONO_1 = value;
                    OnPropertyChanged("TELEFONO_1");
                }
            }
        }
        private string _tELEFONO_1;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CIUDAD
        {
            get
            {
                return _cIUDAD;
            }
            set
            {
                if (_cIUDAD != value)
                {
                    _cIUDAD = value;
                    OnPropertyChanged("CIUDAD");
                }
            }
        }
        private string _cIUDAD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFONO_2
        {
            get
            {
                return _tELEFONO_2;
            }
            set
            {
                if (_tELEFONO_2 != value)
                {
                    _tELEFONO_2 = value;
                    OnPropertyChanged("TELEFONO_2");
                }
            }
        }
        private string _tELEFONO_2;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTIVO
        {
            get
            {
                return _aCTIVO;
            }
            set
            {
                if (_aCTIVO != value)
                {
                    _aCTIVO = value;
                    OnPropertyChanged("ACTIVO");
                }
            }
        }
        private string _aCTIVO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MES_ACTIVACION
        {
            get
            {
                return _mES_ACTIVACION;
            }
            set
            {
                if (_mES_ACTIVACION != value)
                {
                    _mES_ACTIVACION = value;
                    OnPropertyChanged("MES_ACTIVACION");
                }
            }
        }
        private Nullable<int> _mES_ACTIVACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ANNO_ACTIVACION
        {
            get
            {
                return _aNNO_ACTIVACION;
            }
            set
            {
                if (_aNNO_ACTIVACION != value)
                {
                    _aNNO_ACTIVACION = value;
                    OnPropertyChanged("ANNO_ACTIVACION");
                }
            }
        }
        private Nullable<int> _aNNO_ACTIVACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OBJETIVO_MES
        {
            get
            {
                return _oBJETIVO_MES;
            }
            set
            {
                if (_oBJETIVO_MES != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'OBJETIVO_MES\' forma parte de la clave del objeto y no se puede modi" +
                                "ficar. Solo se pueden realizar cambios en las propiedades de clave cuando no s" +
                                "e realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _oBJETIVO_MES = value;
                    OnPropertyChanged("OBJETIVO_MES");
                }
            }
        }
        private int _oBJETIVO_MES;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDSECTOR
        {
            get
            {
                return _iDSECTOR;
            }
            set
            {
                if (_iDSECTOR != value)
                {
                    _iDSECTOR = value;
                    OnPropertyChanged("IDSECTOR");
                }
            }
        }
        private Nullable<int> _iDSECTOR;

        #endregion

        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(String propertyName)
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

        protected virtual void OnNavigationPropertyChanged(String propertyName)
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
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
    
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
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }

}

#pragma warning restore 1591
