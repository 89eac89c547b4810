/*
 * Holds one row of per-document totals as a serializable entity that reports its own edits.
 * TIPODOCTOS, SW and TIPO are the key and are guarded against change while tracking is on and the
 * object is not Added. The nullable properties and USUARIO can be edited freely. Each real change
 * goes through OnPropertyChanged, which updates the lazily created tracker and notifies listeners.
 * Deserialization enables tracking once all members have been read.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWValorPorDocumento : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    	[DataMember]
        public string TIPODOCTOS
    	{
    		get { return _tIPODOCTOS; }
    		set
    		{
    			if (_tIPODOCTOS != value)
    			{
    				// Key guard: with tracking on and a state other than Added, a change throws
    				// and the field keeps its old value. When tracking is off or the object is
    				// Added, the change is allowed.
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'TIPODOCTOS' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_tIPODOCTOS = value;
    				OnPropertyChanged("TIPODOCTOS");
    			}
    		}
    	}
    	private string _tIPODOCTOS;
    
    	[DataMember]
        public int SW
    	{
    		get { return _sW; }
    		set
    		{
    			if (_sW != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_sW = value;
    				OnPropertyChanged("SW");
    			}
    		}
    	}
    	private int _sW;
    
    	[DataMember]
        public string TIPO
    	{
    		get { return _tIPO; }
    		set
    		{
    			if (_tIPO != value)
    			{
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
    
    	[DataMember]
        public Nullable<int> MES
    	{
    		get { return _mES; }
    		set
    		{
    			// The lifted != treats null as a value of its own. Null to null raises nothing,
    			// while null to 5 or 5 to null counts as a change and marks an Unchanged object
    			// Modified.
    			if (_mES != value)
    			{
    				_mES = value;
    				OnPropertyChanged("MES");
    			}
    		}
    	}
    	private Nullable<int> _mES;
    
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
    	private Nullable<int> _dIA;
    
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
    	private Nullable<int> _aNO;
    
    	[DataMember]
        public Nullable<decimal> VALOR_TOTAL
    	{
    		get { return _vALOR_TOTAL; }
    		set
    		{
    			// Nullable decimals are compared by numeric value, so 10.0 and 10.00 are equal and
    			// setting one over the other raises no event.
    			if (_vALOR_TOTAL != value)
    			{
    				_vALOR_TOTAL = value;
    				OnPropertyChanged("VALOR_TOTAL");
    			}
    		}
    	}
    	private Nullable<decimal> _vALOR_TOTAL;
    
    	[DataMember]
        public Nullable<decimal> VALOR_IMPUESTO
    	{
    		get { return _vALOR_IMPUESTO; }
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
    
    	[DataMember]
        public string USUARIO
    	{
    		get { return _uSUARIO; }
    		set
    		{
    			if (_uSUARIO != value)
    			{
    				_uSUARIO = value;
    				OnPropertyChanged("USUARIO");
    			}
    		}
    	}
    	private string _uSUARIO;
    
    	[DataMember]
        public Nullable<int> INICIAL
    	{
    		get { return _iNICIAL; }
    		set
    		{
    			if (_iNICIAL != value)
    			{
    				_iNICIAL = value;
    				OnPropertyChanged("INICIAL");
    			}
    		}
    	}
    	private Nullable<int> _iNICIAL;
    
    	[DataMember]
        public Nullable<int> FINAL
    	{
    		get { return _fINAL; }
    		set
    		{
    			if (_fINAL != value)
    			{
    				_fINAL = value;
    				OnPropertyChanged("FINAL");
    			}
    		}
    	}
    	private Nullable<int> _fINAL;

        #endregion

        #region Navigation Properties
    
        #endregion
        #region ChangeTracking
    
        /// <summary>
        /// Added and Deleted are preserved; every other state, whether or not tracking is enabled,
        /// becomes Modified before listeners are told the property name.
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
        /// Notifies without touching the tracker state, unlike OnPropertyChanged.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged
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
        #endregion
    
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public ObjectChangeTracker ChangeTracker
        {
            // The tracker is created and hooked to HandleObjectStateChanging on first use,
            // including the first guarded setter call.
            get
            {
                if ((this._changeTracker == null))
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            // Detaching from the old tracker first keeps it from calling HandleObjectStateChanging
            // on this object after it has been replaced.
            set
            {
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// A transition to Deleted is the only one handled; it runs ClearNavigationProperties.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
    
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Runs after the serializer has filled every member. Enabling tracking here means later
        /// key edits throw unless the object is Added.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Has nothing to clear here. It is virtual so that a subclass can override it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
    }
}
