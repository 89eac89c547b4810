/*
 * Holds one row of a data-contract entity keyed by the three values TIPO, NUMERO_DOCUMENTO and
 * NIT_CEDULA, with six nullable decimal values alongside them. Each setter returns at once on an
 * equal value. Otherwise it stores the new value and calls OnPropertyChanged, which marks the
 * tracker Modified unless the object is Added or Deleted, then raises PropertyChanged. The three
 * key setters throw while tracking is enabled and the state is not Added. ChangeTracker is created
 * lazily and wired to HandleObjectStateChanging, and the deserialization callbacks enable tracking
 * once reading is complete.
 */
namespace ZalroDex
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true keeps object identity across serialization, so a shared instance is written
    /// once and comes back as one instance.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWRetencionesdeivapracticadas : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _tIPO;
            }
            set
            {
                // String != compares values ordinally, so "a" and "A" count as different, and so
                // do null and "". Either change goes through the key guard below.
                if (_tIPO != value)
                {
                    // Each of the three key parts carries its own guard, so changing any single
                    // one of them on a tracked, non-Added object throws, even when the other two
                    // stay the same.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        [DataMemberAttribute()]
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
                    // Same rule as for TIPO. With tracking on and state Unchanged, changing 100 to
                    // 101 throws, while assigning 100 again passes because the equality check
                    // comes first.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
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
                    // Reading ChangeTracker here creates the tracker if it does not exist yet.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VALOR_TOTAL
        {
            get
            {
                return _vALOR_TOTAL;
            }
            set
            {
                // Lifted decimal comparison: null against null is equal, and 5.0m against 5.00m is
                // equal too, so neither raises an event or changes the state.
                if (_vALOR_TOTAL != value)
                {
                    _vALOR_TOTAL = value;
                    OnPropertyChanged("VALOR_TOTAL");
                }
            }
        }
        private Nullable<decimal> _vALOR_TOTAL;
    
        [DataMemberAttribute()]
        public Nullable<decimal> VALOR_IMPUESTO
        {
            get
            {
                return _vALOR_IMPUESTO;
            }
            set
            {
                if (_vALOR_IMPUESTO != value)
                {
                    _vALOR_IMPUESTO = value;
                    OnPropertyChanged("VALOR_IMPUESTO");
                }
            }
        }
        private Nullable<decimal> _vALOR_IMPUESTO;
    
        [DataMemberAttribute()]
        public Nullable<decimal> PORCENTAJEIVA
        {
            get
            {
                return _pORCENTAJEIVA;
            }
            set
            {
                if (_pORCENTAJEIVA != value)
                {
                    _pORCENTAJEIVA = value;
                    OnPropertyChanged("PORCENTAJEIVA");
                }
            }
        }
        private Nullable<decimal> _pORCENTAJEIVA;
    
        [DataMemberAttribute()]
        public Nullable<decimal> PORCENTAJE_RETEFUENTE
        {
            get
            {
                return _pORCENTAJE_RETEFUENTE;
            }
            set
            {
                if (_pORCENTAJE_RETEFUENTE != value)
                {
                    _pORCENTAJE_RETEFUENTE = value;
                    OnPropertyChanged("PORCENTAJE_RETEFUENTE");
                }
            }
        }
        private Nullable<decimal> _pORCENTAJE_RETEFUENTE;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RETENCION
        {
            get
            {
                return _rETENCION;
            }
            set
            {
                if (_rETENCION != value)
                {
                    _rETENCION = value;
                    OnPropertyChanged("RETENCION");
                }
            }
        }
        private Nullable<decimal> _rETENCION;
    
        [DataMemberAttribute()]
        public Nullable<decimal> RETENCION_IVA
        {
            get
            {
                return _rETENCION_IVA;
            }
            set
            {
                if (_rETENCION_IVA != value)
                {
                    _rETENCION_IVA = value;
                    OnPropertyChanged("RETENCION_IVA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_IVA;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// Added and Deleted are kept as they are. Any other state becomes Modified on every real
        /// property change, including changes to the key on an Added object.
        /// </summary>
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
    
        /// <summary>
        /// Notifies subscribers without touching ChangeTracker.State.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Handlers are reachable only through the INotifyPropertyChanged interface, not through
        /// the class itself.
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
    	private ObjectChangeTracker _changeTracker;
    
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazily builds the tracker and subscribes it, so reading State never fails on a
                // null tracker.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Detaching the old tracker first stops events from a replaced tracker from
                // reaching this entity.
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
        /// Reacts only when the new state is Deleted, and then calls ClearNavigationProperties.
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
        /// Set only by the two serialization callbacks below.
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
            // Enables tracking only after all members are populated. From then on, key setters
            // throw unless the state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Has no body here, so deletion clears nothing. Derived types may override it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    }
}
