using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// An entity that keeps its own change state.
    /// </summary>
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    public enum ObjectState
    {
        Unchanged,
        Added,
        Modified,
        Deleted
    }

    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    /// <summary>
    /// Change state of one entity: a new entity starts Added with tracking off; while tracking is
    /// on, state changes are announced through ObjectStateChanging and the original values and
    /// collection changes are recorded.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        [DataMember(Name = "State")]
        private ObjectState _objectState = ObjectState.Added;
        private Dictionary<string, object> _originalValues;
        private Dictionary<string, List<object>> _objectsAddedToCollectionProperties;
        private Dictionary<string, List<object>> _objectsRemovedFromCollectionProperties;
        private Dictionary<string, object> _extendedProperties;

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        public bool ChangeTrackingEnabled { get; set; }

        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                if (ChangeTrackingEnabled)
                {
                    if (ObjectStateChanging != null)
                    {
                        ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                    }
                    _objectState = value;
                }
            }
        }

        public Dictionary<string, object> OriginalValues
        {
            get { return _originalValues ?? (_originalValues = new Dictionary<string, object>()); }
        }

        public Dictionary<string, List<object>> ObjectsAddedToCollectionProperties
        {
            get { return _objectsAddedToCollectionProperties ?? (_objectsAddedToCollectionProperties = new Dictionary<string, List<object>>()); }
        }

        public Dictionary<string, List<object>> ObjectsRemovedFromCollectionProperties
        {
            get { return _objectsRemovedFromCollectionProperties ?? (_objectsRemovedFromCollectionProperties = new Dictionary<string, List<object>>()); }
        }

        /// <summary>
        /// Keys of the references an entity was loaded with, by relationship and target role.
        /// </summary>
        public Dictionary<string, object> ExtendedProperties
        {
            get { return _extendedProperties ?? (_extendedProperties = new Dictionary<string, object>()); }
        }

        /// <summary>
        /// While tracking, keeps the first original value of a property; later calls leave it as it
        /// is.
        /// </summary>
        public void RecordOriginalValue(string propertyName, object value)
        {
            if (ChangeTrackingEnabled && !OriginalValues.ContainsKey(propertyName))
            {
                OriginalValues[propertyName] = value;
            }
        }

        public void RecordAdditionToCollectionProperties(string propertyName, object value)
        {
            Record(ObjectsAddedToCollectionProperties, ObjectsRemovedFromCollectionProperties, propertyName, value);
        }

        public void RecordRemovalFromCollectionProperties(string propertyName, object value)
        {
            Record(ObjectsRemovedFromCollectionProperties, ObjectsAddedToCollectionProperties, propertyName, value);
        }

        /// <summary>
        /// A change that undoes one recorded the other way cancels it out instead of being recorded.
        /// </summary>
        private static void Record(Dictionary<string, List<object>> changes, Dictionary<string, List<object>> opposite, string propertyName, object value)
        {
            List<object> items;
            if (opposite.TryGetValue(propertyName, out items) && items.Remove(value))
            {
                if (items.Count == 0)
                {
                    opposite.Remove(propertyName);
                }
                return;
            }
            if (!changes.TryGetValue(propertyName, out items))
            {
                changes[propertyName] = items = new List<object>();
            }
            if (!items.Contains(value))
            {
                items.Add(value);
            }
        }
    }

    public static class ObjectWithChangeTrackerExtensions
    {
        /// <summary>
        /// Turns tracking on and sets Deleted, so the entity clears its navigation properties and
        /// the dependents subscribed to it are deleted too.
        /// </summary>
        public static void MarkAsDeleted(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Deleted;
        }

        /// <summary>
        /// Turns tracking on, sets Unchanged and forgets the changes recorded so far.
        /// </summary>
        public static void MarkAsUnchanged(this IObjectWithChangeTracker trackingItem)
        {
            ObjectChangeTracker tracker = trackingItem.ChangeTracker;
            tracker.ChangeTrackingEnabled = true;
            tracker.State = ObjectState.Unchanged;
            tracker.OriginalValues.Clear();
            tracker.ObjectsAddedToCollectionProperties.Clear();
            tracker.ObjectsRemovedFromCollectionProperties.Clear();
        }

        public static void StartTracking(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Stores the key of each reference of an entity the context has just loaded, so the key
        /// travels with the entity even when the referenced object is not loaded.
        /// </summary>
        public static void StoreReferenceKeyValues(this ObjectContext context, IObjectWithChangeTracker entity)
        {
            ObjectStateEntry entry;
            if (!context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry))
            {
                return;
            }
            foreach (EntityReference reference in entry.RelationshipManager.GetAllRelatedEnds().OfType<EntityReference>())
            {
                if (reference.EntityKey != null)
                {
                    entity.ChangeTracker.ExtendedProperties[reference.RelationshipName + "." + reference.TargetRoleName] = reference.EntityKey;
                }
            }
        }
    }

    /// <summary>
    /// Observable collection of related entities. Clear removes the items one at a time, so the
    /// owner's fixup runs for each of them.
    /// </summary>
    public class TrackableCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            foreach (T item in new List<T>(this))
            {
                Remove(item);
            }
        }
    }

    public static class EqualityComparer
    {
        /// <summary>
        /// Compares two byte arrays by content; null equals only null.
        /// </summary>
        public static bool BinaryEquals(byte[] binaryValue1, byte[] binaryValue2)
        {
            if (binaryValue1 == null || binaryValue2 == null)
            {
                return binaryValue1 == binaryValue2;
            }
            return binaryValue1.SequenceEqual(binaryValue2);
        }
    }
}
