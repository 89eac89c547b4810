/*
 * Holds one record of seven key values and thirty nullable short values as a self-tracking entity
 * that can be sent through DataContract serialization and that reports its own edits. Each
 * property setter ignores an assignment equal to the current value; otherwise it stores the value
 * and calls OnPropertyChanged, which moves the shared ObjectChangeTracker to Modified and raises
 * PropertyChanged. Setters for the seven key properties first check the tracker and throw unless
 * tracking is off or the state is Added. The tracker is created lazily, and on its state change to
 * Deleted the entity calls ClearNavigationProperties. After deserialization the entity switches
 * change tracking on, so later key edits on the receiving side hit the guard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// IsReference=true makes the DataContract serializer write each instance once with an id and
    /// use references after that, so an instance reached twice in a graph comes back as a single
    /// object and reference cycles do not recurse forever.
    /// </summary>
    [DataContract(IsReference=true)]
    public class sysreferences: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// First of the seven key properties (constid, fkeyid, rkeyid, rkeyindid, keycnt, forkeys,
        /// refkeys); all share the same setter shape: compare, guard against key edits on tracked
        /// non-Added objects, assign, then notify.
        /// </summary>
        [DataMember]
        public int constid
        {
            get { return _constid; }
            set
            {
                // An assignment equal to the current value returns here, with no exception, no
                // event and no state change, even on a tracked Unchanged object.
                if (_constid != value)
                {
                    // The guard runs before the assignment, so a rejected change leaves the field
                    // untouched. Example: tracking on, state Unchanged, constid 5 set to 6 throws;
                    // setting 5 to 5 never reaches this line; the same 5-to-6 edit with state
                    // Added, or with tracking off, succeeds.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // The exception message, in Spanish, says the property is part of the
                        // object's key and may only change when the object is untracked or Added.
                        throw new InvalidOperationException("La propiedad 'constid' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before OnPropertyChanged so that PropertyChanged
                    // handlers that read constid already see the new value.
                    _constid = value;
                    OnPropertyChanged("constid");
                }
            }
        }
        private int _constid;
    
        /// <summary>
        /// Key property with the same guard as constid; its state check also runs on every
        /// differing assignment, even when the object was just created.
        /// </summary>
        [DataMember]
        public int fkeyid
        {
            get { return _fkeyid; }
            set
            {
                if (_fkeyid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'fkeyid' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _fkeyid = value;
                    OnPropertyChanged("fkeyid");
                }
            }
        }
        private int _fkeyid;
    
        /// <summary>
        /// Key property; like the other int keys, any int value is accepted, and no range check is
        /// made here.
        /// </summary>
        [DataMember]
        public int rkeyid
        {
            get { return _rkeyid; }
            set
            {
                if (_rkeyid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'rkeyid' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _rkeyid = value;
                    OnPropertyChanged("rkeyid");
                }
            }
        }
        private int _rkeyid;
    
        /// <summary>
        /// Key property of type short; the equality check compares the short values directly.
        /// </summary>
        [DataMember]
        public short rkeyindid
        {
            get { return _rkeyindid; }
            set
            {
                if (_rkeyindid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'rkeyindid' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _rkeyindid = value;
                    OnPropertyChanged("rkeyindid");
                }
            }
        }
        private short _rkeyindid;
    
        /// <summary>
        /// Key property of type short; nothing here ties its value to the other fields, such as the
        /// number of filled fkey or rkey slots.
        /// </summary>
        [DataMember]
        public short keycnt
        {
            get { return _keycnt; }
            set
            {
                if (_keycnt != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'keycnt' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _keycnt = value;
                    OnPropertyChanged("keycnt");
                }
            }
        }
        private short _keycnt;
    
        /// <summary>
        /// Key property holding a byte array; arrays are reference types, so change detection
        /// cannot use the != operator, which would only compare references.
        /// </summary>
        [DataMember]
        public byte[] forkeys
        {
            get { return _forkeys; }
            set
            {
                // The decision whether the assignment is a change is delegated to
                // EqualityComparer.BinaryEquals; only when it reports the arrays as different does
                // the key guard and notification run.
                if (!EqualityComparer.BinaryEquals(_forkeys, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'forkeys' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The setter stores the caller's array reference, not a copy, so later writes
                    // into that array alter forkeys without passing through this setter and
                    // therefore without an event or state change.
                    _forkeys = value;
                    OnPropertyChanged("forkeys");
                }
            }
        }
        private byte[] _forkeys;
    
        /// <summary>
        /// Second byte-array key property, following the same BinaryEquals comparison and
        /// reference-storing rules as forkeys.
        /// </summary>
        [DataMember]
        public byte[] refkeys
        {
            get { return _refkeys; }
            set
            {
                if (!EqualityComparer.BinaryEquals(_refkeys, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'refkeys' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _refkeys = value;
                    OnPropertyChanged("refkeys");
                }
            }
        }
        private byte[] _refkeys;
    
        /// <summary>
        /// First non-key property: no key guard, so it may change in any tracker state; a change
        /// still marks an Unchanged object as Modified.
        /// </summary>
        [DataMember]
        public Nullable<short> fkeydbid
        {
            get { return _fkeydbid; }
            set
            {
                // != on Nullable<short> is lifted: null vs null counts as equal and returns early,
                // null vs 3 or 3 vs null counts as different, and 3 vs 3 counts as equal.
                if (_fkeydbid != value)
                {
                    _fkeydbid = value;
                    OnPropertyChanged("fkeydbid");
                }
            }
        }
        private Nullable<short> _fkeydbid;
    
        /// <summary>
        /// Non-key nullable short with the same rules as fkeydbid; assigning null to a field that
        /// holds a value is a real change and raises the event.
        /// </summary>
        [DataMember]
        public Nullable<short> rkeydbid
        {
            get { return _rkeydbid; }
            set
            {
                if (_rkeydbid != value)
                {
                    _rkeydbid = value;
                    OnPropertyChanged("rkeydbid");
                }
            }
        }
        private Nullable<short> _rkeydbid;
    
        /// <summary>
        /// First of sixteen fkey properties, fkey1 to fkey16, each a non-key nullable short with
        /// the same compare, assign and notify steps and no guard.
        /// </summary>
        [DataMember]
        public Nullable<short> fkey1
        {
            get { return _fkey1; }
            set
            {
                if (_fkey1 != value)
                {
                    _fkey1 = value;
                    OnPropertyChanged("fkey1");
                }
            }
        }
        private Nullable<short> _fkey1;
    
        [DataMember]
        public Nullable<short> fkey2
        {
            get { return _fkey2; }
            set
            {
                if (_fkey2 != value)
                {
                    _fkey2 = value;
                    OnPropertyChanged("fkey2");
                }
            }
        }
        private Nullable<short> _fkey2;
    
        [DataMember]
        public Nullable<short> fkey3
        {
            get { return _fkey3; }
            set
            {
                if (_fkey3 != value)
                {
                    _fkey3 = value;
                    OnPropertyChanged("fkey3");
                }
            }
        }
        private Nullable<short> _fkey3;
    
        [DataMember]
        public Nullable<short> fkey4
        {
            get { return _fkey4; }
            set
            {
                if (_fkey4 != value)
                {
                    _fkey4 = value;
                    OnPropertyChanged("fkey4");
                }
            }
        }
        private Nullable<short> _fkey4;
    
        [DataMember]
        public Nullable<short> fkey5
        {
            get { return _fkey5; }
            set
            {
                if (_fkey5 != value)
                {
                    _fkey5 = value;
                    OnPropertyChanged("fkey5");
                }
            }
        }
        private Nullable<short> _fkey5;
    
        [DataMember]
        public Nullable<short> fkey6
        {
            get { return _fkey6; }
            set
            {
                if (_fkey6 != value)
                {
                    _fkey6 = value;
                    OnPropertyChanged("fkey6");
                }
            }
        }
        private Nullable<short> _fkey6;
    
        [DataMember]
        public Nullable<short> fkey7
        {
            get { return _fkey7; }
            set
            {
                if (_fkey7 != value)
                {
                    _fkey7 = value;
                    OnPropertyChanged("fkey7");
                }
            }
        }
        private Nullable<short> _fkey7;
    
        [DataMember]
        public Nullable<short> fkey8
        {
            get { return _fkey8; }
            set
            {
                if (_fkey8 != value)
                {
                    _fkey8 = value;
                    OnPropertyChanged("fkey8");
                }
            }
        }
        private Nullable<short> _fkey8;
    
        [DataMember]
        public Nullable<short> fkey9
        {
            get { return _fkey9; }
            set
            {
                if (_fkey9 != value)
                {
                    _fkey9 = value;
                    OnPropertyChanged("fkey9");
                }
            }
        }
        private Nullable<short> _fkey9;
    
        [DataMember]
        public Nullable<short> fkey10
        {
            get { return _fkey10; }
            set
            {
                if (_fkey10 != value)
                {
                    _fkey10 = value;
                    OnPropertyChanged("fkey10");
                }
            }
        }
        private Nullable<short> _fkey10;
    
        [DataMember]
        public Nullable<short> fkey11
        {
            get { return _fkey11; }
            set
            {
                if (_fkey11 != value)
                {
                    _fkey11 = value;
                    OnPropertyChanged("fkey11");
                }
            }
        }
        private Nullable<short> _fkey11;
    
        [DataMember]
        public Nullable<short> fkey12
        {
            get { return _fkey12; }
            set
            {
                if (_fkey12 != value)
                {
                    _fkey12 = value;
                    OnPropertyChanged("fkey12");
                }
            }
        }
        private Nullable<short> _fkey12;
    
        [DataMember]
        public Nullable<short> fkey13
        {
            get { return _fkey13; }
            set
            {
                if (_fkey13 != value)
                {
                    _fkey13 = value;
                    OnPropertyChanged("fkey13");
                }
            }
        }
        private Nullable<short> _fkey13;
    
        [DataMember]
        public Nullable<short> fkey14
        {
            get { return _fkey14; }
            set
            {
                if (_fkey14 != value)
                {
                    _fkey14 = value;
                    OnPropertyChanged("fkey14");
                }
            }
        }
        private Nullable<short> _fkey14;
    
        [DataMember]
        public Nullable<short> fkey15
        {
            get { return _fkey15; }
            set
            {
                if (_fkey15 != value)
                {
                    _fkey15 = value;
                    OnPropertyChanged("fkey15");
                }
            }
        }
        private Nullable<short> _fkey15;
    
        [DataMember]
        public Nullable<short> fkey16
        {
            get { return _fkey16; }
            set
            {
                if (_fkey16 != value)
                {
                    _fkey16 = value;
                    OnPropertyChanged("fkey16");
                }
            }
        }
        private Nullable<short> _fkey16;
    
        /// <summary>
        /// First of sixteen rkey properties, rkey1 to rkey16, built the same way as the fkey
        /// series; none of them is restricted by the tracker state.
        /// </summary>
        [DataMember]
        public Nullable<short> rkey1
        {
            get { return _rkey1; }
            set
            {
                if (_rkey1 != value)
                {
                    _rkey1 = value;
                    OnPropertyChanged("rkey1");
                }
            }
        }
        private Nullable<short> _rkey1;
    
        [DataMember]
        public Nullable<short> rkey2
        {
            get { return _rkey2; }
            set
            {
                if (_rkey2 != value)
                {
                    _rkey2 = value;
                    OnPropertyChanged("rkey2");
                }
            }
        }
        private Nullable<short> _rkey2;
    
        [DataMember]
        public Nullable<short> rkey3
        {
            get { return _rkey3; }
            set
            {
                if (_rkey3 != value)
                {
                    _rkey3 = value;
                    OnPropertyChanged("rkey3");
                }
            }
        }
        private Nullable<short> _rkey3;
    
        [DataMember]
        public Nullable<short> rkey4
        {
            get { return _rkey4; }
            set
            {
                if (_rkey4 != value)
                {
                    _rkey4 = value;
                    OnPropertyChanged("rkey4");
                }
            }
        }
        private Nullable<short> _rkey4;
    
        [DataMember]
        public Nullable<short> rkey5
        {
            get { return _rkey5; }
            set
            {
                if (_rkey5 != value)
                {
                    _rkey5 = value;
                    OnPropertyChanged("rkey5");
                }
            }
        }
        private Nullable<short> _rkey5;
    
        [DataMember]
        public Nullable<short> rkey6
        {
            get { return _rkey6; }
            set
            {
                if (_rkey6 != value)
                {
                    _rkey6 = value;
                    OnPropertyChanged("rkey6");
                }
            }
        }
        private Nullable<short> _rkey6;
    
        [DataMember]
        public Nullable<short> rkey7
        {
            get { return _rkey7; }
            set
            {
                if (_rkey7 != value)
                {
                    _rkey7 = value;
                    OnPropertyChanged("rkey7");
                }
            }
        }
        private Nullable<short> _rkey7;
    
        [DataMember]
        public Nullable<short> rkey8
        {
            get { return _rkey8; }
            set
            {
                if (_rkey8 != value)
                {
                    _rkey8 = value;
                    OnPropertyChanged("rkey8");
                }
            }
        }
        private Nullable<short> _rkey8;
    
        [DataMember]
        public Nullable<short> rkey9
        {
            get { return _rkey9; }
            set
            {
                if (_rkey9 != value)
                {
                    _rkey9 = value;
                    OnPropertyChanged("rkey9");
                }
            }
        }
        private Nullable<short> _rkey9;
    
        [DataMember]
        public Nullable<short> rkey10
        {
            get { return _rkey10; }
            set
            {
                if (_rkey10 != value)
                {
                    _rkey10 = value;
                    OnPropertyChanged("rkey10");
                }
            }
        }
        private Nullable<short> _rkey10;
    
        [DataMember]
        public Nullable<short> rkey11
        {
            get { return _rkey11; }
            set
            {
                if (_rkey11 != value)
                {
                    _rkey11 = value;
                    OnPropertyChanged("rkey11");
                }
            }
        }
        private Nullable<short> _rkey11;
    
        [DataMember]
        public Nullable<short> rkey12
        {
            get { return _rkey12; }
            set
            {
                if (_rkey12 != value)
                {
                    _rkey12 = value;
                    OnPropertyChanged("rkey12");
                }
            }
        }
        private Nullable<short> _rkey12;
    
        [DataMember]
        public Nullable<short> rkey13
        {
            get { return _rkey13; }
            set
            {
                if (_rkey13 != value)
                {
                    _rkey13 = value;
                    OnPropertyChanged("rkey13");
                }
            }
        }
        private Nullable<short> _rkey13;
    
        [DataMember]
        public Nullable<short> rkey14
        {
            get { return _rkey14; }
            set
            {
                if (_rkey14 != value)
                {
                    _rkey14 = value;
                    OnPropertyChanged("rkey14");
                }
            }
        }
        private Nullable<short> _rkey14;
    
        [DataMember]
        public Nullable<short> rkey15
        {
            get { return _rkey15; }
            set
            {
                if (_rkey15 != value)
                {
                    _rkey15 = value;
                    OnPropertyChanged("rkey15");
                }
            }
        }
        private Nullable<short> _rkey15;
    
        /// <summary>
        /// Last of the rkey series; like the rest, it passes its own name as a literal string to
        /// OnPropertyChanged, so renaming the property needs the string changed too, or handlers
        /// will see the wrong name.
        /// </summary>
        [DataMember]
        public Nullable<short> rkey16
        {
            get { return _rkey16; }
            set
            {
                if (_rkey16 != value)
                {
                    _rkey16 = value;
                    OnPropertyChanged("rkey16");
                }
            }
        }
        private Nullable<short> _rkey16;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// Central notification step for every scalar setter: it updates the tracker state first
        /// and raises PropertyChanged afterwards, so handlers already see the object as Modified.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left as they are, since an edited new object must still be
            // inserted and a deleted one must still be removed; only other states, such as
            // Unchanged or Modified, become Modified. This runs whether or not
            // ChangeTrackingEnabled is set.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The event is raised only when at least one handler has subscribed; with no handlers,
            // only the state update above takes effect.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, unlike OnPropertyChanged, so
        /// a change reported through it does not turn an Unchanged object into a Modified one.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged Implementation
        /// <summary>
        /// The event is implemented explicitly, so subscribers must go through an
        /// INotifyPropertyChanged reference; add and remove forward to the private backing event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// Backing event used by both notification methods; it is not a DataMember, so
        /// subscriptions are not serialized and a deserialized copy starts with no handlers.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
    
        #endregion
    
        /// <summary>
        /// The tracker is a DataMember, so its state travels with the entity; reading this property
        /// never returns null because the getter creates a tracker on demand.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation: the first read, including the state checks inside setters and
                // OnPropertyChanged, creates a tracker and hooks the state-changing handler, so
                // every tracker the entity uses is subscribed.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            // Replacing the tracker first unhooks the handler from the old one, so a discarded
            // tracker can no longer trigger ClearNavigationProperties, then hooks the new one.
            // Assigning null is allowed; the next read of the getter then creates a fresh tracker.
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
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Reacts to state transitions announced by the tracker; only a transition to Deleted has
        /// an effect, which is to clear navigation properties before the deletion is recorded.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion

        #region Methods

        #region IsDeserializing Implementation
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; the setter is
        /// private, so derived classes can read it but only those callbacks change it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        /// <summary>
        /// Called by the serializer before any member is read, so code running inside setters
        /// during deserialization can check IsDeserializing.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Called after all members, including ChangeTracker, have been set from the stream.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only after deserialization ends, so from then on the key
            // setters reject changes unless the state is Added. This read goes through the getter,
            // so if no tracker arrived in the stream a new one is created here.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
    
        /// <summary>
        /// Empty here; it is virtual so that a derived class can override it, and
        /// HandleObjectStateChanging calls it whenever the tracker moves to Deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }
}
