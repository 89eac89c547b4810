/*
 * Holds a four-column record (PROGRAM_NAME, HOSTNAME, LOGINAME and LOGIN_TIME) as a self-tracking
 * entity built the same way as VIEWUsoSac. Each setter skips equal values, throws for a changed
 * key column on a tracked object whose state is not Added, then stores the value and calls
 * OnPropertyChanged. That method marks the tracker Modified unless the object is Added or Deleted,
 * then raises PropertyChanged. Deserialization ends by turning tracking on.
 */
namespace ZalroDex {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    /// <summary>
    /// IsReference=true keeps object identity across serialization. Because members are marked on
    /// the properties, deserialization assigns through the setters and runs their checks.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class VIEWUsoSistema : IObjectWithChangeTracker, INotifyPropertyChanged {
        private string _pROGRAM_NAME;
        private string _hOSTNAME;
        private string _lOGINAME;
        private System.DateTime _lOGIN_TIME;
        /// <summary>
        /// All four columns are key columns, so no column of a tracked instance whose state is not
        /// Added can be changed. Unlike uid in VIEWUsoSac, no column here escapes the check.
        /// </summary>
        [DataMemberAttribute()]
        public string PROGRAM_NAME {
            get {
                return this._pROGRAM_NAME;
            }
            set {
                // The comparison is by contents: assigning an equal string does nothing, while
                // null versus an empty string counts as a change.
                if ((this._pROGRAM_NAME != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        // Thrown before the assignment, so the field, the tracker state and the
                        // listeners are left as they were.
                        throw new InvalidOperationException("La propiedad \'PROGRAM_NAME\' forma parte de la clave del objeto y no se puede " +
                                "modificar. Solo se pueden realizar cambios en las propiedades de clave cuando " +
                                "no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._pROGRAM_NAME = value;
                    this.OnPropertyChanged("PROGRAM_NAME");
                }
            }
        }
        [DataMemberAttribute()]
        public string HOSTNAME {
            get {
                return this._hOSTNAME;
            }
            set {
                if ((this._hOSTNAME != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'HOSTNAME\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._hOSTNAME = value;
                    this.OnPropertyChanged("HOSTNAME");
                }
            }
        }
        [DataMemberAttribute()]
        public string LOGINAME {
            get {
                return this._lOGINAME;
            }
            set {
                if ((this._lOGINAME != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'LOGINAME\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._lOGINAME = value;
                    this.OnPropertyChanged("LOGINAME");
                }
            }
        }
        [DataMemberAttribute()]
        public System.DateTime LOGIN_TIME {
            get {
                return this._lOGIN_TIME;
            }
            set {
                // DateTime != compares ticks only, so changing just the Kind of LOGIN_TIME is not
                // detected and nothing is stored.
                if ((this._lOGIN_TIME != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'LOGIN_TIME\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._lOGIN_TIME = value;
                    this.OnPropertyChanged("LOGIN_TIME");
                }
            }
        }
        /// <summary>
        /// The tracker update comes before the notification, so handlers already see Modified.
        /// Added and Deleted are kept as they are.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            if (((this.ChangeTracker.State != ObjectState.Added) && (this.ChangeTracker.State != ObjectState.Deleted))) {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Raises PropertyChanged only; the tracker state is not changed.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Explicit interface event, so subscribers must go through an INotifyPropertyChanged
        /// reference.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                this._propertyChanged += value;
            }
            remove {
                this._propertyChanged -= value;
            }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read and hooked to HandleObjectStateChanging, so the setters
                // and OnPropertyChanged never see a null tracker.
                if ((this._changeTracker == null)) {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set {
                // The previous tracker is unhooked before it is replaced, so it stops calling
                // HandleObjectStateChanging on this object. A null value is allowed and is
                // replaced by a fresh tracker on the next read.
                if ((this._changeTracker != null)) {
                    this._changeTracker.ObjectStateChanging -= this.HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if ((this._changeTracker != null)) {
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
            }
        }
        /// <summary>
        /// Only a move to Deleted triggers ClearNavigationProperties, which is empty in this class.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            if ((e.NewState == ObjectState.Deleted)) {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing {
            get;
            private set;
        }
        [OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context) {
            this.IsDeserializing = true;
        }
        /// <summary>
        /// Runs after all members are read. Tracking is turned on only after IsDeserializing is
        /// cleared, and from then on the key columns are fixed unless the state is Added.
        /// </summary>
        [OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context) {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        protected virtual void ClearNavigationProperties() {
        }
    }
}
