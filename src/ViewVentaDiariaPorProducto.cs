/*
 * Holds one row of per-product daily sales as a serializable entity that reports its own edits.
 * IDPRODUCTO and PRODUCTO are key values, guarded against change once tracking is on and the
 * object is not Added. CANTIDAD and DIA can be edited freely. Each real change goes through
 * OnPropertyChanged to the lazily created tracker and to listeners.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ViewVentaDiariaPorProducto : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    	[DataMember]
        public int IDPRODUCTO
    	{
    		get { return _iDPRODUCTO; }
    		set
    		{
    			if (_iDPRODUCTO != value)
    			{
    				// With tracking enabled, an Unchanged or Modified object throws here when
    				// IDPRODUCTO changes, for example from 7 to 8. An Added object accepts the
    				// change.
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_iDPRODUCTO = value;
    				OnPropertyChanged("IDPRODUCTO");
    			}
    		}
    	}
    	private int _iDPRODUCTO;
    
    	[DataMember]
        public Nullable<decimal> CANTIDAD
    	{
    		get { return _cANTIDAD; }
    		set
    		{
    			// CANTIDAD has no key guard. A change from null to 2.5 is stored and marks an
    			// Unchanged object Modified.
    			if (_cANTIDAD != value)
    			{
    				_cANTIDAD = value;
    				OnPropertyChanged("CANTIDAD");
    			}
    		}
    	}
    	private Nullable<decimal> _cANTIDAD;
    
    	[DataMember]
        public string PRODUCTO
    	{
    		get { return _pRODUCTO; }
    		set
    		{
    			if (_pRODUCTO != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'PRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_pRODUCTO = value;
    				OnPropertyChanged("PRODUCTO");
    			}
    		}
    	}
    	private string _pRODUCTO;
    
    	[DataMember]
        public string DIA
    	{
    		get { return _dIA; }
    		set
    		{
    			// DIA is a string compared by value, so assigning an equal string raises no event.
    			if (_dIA != value)
    			{
    				_dIA = value;
    				OnPropertyChanged("DIA");
    			}
    		}
    	}
    	private string _dIA;

        #endregion

        #region Navigation Properties
    
        #endregion
        #region ChangeTracking
    
        /// <summary>
        /// Keeps Added and Deleted as they are and sets any other state to Modified, then raises
        /// PropertyChanged if someone has subscribed.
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
            get
            {
                // Lazily creates the tracker and subscribes to its state changes, so it never
                // returns null.
                if ((this._changeTracker == null))
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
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
        /// Tracking is switched on only after deserialization completes, so the serializer's own
        /// setter calls are not refused by the key guard.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// There are no navigation properties to clear; derived classes may override this.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
    }
}
