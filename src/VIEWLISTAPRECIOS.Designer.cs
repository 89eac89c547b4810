#pragma warning disable 1591

using System;

namespace ZalroDex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWListaPrecios : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LISTA
        {
            get
            {
                return _lISTA;
            }
            set
            {
                if (_lISTA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'LISTA\' forma parte de la clave del objeto y no se puede modificar. " +
                                "Solo se pueden realizar cambios en las propiedades de clave cuando no se realiz" +
                                "a un seguimiento del objeto o su estado es Agregado.");
                    }
                    _lISTA = value;
                    OnPropertyChanged("LISTA");
                }
            }
        }
        private string _lISTA;
    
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
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'IDPRODUCTO\' forma parte de la clave del objeto y no se puede modific" +
                                "ar. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CODIGOEAN
        {
            get
            {
                return _cODIGOEAN;
            }
            set
            {
                if (_cODIGOEAN != value)
                {
                    _cODIGOEAN = value;
                    OnPropertyChanged("CODIGOEAN");
                }
            }
        }
        private string _cODIGOEAN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCTO
        {
            get
            {
                return _pRODUCTO;
            }
            set
            {
                if (_pRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'PRODUCTO\' forma parte de la clave del objeto y no se puede modific" +
                                "ar. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UNIDAD
        {
            get
            {
                return _uNIDAD;
            }
            set
            {
                if (_uNIDAD != value)
                {
                    _uNIDAD = value;
                    OnPropertyChanged("UNIDAD");
                }
            }
        }
        private string _uNIDAD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PRECIO
        {
            get
            {
                return _pRECIO;
            }
            set
            {
                if (_pRECIO != value)
                {
                    _pRECIO = value;
                    OnPropertyChanged("PRECIO");
                }
            }
        }
        private Nullable<decimal> _pRECIO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDLISTA
        {
            get
            {
                return _iDLISTA;
            }
            set
            {
                if (_iDLISTA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'IDLISTA\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se reali" +
                                "za un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDLISTA = value;
                    OnPropertyChanged("IDLISTA");
                }
            }
        }
        private int _iDLISTA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDUNIDAD
        {
            get
            {
                return _iDUNIDAD;
            }
            set
            {
                if (_iDUNIDAD != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'IDUNIDAD\' forma parte de la clave del objeto y no se puede modific" +
                                "ar. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDUNIDAD = value;
                    OnPropertyChanged("IDUNIDAD");
                }
            }
        }
        private int _iDUNIDAD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA
        {
            get
            {
                return _fECHA;
            }
            set
            {
                if (_fECHA != value)
                {
                    _fECHA = value;
                    OnPropertyChanged("FECHA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PRECIO_MARCADO
        {
            get
            {
                return _pRECIO_MARCADO;
            }
            set
            {
                if (_pRECIO_MARCADO != value)
                {
                    _pRECIO_MARCADO = value;
                    OnPropertyChanged("PRECIO_MARCADO");
                }
            }
        }
        private Nullable<decimal> _pRECIO_MARCADO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDMONEDA
        {
            get
            {
                return _iDMONEDA;
            }
            set
            {
                if (_iDMONEDA != value)
                {
                    _iDMONEDA = value;
                    OnPropertyChanged("IDMONEDA");
                }
            }
        }
        private Nullable<int> _iDMONEDA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_FIN_VIGENCIA
        {
            get
            {
                return _fECHA_FIN_VIGENCIA;
            }
            set
            {
                if (_fECHA_FIN_VIGENCIA != value)
                {
                    _fECHA_FIN_VIGENCIA = value;
                    OnPropertyChanged("FECHA_FIN_VIGENCIA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_FIN_VIGENCIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MONEDAS
        {
            get
            {
                return _mONEDAS;
            }
            set
            {
                if (_mONEDAS != value)
                {
                    _mONEDAS = value;
                    OnPropertyChanged("MONEDAS");
                }
            }
        }
        private string _mONEDAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REF_ANULADA
        {
            get
            {
                return _rEF_ANULADA;
            }
            set
            {
                if (_rEF_ANULADA != value)
                {
                    _rEF_ANULADA = value;
                    OnPropertyChanged("REF_ANULADA");
                }
            }
        }
        private string _rEF_ANULADA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DESCUENTOFIJO
        {
            get
            {
                return _dESCUENTOFIJO;
            }
            set
            {
                if (_dESCUENTOFIJO != value)
                {
                    _dESCUENTOFIJO = value;
                    OnPropertyChanged("DESCUENTOFIJO");
                }
            }
        }
        private Nullable<int> _dESCUENTOFIJO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CODIGO_ALTERNO
        {
            get
            {
                return _cODIGO_ALTERNO;
            }
            set
            {
                if (_cODIGO_ALTERNO != value)
                {
                    _cODIGO_ALTERNO = value;
                    OnPropertyChanged("CODIGO_ALTERNO");
                }
            }
        }
        private string _cODIGO_ALTERNO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIPOPRODUCTO
        {
            get
            {
                return _tIPOPRODUCTO;
            }
            set
            {
                if (_tIPOPRODUCTO != value)
                {
                    _tIPOPRODUCTO = value;
                    OnPropertyChanged("TIPOPRODUCTO");
                }
            }
        }
        private Nullable<int> _tIPOPRODUCTO;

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
