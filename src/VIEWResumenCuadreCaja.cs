/*
 * Holds one row of a data-contract entity made of a single integer key, TIPOCORTECAJA, and a set
 * of nullable int and decimal values, with change tracking built in. Every property setter
 * compares the new value with the stored one and does nothing when they are equal. On a real
 * change it stores the value and calls OnPropertyChanged, which marks the tracker Modified and
 * raises PropertyChanged. The key setter also refuses changes while tracking is on, unless the
 * object is Added. ChangeTracker is created lazily and routes its ObjectStateChanging events to
 * HandleObjectStateChanging, and the serialization callbacks switch IsDeserializing and turn
 * tracking on once deserialization ends.
 */
namespace ZalroDex
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write object references, so an instance
    /// reached twice in one graph is serialized once and comes back as a single instance.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWResumenCuadreCaja : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// TIPOCORTECAJA is the only property whose setter checks the tracker before assigning,
        /// which makes it the object's key.
        /// </summary>
        [DataMemberAttribute()]
        public int TIPOCORTECAJA
        {
            get
            {
                return _tIPOCORTECAJA;
            }
            set
            {
                // When the value is equal, the setter returns at once, with no state change, no
                // event and no exception, even on a tracked object.
                if (_tIPOCORTECAJA != value)
                {
                    // Reading ChangeTracker here creates the tracker if none exists yet. For
                    // example, with tracking enabled and state Modified, setting 5 to 6 throws,
                    // while setting 5 to 5 passes silently. With tracking off, or with state
                    // Added, the new key is accepted.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'TIPOCORTECAJA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is assigned before the notification, so PropertyChanged handlers
                    // read the new value.
                    _tIPOCORTECAJA = value;
                    OnPropertyChanged("TIPOCORTECAJA");
                }
            }
        }
        private int _tIPOCORTECAJA;
    
        [DataMemberAttribute()]
        public Nullable<int> NRO_PRO_VTA
        {
            get
            {
                return _nRO_PRO_VTA;
            }
            set
            {
                // The comparison on Nullable<int> is lifted, so null against null counts as equal
                // and raises nothing. Null against 0 counts as different, so clearing a 0 to null
                // marks the object Modified.
                if (_nRO_PRO_VTA != value)
                {
                    _nRO_PRO_VTA = value;
                    OnPropertyChanged("NRO_PRO_VTA");
                }
            }
        }
        private Nullable<int> _nRO_PRO_VTA;
    
        [DataMemberAttribute()]
        public Nullable<int> IDCORTECAJA
        {
            get
            {
                return _iDCORTECAJA;
            }
            set
            {
                if (_iDCORTECAJA != value)
                {
                    _iDCORTECAJA = value;
                    OnPropertyChanged("IDCORTECAJA");
                }
            }
        }
        private Nullable<int> _iDCORTECAJA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VENTAS_CONTADO
        {
            get
            {
                return _vENTAS_CONTADO;
            }
            set
            {
                // Decimal equality ignores scale. Setting 10.00m over a stored 10.0m counts as no
                // change, so the field keeps the old scale and no event fires.
                if (_vENTAS_CONTADO != value)
                {
                    _vENTAS_CONTADO = value;
                    OnPropertyChanged("VENTAS_CONTADO");
                }
            }
        }
        private Nullable<decimal> _vENTAS_CONTADO;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VENTAS_CREDITO
        {
            get
            {
                return _vENTAS_CREDITO;
            }
            set
            {
                if (_vENTAS_CREDITO != value)
                {
                    _vENTAS_CREDITO = value;
                    OnPropertyChanged("VENTAS_CREDITO");
                }
            }
        }
        private Nullable<decimal> _vENTAS_CREDITO;
    
        [DataMemberAttribute()]
        public Nullable<decimal> DEVOLUCION_VENTAS_POS
        {
            get
            {
                return _dEVOLUCION_VENTAS_POS;
            }
            set
            {
                if (_dEVOLUCION_VENTAS_POS != value)
                {
                    _dEVOLUCION_VENTAS_POS = value;
                    OnPropertyChanged("DEVOLUCION_VENTAS_POS");
                }
            }
        }
        private Nullable<decimal> _dEVOLUCION_VENTAS_POS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> GASTOS
        {
            get
            {
                return _gASTOS;
            }
            set
            {
                if (_gASTOS != value)
                {
                    _gASTOS = value;
                    OnPropertyChanged("GASTOS");
                }
            }
        }
        private Nullable<decimal> _gASTOS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VALOR_IMPUESTOS
        {
            get
            {
                return _vALOR_IMPUESTOS;
            }
            set
            {
                if (_vALOR_IMPUESTOS != value)
                {
                    _vALOR_IMPUESTOS = value;
                    OnPropertyChanged("VALOR_IMPUESTOS");
                }
            }
        }
        private Nullable<decimal> _vALOR_IMPUESTOS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECDATAFONOS
        {
            get
            {
                return _rECDATAFONOS;
            }
            set
            {
                if (_rECDATAFONOS != value)
                {
                    _rECDATAFONOS = value;
                    OnPropertyChanged("RECDATAFONOS");
                }
            }
        }
        private Nullable<decimal> _rECDATAFONOS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECCONSIGNACIONES
        {
            get
            {
                return _rECCONSIGNACIONES;
            }
            set
            {
                if (_rECCONSIGNACIONES != value)
                {
                    _rECCONSIGNACIONES = value;
                    OnPropertyChanged("RECCONSIGNACIONES");
                }
            }
        }
        private Nullable<decimal> _rECCONSIGNACIONES;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECCHEQUES
        {
            get
            {
                return _rECCHEQUES;
            }
            set
            {
                if (_rECCHEQUES != value)
                {
                    _rECCHEQUES = value;
                    OnPropertyChanged("RECCHEQUES");
                }
            }
        }
        private Nullable<decimal> _rECCHEQUES;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECEFECTIVO
        {
            get
            {
                return _rECEFECTIVO;
            }
            set
            {
                if (_rECEFECTIVO != value)
                {
                    _rECEFECTIVO = value;
                    OnPropertyChanged("RECEFECTIVO");
                }
            }
        }
        private Nullable<decimal> _rECEFECTIVO;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECCARTERA
        {
            get
            {
                return _rECCARTERA;
            }
            set
            {
                if (_rECCARTERA != value)
                {
                    _rECCARTERA = value;
                    OnPropertyChanged("RECCARTERA");
                }
            }
        }
        private Nullable<decimal> _rECCARTERA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> DEVOLUCION_VENTAS_CRED
        {
            get
            {
                return _dEVOLUCION_VENTAS_CRED;
            }
            set
            {
                if (_dEVOLUCION_VENTAS_CRED != value)
                {
                    _dEVOLUCION_VENTAS_CRED = value;
                    OnPropertyChanged("DEVOLUCION_VENTAS_CRED");
                }
            }
        }
        private Nullable<decimal> _dEVOLUCION_VENTAS_CRED;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECANTICIPOS
        {
            get
            {
                return _rECANTICIPOS;
            }
            set
            {
                if (_rECANTICIPOS != value)
                {
                    _rECANTICIPOS = value;
                    OnPropertyChanged("RECANTICIPOS");
                }
            }
        }
        private Nullable<decimal> _rECANTICIPOS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECMONEDAS
        {
            get
            {
                return _rECMONEDAS;
            }
            set
            {
                if (_rECMONEDAS != value)
                {
                    _rECMONEDAS = value;
                    OnPropertyChanged("RECMONEDAS");
                }
            }
        }
        private Nullable<decimal> _rECMONEDAS;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RECDEDUCCIONES_NOMINA
        {
            get
            {
                return _rECDEDUCCIONES_NOMINA;
            }
            set
            {
                if (_rECDEDUCCIONES_NOMINA != value)
                {
                    _rECDEDUCCIONES_NOMINA = value;
                    OnPropertyChanged("RECDEDUCCIONES_NOMINA");
                }
            }
        }
        private Nullable<decimal> _rECDEDUCCIONES_NOMINA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> PENDIENTECOBROPOS
        {
            get
            {
                return _pENDIENTECOBROPOS;
            }
            set
            {
                if (_pENDIENTECOBROPOS != value)
                {
                    _pENDIENTECOBROPOS = value;
                    OnPropertyChanged("PENDIENTECOBROPOS");
                }
            }
        }
        private Nullable<decimal> _pENDIENTECOBROPOS;
    
        [DataMemberAttribute()]
        public Nullable<int> PC
        {
            get
            {
                return _pC;
            }
            set
            {
                if (_pC != value)
                {
                    _pC = value;
                    OnPropertyChanged("PC");
                }
            }
        }
        private Nullable<int> _pC;
    
        [DataMemberAttribute()]
        public Nullable<decimal> MONTOAPERTURA
        {
            get
            {
                return _mONTOAPERTURA;
            }
            set
            {
                if (_mONTOAPERTURA != value)
                {
                    _mONTOAPERTURA = value;
                    OnPropertyChanged("MONTOAPERTURA");
                }
            }
        }
        private Nullable<decimal> _mONTOAPERTURA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> IMPUESTOSGENERADOS
        {
            get
            {
                return _iMPUESTOSGENERADOS;
            }
            set
            {
                if (_iMPUESTOSGENERADOS != value)
                {
                    _iMPUESTOSGENERADOS = value;
                    OnPropertyChanged("IMPUESTOSGENERADOS");
                }
            }
        }
        private Nullable<decimal> _iMPUESTOSGENERADOS;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// The state moves to Modified from any state other than Added or Deleted. An Added object
        /// stays Added and a Deleted one stays Deleted, so an edit never downgrades a pending
        /// insert or delete. This method does not check ChangeTrackingEnabled before setting the
        /// state.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the event is skipped, but the state change above has already
            // happened.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged only and leaves ChangeTracker.State as it is, unlike
        /// OnPropertyChanged.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit interface implementation: callers must subscribe through an
        /// INotifyPropertyChanged reference, and handlers are stored in the private
        /// _propertyChanged event.
        /// </summary>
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
    	/// <summary>
    	/// Stays null until ChangeTracker is first read or assigned.
    	/// </summary>
    	private ObjectChangeTracker _changeTracker;
    
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // On first access a new tracker is built and subscribed to
                // HandleObjectStateChanging, so every tracker this getter creates is wired to the
                // entity.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the old tracker stops its state changes from reaching this
                // entity. Assigning null leaves no tracker, and the next read of ChangeTracker
                // builds a fresh, subscribed one.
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
        /// Only a transition to Deleted triggers work here; every other new state is ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion

        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only after every member has been read, so setters that run
            // during deserialization see whatever the tracker held at that time.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Empty here, so a Deleted transition has no effect on this class. It is virtual so that
        /// derived types can override it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    }
}
