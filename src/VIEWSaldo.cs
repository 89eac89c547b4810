/*
 * Holds one row made of a string NIT_CEDULA and three nullable decimals (PORCOBRAR, PORPAGAR,
 * SALDO), carries its own ObjectChangeTracker and reports edits through INotifyPropertyChanged. A
 * setter ignores any value equal to the current one. Otherwise it stores the value and calls
 * OnPropertyChanged, which moves the tracker to Modified unless the object is Added or Deleted,
 * and then raises PropertyChanged. NIT_CEDULA also refuses a new value while tracking is enabled
 * and the state is not Added. The tracker is created lazily, and tracking is switched on when
 * DataContract deserialization finishes, so after that a key change on a non-Added object throws.
 */
namespace ZalroDex
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWSaldo : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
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
                // String != compares by ordinal content and treats null and null as equal, so
                // assigning the same text neither throws nor raises an event.
                if (_nIT_CEDULA != value)
                {
                    // Reading ChangeTracker here creates the tracker if none exists yet. The guard
                    // throws only when both conditions hold: with tracking disabled, or while the
                    // object is Added, the key can still be replaced, but a tracked Unchanged or
                    // Modified object keeps it.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PORCOBRAR
        {
            get
            {
                return _pORCOBRAR;
            }
            set
            {
                // With the lifted comparison, null to null is no change and null to 0 is a change.
                // Also 5.0m to 5.00m counts as equal because decimal equality ignores scale, so
                // the old scale is kept and nothing fires.
                if (_pORCOBRAR != value)
                {
                    _pORCOBRAR = value;
                    OnPropertyChanged("PORCOBRAR");
                }
            }
        }
        private Nullable<decimal> _pORCOBRAR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PORPAGAR
        {
            get
            {
                return _pORPAGAR;
            }
            set
            {
                if (_pORPAGAR != value)
                {
                    _pORPAGAR = value;
                    OnPropertyChanged("PORPAGAR");
                }
            }
        }
        private Nullable<decimal> _pORPAGAR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> SALDO
        {
            get
            {
                return _sALDO;
            }
            set
            {
                if (_sALDO != value)
                {
                    _sALDO = value;
                    OnPropertyChanged("SALDO");
                }
            }
        }
        private Nullable<decimal> _sALDO;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="propertyName">propertyName</param>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Unchanged becomes Modified, while Added and Deleted are not overwritten. The state
            // is updated before subscribers run, and ChangeTrackingEnabled is not checked here.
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
        /// OnNavigationPropertyChanged
        /// </summary>
        /// <param name="propertyName">propertyName</param>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members
        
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means ChangeTracker never returns null, and each newly built
                // tracker gets the deletion handler attached once.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Detaching from the old tracker first stops its state changes from reaching this
                // object after replacement. Assigning null is allowed, and the next get then
                // builds a fresh tracker.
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
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a move to Deleted triggers ClearNavigationProperties; other state changes pass
            // through untouched.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // This runs after all data members have been read, so the property setters called by
            // the serializer have already run before tracking is switched on here.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }

}
