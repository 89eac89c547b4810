/*
 * Holds a record whose key is the pair Tipo and Numero, serialized through DataContract and
 * watched by an ObjectChangeTracker. Each key setter rejects a new value once tracking is enabled
 * and the state is anything but Added; an accepted change goes through OnPropertyChanged, which
 * marks the tracker Modified and raises PropertyChanged. The tracker is created lazily on first
 * read, and its ObjectStateChanging event is hooked so that a move to Deleted calls
 * ClearNavigationProperties. Deserialization ends by switching tracking on, so later key edits are
 * refused unless the object is Added.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace ZalroDex
{
    /// <summary>
    /// IsReference = true makes the DataContract serializer write each instance once and refer back
    /// to it, so an object reached twice in a graph comes back as one instance.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TmpDocumentos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMember]
        public string Tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                // The equality test runs before the key guard, so assigning the current value
                // again never throws and raises no notification.
                if (_tipo != value)
                {
                    // For example, with tracking enabled and state Modified, changing Numero from
                    // 5 to 6 throws InvalidOperationException and leaves _numero at 5. With
                    // tracking disabled, or in state Added, the same change is stored.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "Tipo" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tipo = value;
                    OnPropertyChanged("Tipo");
                }
            }
        }
        private string _tipo;
    
        [DataMember]
        public int Numero
        {
            get
            {
                return _numero;
            }
            set
            {
                if (_numero != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "Numero" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero = value;
                    OnPropertyChanged("Numero");
                }
            }
        }
        private int _numero;

        #endregion

        #region ChangeTracking
    
        #region INotifyPropertyChanged implementation for Models that do not support property change notification when a property value changes

        /// <summary>
        /// Sets the tracker to Modified unless it is Added or Deleted, so a pending insert or
        /// delete is not turned into an update. This does not check ChangeTrackingEnabled.
        /// </summary>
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

        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The event is implemented explicitly, so subscribers must go through an
        /// INotifyPropertyChanged reference.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
    
        #region IObjectWithChangeTracker Members
    
        private ObjectChangeTracker _changeTracker;
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Creates and hooks a tracker on first read, so callers always get a non-null
                // tracker.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhooks the old tracker before replacing it, so a discarded tracker no longer
                // reaches this object's handler.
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
            // Only a transition to Deleted triggers work; every other new state is ignored.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion
    
        #region Private Helpers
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
            // Tracking is forced on at the end of deserialization, whatever the incoming tracker
            // carried.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
        #endregion
    }
}
