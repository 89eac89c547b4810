namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(IsReference=true)]
    public class View_Contactos : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties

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
        public Nullable<byte> DIGITO
        {
            get
            {
                return _dIGITO;
            }
            set
            {
                if (_dIGITO != value)
                {
                    _dIGITO = value;
                    OnPropertyChanged("DIGITO");
                }
            }
        }
        private Nullable<byte> _dIGITO;
    
        [DataMemberAttribute()]
        public string TIPOIDENTIFICACION
        {
            get
            {
                return _tIPOIDENTIFICACION;
            }
            set
            {
                if (_tIPOIDENTIFICACION != value)
                {
                    _tIPOIDENTIFICACION = value;
                    OnPropertyChanged("TIPOIDENTIFICACION");
                }
            }
        }
        private string _tIPOIDENTIFICACION;
    
        [DataMemberAttribute()]
        public Nullable<byte> BLOQUEO
        {
            get
            {
                return _bLOQUEO;
            }
            set
            {
                if (_bLOQUEO != value)
                {
                    _bLOQUEO = value;
                    OnPropertyChanged("BLOQUEO");
                }
            }
        }
        private Nullable<byte> _bLOQUEO;
    
        [DataMemberAttribute()]
        public string NOTAS
        {
            get
            {
                return _nOTAS;
            }
            set
            {
                if (_nOTAS != value)
                {
                    _nOTAS = value;
                    OnPropertyChanged("NOTAS");
                }
            }
        }
        private string _nOTAS;
    
        [DataMemberAttribute()]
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
    
        [DataMemberAttribute()]
        public string CONTACTO_1
        {
            get
            {
                return _cONTACTO_1;
            }
            set
            {
                if (_cONTACTO_1 != value)
                {
                    _cONTACTO_1 = value;
                    OnPropertyChanged("CONTACTO_1");
                }
            }
        }
        private string _cONTACTO_1;
    
        [DataMemberAttribute()]
        public string CONTACTO_2
        {
            get
            {
                return _cONTACTO_2;
            }
            set
            {
                if (_cONTACTO_2 != value)
                {
                    _cONTACTO_2 = value;
                    OnPropertyChanged("CONTACTO_2");
                }
            }
        }
        private string _cONTACTO_2;
    
        [DataMemberAttribute()]
        public Nullable<short> CODIGO_ICA
        {
            get
            {
                return _cODIGO_ICA;
            }
            set
            {
                if (_cODIGO_ICA != value)
                {
                    _cODIGO_ICA = value;
                    OnPropertyChanged("CODIGO_ICA");
                }
            }
        }
        private Nullable<short> _cODIGO_ICA;
    
        [DataMemberAttribute()]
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
    
        [DataMemberAttribute()]
        public string TELEFONO
        {
            get
            {
                return _tELEFONO;
            }
            set
            {
                if (_tELEFONO != value)
                {
                    _tELEFONO = value;
                    OnPropertyChanged("TELEFONO");
                }
            }
        }
        private string _tELEFONO;
    
        [DataMemberAttribute()]
        public string CLIENTE
        {
            get
            {
                return _cLIENTE;
            }
            set
            {
                if (_cLIENTE != value)
                {
                    _cLIENTE = value;
                    OnPropertyChanged("CLIENTE");
                }
            }
        }
        private string _cLIENTE;
    
        [DataMemberAttribute()]
        public string PROVEEDOR
        {
            get
            {
                return _pROVEEDOR;
            }
            set
            {
                if (_pROVEEDOR != value)
                {
                    _pROVEEDOR = value;
                    OnPropertyChanged("PROVEEDOR");
                }
            }
        }
        private string _pROVEEDOR;
    
        [DataMemberAttribute()]
        public string SECTOR
        {
            get
            {
                return _sECTOR;
            }
            set
            {
                if (_sECTOR != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SECTOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sECTOR = value;
                    OnPropertyChanged("SECTOR");
                }
            }
        }
        private string _sECTOR;
    
        [DataMemberAttribute()]
        public string TIPOPERSONA
        {
            get
            {
                return _tIPOPERSONA;
            }
            set
            {
                if (_tIPOPERSONA != value)
                {
                    _tIPOPERSONA = value;
                    OnPropertyChanged("TIPOPERSONA");
                }
            }
        }
        private string _tIPOPERSONA;
    
        [DataMemberAttribute()]
        public string PRIMERNOMBRE
        {
            get
            {
                return _pRIMERNOMBRE;
            }
            set
            {
                if (_pRIMERNOMBRE != value)
                {
                    _pRIMERNOMBRE = value;
                    OnPropertyChanged("PRIMERNOMBRE");
                }
            }
        }
        private string _pRIMERNOMBRE;
    
        [DataMemberAttribute()]
        public string SEGUNDONOMBRE
        {
            get
            {
                return _sEGUNDONOMBRE;
            }
            set
            {
                if (_sEGUNDONOMBRE != value)
                {
                    _sEGUNDONOMBRE = value;
                    OnPropertyChanged("SEGUNDONOMBRE");
                }
            }
        }
        private string _sEGUNDONOMBRE;
    
        [DataMemberAttribute()]
        public string PRIMERAPELLIDO
        {
            get
            {
                return _pRIMERAPELLIDO;
            }
            set
            {
                if (_pRIMERAPELLIDO != value)
                {
                    _pRIMERAPELLIDO = value;
                    OnPropertyChanged("PRIMERAPELLIDO");
                }
            }
        }
        private string _pRIMERAPELLIDO;
    
        [DataMemberAttribute()]
        public string SEGUNDOAPELLIDO
        {
            get
            {
                return _sEGUNDOAPELLIDO;
            }
            set
            {
                if (_sEGUNDOAPELLIDO != value)
                {
                    _sEGUNDOAPELLIDO = value;
                    OnPropertyChanged("SEGUNDOAPELLIDO");
                }
            }
        }
        private string _sEGUNDOAPELLIDO;
    
        [DataMemberAttribute()]
        public Nullable<int> IDACTIVIDADECONOMICA
        {
            get
            {
                return _iDACTIVIDADECONOMICA;
            }
            set
            {
                if (_iDACTIVIDADECONOMICA != value)
                {
                    _iDACTIVIDADECONOMICA = value;
                    OnPropertyChanged("IDACTIVIDADECONOMICA");
                }
            }
        }
        private Nullable<int> _iDACTIVIDADECONOMICA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> TARIFARETEFUENTECREE
        {
            get
            {
                return _tARIFARETEFUENTECREE;
            }
            set
            {
                if (_tARIFARETEFUENTECREE != value)
                {
                    _tARIFARETEFUENTECREE = value;
                    OnPropertyChanged("TARIFARETEFUENTECREE");
                }
            }
        }
        private Nullable<decimal> _tARIFARETEFUENTECREE;
    
        [DataMemberAttribute()]
        public int CODIGO_DIRECCION
        {
            get
            {
                return _cODIGO_DIRECCION;
            }
            set
            {
                if (_cODIGO_DIRECCION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'CODIGO_DIRECCION' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private int _cODIGO_DIRECCION;
    
        [DataMemberAttribute()]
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
                        throw new InvalidOperationException("La propiedad 'DIRECCION' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;
    
        [DataMemberAttribute()]
        public string EXPR1
        {
            get
            {
                return _eXPR1;
            }
            set
            {
                if (_eXPR1 != value)
                {
                    _eXPR1 = value;
                    OnPropertyChanged("EXPR1");
                }
            }
        }
        private string _eXPR1;
    
        [DataMemberAttribute()]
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
    
        [DataMemberAttribute()]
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
    
        [DataMemberAttribute()]
        public string FAX
        {
            get
            {
                return _fAX;
            }
            set
            {
                if (_fAX != value)
                {
                    _fAX = value;
                    OnPropertyChanged("FAX");
                }
            }
        }
        private string _fAX;
    
        [DataMemberAttribute()]
        public string PAIS
        {
            get
            {
                return _pAIS;
            }
            set
            {
                if (_pAIS != value)
                {
                    _pAIS = value;
                    OnPropertyChanged("PAIS");
                }
            }
        }
        private string _pAIS;
    
        [DataMemberAttribute()]
        public string EXPR2
        {
            get
            {
                return _eXPR2;
            }
            set
            {
                if (_eXPR2 != value)
                {
                    _eXPR2 = value;
                    OnPropertyChanged("EXPR2");
                }
            }
        }
        private string _eXPR2;
    
        [DataMemberAttribute()]
        public Nullable<int> IDLISTA
        {
            get
            {
                return _iDLISTA;
            }
            set
            {
                if (_iDLISTA != value)
                {
                    _iDLISTA = value;
                    OnPropertyChanged("IDLISTA");
                }
            }
        }
        private Nullable<int> _iDLISTA;
    
        [DataMemberAttribute()]
        public string BARRIO
        {
            get
            {
                return _bARRIO;
            }
            set
            {
                if (_bARRIO != value)
                {
                    _bARRIO = value;
                    OnPropertyChanged("BARRIO");
                }
            }
        }
        private string _bARRIO;
    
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
        public string CONTACTOSUCURSAL
        {
            get
            {
                return _cONTACTOSUCURSAL;
            }
            set
            {
                if (_cONTACTOSUCURSAL != value)
                {
                    _cONTACTOSUCURSAL = value;
                    OnPropertyChanged("CONTACTOSUCURSAL");
                }
            }
        }
        private string _cONTACTOSUCURSAL;
    
        [DataMemberAttribute()]
        public Nullable<int> IDVENDEDOR
        {
            get
            {
                return _iDVENDEDOR;
            }
            set
            {
                if (_iDVENDEDOR != value)
                {
                    _iDVENDEDOR = value;
                    OnPropertyChanged("IDVENDEDOR");
                }
            }
        }
        private Nullable<int> _iDVENDEDOR;
    
        [DataMemberAttribute()]
        public string EXPR3
        {
            get
            {
                return _eXPR3;
            }
            set
            {
                if (_eXPR3 != value)
                {
                    _eXPR3 = value;
                    OnPropertyChanged("EXPR3");
                }
            }
        }
        private string _eXPR3;
    
        [DataMemberAttribute()]
        public string VENDEDOR
        {
            get
            {
                return _vENDEDOR;
            }
            set
            {
                if (_vENDEDOR != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'VENDEDOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;

        #endregion
        #region Changed Methods

        /// <summary>
        /// Marks the object as modified and raises PropertyChanged after a property has changed.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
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

        /// <summary>
        /// Raises PropertyChanged for a navigation property without changing the object state.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
        protected virtual void OnNavigationPropertyChanged(string propertyName) 
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        #region INotifyPropertyChanged
        
        private event PropertyChangedEventHandler _propertyChanged;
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

        #endregion
        #region Change Tracking
    
        private ObjectChangeTracker _changeTracker;
        /// <summary>
        /// Represents a helper class which manages object state and binding between reference objects and foreign key properties.
        /// </summary>
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// This method is called when the state of the object is about to change.
        /// </summary>
        /// <param name="sender">The standard event sender parameter.</param>
        /// <param name="e">The standard event e parameter.</param>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if(e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        
        /// <summary>
        /// This property returns true when the object is deserializing.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// This method is used during the object graph clean up process when the object is deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
