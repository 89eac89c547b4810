/*
 * Holds one record as a self-tracking entity. Every column is a serializable property whose setter
 * refuses a changed key value once the object is tracked and not Added, then stores the value and
 * calls OnPropertyChanged. OnPropertyChanged moves the shared ObjectChangeTracker to Modified
 * unless the object is Added or Deleted, then raises PropertyChanged for listeners. The tracker is
 * created on first access, and whenever one is attached its ObjectStateChanging event is routed to
 * HandleObjectStateChanging, which calls ClearNavigationProperties on a move to Deleted.
 * Deserialization ends by switching tracking on, so from then on key columns are fixed unless the
 * state is Added.
 */
namespace ZalroDex {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an instance
    /// reached twice in one graph is written once and read back as a single shared object. The
    /// DataMember attributes sit on the properties, so the serializer writes values back through
    /// the setters below; the key check and OnPropertyChanged therefore also run while an object is
    /// being read.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class VIEWUsoSac : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Backing fields for the columns. In this class each one is assigned only inside its own
        /// property setter, after the equality and key checks.
        /// </summary>
        private short _spid;
        private short _kpid;
        private short _blocked;
        /// <summary>
        /// Byte-array fields such as this one hold a reference to an array. The setter stores the
        /// array it is given, and the getter hands that same array back.
        /// </summary>
        private byte[] _waittype;
        /// <summary>
        /// _waittime and _physical_io are long while cpu and memusage are int; the setters never
        /// convert between them, so each value keeps the range of its own type.
        /// </summary>
        private long _waittime;
        private string _lastwaittype;
        private string _waitresource;
        private short _dbid;
        /// <summary>
        /// This is the only nullable value-type field, and its property is also the only one in
        /// this class without the key check.
        /// </summary>
        private Nullable<short> _uid;
        private int _cpu;
        private long _physical_io;
        private int _memusage;
        /// <summary>
        /// DateTime fields hold default(DateTime) until a setter, possibly called by the
        /// serializer, assigns them.
        /// </summary>
        private System.DateTime _login_time;
        private System.DateTime _last_batch;
        private short _ecid;
        private short _open_tran;
        private string _status;
        private byte[] _sid;
        private string _hostname;
        private string _program_name;
        private string _hostprocess;
        private string _cmd;
        private string _nt_domain;
        private string _nt_username;
        private string _net_address;
        private string _net_library;
        private string _loginame;
        private byte[] _context_info;
        private byte[] _sql_handle;
        private int _stmt_start;
        private int _stmt_end;
        /// <summary>
        /// spid is treated as part of the object's key: once tracking is on, it can change only
        /// while the state is Added. Example: with ChangeTrackingEnabled true and State Modified,
        /// setting spid from 5 to 6 throws and _spid stays 5. With State Added the same call stores
        /// 6, and OnPropertyChanged leaves the state at Added.
        /// </summary>
        [DataMemberAttribute()]
        public short spid {
            get {
                return this._spid;
            }
            set {
                // Setting the current value returns at once: there is no exception even for a
                // tracked key, no state change and no PropertyChanged event.
                if ((this._spid != value)) {
                    // Both conditions must hold to block the change. With tracking disabled any
                    // state is allowed, and with state Added the tracking flag is ignored.
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        // The throw happens before the assignment, so a rejected set leaves the
                        // field and the tracker state untouched. The message says a key property
                        // can be modified only when the object is untracked or Added.
                        throw new InvalidOperationException("La propiedad \'spid\' forma parte de la clave del objeto y no se puede mo" +
                                "dificar. Solo se pueden realizar cambios en las propiedades de clave cuando no" +
                                " se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._spid = value;
                    // Called after the field is written, so handlers that read the property see
                    // the new value. This is also the step that can turn the state into Modified.
                    this.OnPropertyChanged("spid");
                }
            }
        }
        /// <summary>
        /// kpid follows the same key rule as spid: an equal value is ignored, and any other value
        /// throws while the object is tracked, unless the state is Added.
        /// </summary>
        [DataMemberAttribute()]
        public short kpid {
            get {
                return this._kpid;
            }
            set {
                if ((this._kpid != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'kpid\' forma parte de la clave del objeto y no se puede modifi" +
                                "car. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._kpid = value;
                    this.OnPropertyChanged("kpid");
                }
            }
        }
        /// <summary>
        /// blocked is handled as a key column too, so a tracked instance whose state is not Added
        /// rejects any new value for it.
        /// </summary>
        [DataMemberAttribute()]
        public short blocked {
            get {
                return this._blocked;
            }
            set {
                if ((this._blocked != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'blocked\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._blocked = value;
                    this.OnPropertyChanged("blocked");
                }
            }
        }
        [DataMemberAttribute()]
        public byte[] waittype {
            get {
                return this._waittype;
            }
            set {
                // Arrays are compared through EqualityComparer.BinaryEquals instead of !=, because
                // != on arrays only tests whether both variables refer to the same array object.
                if ((!EqualityComparer.BinaryEquals(this._waittype, value))) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'waittype\' forma parte de la clave del objeto y no se puede mo" +
                                "dificar. Solo se pueden realizar cambios en las propiedades de clave cuando no" +
                                " se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The array reference is stored as given. Later writes into that array change
                    // this object without running a setter, without a state change and without
                    // PropertyChanged.
                    this._waittype = value;
                    this.OnPropertyChanged("waittype");
                }
            }
        }
        [DataMemberAttribute()]
        public long waittime {
            get {
                return this._waittime;
            }
            set {
                if ((this._waittime != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'waittime\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._waittime = value;
                    this.OnPropertyChanged("waittime");
                }
            }
        }
        [DataMemberAttribute()]
        public string lastwaittype {
            get {
                return this._lastwaittype;
            }
            set {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere does nothing. Null and the empty string count as different, so
                // switching between them is a change and can throw.
                if ((this._lastwaittype != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'lastwaittype\' forma parte de la clave del objeto y no se pued" +
                                "e modificar. Solo se pueden realizar cambios en las propiedades de clave cuand" +
                                "o no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._lastwaittype = value;
                    this.OnPropertyChanged("lastwaittype");
                }
            }
        }
        [DataMemberAttribute()]
        public string waitresource {
            get {
                return this._waitresource;
            }
            set {
                if ((this._waitresource != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'waitresource\' forma parte de la clave del objeto y no se pued" +
                                "e modificar. Solo se pueden realizar cambios en las propiedades de clave cuand" +
                                "o no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._waitresource = value;
                    this.OnPropertyChanged("waitresource");
                }
            }
        }
        /// <summary>
        /// dbid is a short key column. As with spid, changing it on a tracked object whose state is
        /// not Added throws, so such an object keeps the key values it already holds.
        /// </summary>
        [DataMemberAttribute()]
        public short dbid {
            get {
                return this._dbid;
            }
            set {
                if ((this._dbid != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'dbid\' forma parte de la clave del objeto y no se puede modif" +
                                "icar. Solo se pueden realizar cambios en las propiedades de clave cuando no se" +
                                " realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._dbid = value;
                    this.OnPropertyChanged("dbid");
                }
            }
        }
        /// <summary>
        /// uid is the one column in this class without the key check, so it can be changed at any
        /// time, tracked or not. On an object that is not Added or Deleted, the change marks it
        /// Modified.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<short> uid {
            get {
                return this._uid;
            }
            set {
                // This is a lifted comparison on Nullable<short>. Null to null counts as equal and
                // does nothing; null to 0, or 0 to null, counts as different and goes through.
                if ((this._uid != value)) {
                    this._uid = value;
                    this.OnPropertyChanged("uid");
                }
            }
        }
        [DataMemberAttribute()]
        public int cpu {
            get {
                return this._cpu;
            }
            set {
                if ((this._cpu != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'cpu\' forma parte de la clave del objeto y no se puede modifica" +
                                "r. Solo se pueden realizar cambios en las propiedades de clave cuando no se re" +
                                "aliza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._cpu = value;
                    this.OnPropertyChanged("cpu");
                }
            }
        }
        [DataMemberAttribute()]
        public long physical_io {
            get {
                return this._physical_io;
            }
            set {
                if ((this._physical_io != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'physical_io\' forma parte de la clave del objeto y no se puede" +
                                " modificar. Solo se pueden realizar cambios en las propiedades de clave cuando" +
                                " no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._physical_io = value;
                    this.OnPropertyChanged("physical_io");
                }
            }
        }
        [DataMemberAttribute()]
        public int memusage {
            get {
                return this._memusage;
            }
            set {
                if ((this._memusage != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'memusage\' forma parte de la clave del objeto y no se puede mo" +
                                "dificar. Solo se pueden realizar cambios en las propiedades de clave cuando no" +
                                " se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._memusage = value;
                    this.OnPropertyChanged("memusage");
                }
            }
        }
        [DataMemberAttribute()]
        public System.DateTime login_time {
            get {
                return this._login_time;
            }
            set {
                // DateTime != compares ticks only. A value that differs only in Kind (Local, Utc
                // or Unspecified) counts as equal and is not stored.
                if ((this._login_time != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'login_time\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._login_time = value;
                    this.OnPropertyChanged("login_time");
                }
            }
        }
        [DataMemberAttribute()]
        public System.DateTime last_batch {
            get {
                return this._last_batch;
            }
            set {
                if ((this._last_batch != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'last_batch\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._last_batch = value;
                    this.OnPropertyChanged("last_batch");
                }
            }
        }
        [DataMemberAttribute()]
        public short ecid {
            get {
                return this._ecid;
            }
            set {
                if ((this._ecid != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'ecid\' forma parte de la clave del objeto y no se puede modifi" +
                                "car. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._ecid = value;
                    this.OnPropertyChanged("ecid");
                }
            }
        }
        [DataMemberAttribute()]
        public short open_tran {
            get {
                return this._open_tran;
            }
            set {
                if ((this._open_tran != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'open_tran\' forma parte de la clave del objeto y no se puede mo" +
                                "dificar. Solo se pueden realizar cambios en las propiedades de clave cuando no" +
                                " se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._open_tran = value;
                    this.OnPropertyChanged("open_tran");
                }
            }
        }
        /// <summary>
        /// status is a string key column, so the string rules noted for lastwaittype apply,
        /// including null versus empty counting as a change.
        /// </summary>
        [DataMemberAttribute()]
        public string status {
            get {
                return this._status;
            }
            set {
                if ((this._status != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'status\' forma parte de la clave del objeto y no se puede modif" +
                                "icar. Solo se pueden realizar cambios en las propiedades de clave cuando no se" +
                                " realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._status = value;
                    this.OnPropertyChanged("status");
                }
            }
        }
        /// <summary>
        /// sid uses the same array comparison as waittype and the same key rule as the other
        /// columns.
        /// </summary>
        [DataMemberAttribute()]
        public byte[] sid {
            get {
                return this._sid;
            }
            set {
                if ((!EqualityComparer.BinaryEquals(this._sid, value))) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'sid\' forma parte de la clave del objeto y no se puede modificar" +
                                ". Solo se pueden realizar cambios en las propiedades de clave cuando no se rea" +
                                "liza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._sid = value;
                    this.OnPropertyChanged("sid");
                }
            }
        }
        [DataMemberAttribute()]
        public string hostname {
            get {
                return this._hostname;
            }
            set {
                if ((this._hostname != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'hostname\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._hostname = value;
                    this.OnPropertyChanged("hostname");
                }
            }
        }
        [DataMemberAttribute()]
        public string program_name {
            get {
                return this._program_name;
            }
            set {
                if ((this._program_name != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'program_name\' forma parte de la clave del objeto y no se pued" +
                                "e modificar. Solo se pueden realizar cambios en las propiedades de clave cuand" +
                                "o no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._program_name = value;
                    this.OnPropertyChanged("program_name");
                }
            }
        }
        [DataMemberAttribute()]
        public string hostprocess {
            get {
                return this._hostprocess;
            }
            set {
                if ((this._hostprocess != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'hostprocess\' forma parte de la clave del objeto y no se puede " +
                                "modificar. Solo se pueden realizar cambios en las propiedades de clave cuando " +
                                "no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._hostprocess = value;
                    this.OnPropertyChanged("hostprocess");
                }
            }
        }
        [DataMemberAttribute()]
        public string cmd {
            get {
                return this._cmd;
            }
            set {
                if ((this._cmd != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'cmd\' forma parte de la clave del objeto y no se puede modific" +
                                "ar. Solo se pueden realizar cambios en las propiedades de clave cuando no se " +
                                "realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._cmd = value;
                    this.OnPropertyChanged("cmd");
                }
            }
        }
        [DataMemberAttribute()]
        public string nt_domain {
            get {
                return this._nt_domain;
            }
            set {
                if ((this._nt_domain != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'nt_domain\' forma parte de la clave del objeto y no se puede mo" +
                                "dificar. Solo se pueden realizar cambios en las propiedades de clave cuando no" +
                                " se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._nt_domain = value;
                    this.OnPropertyChanged("nt_domain");
                }
            }
        }
        [DataMemberAttribute()]
        public string nt_username {
            get {
                return this._nt_username;
            }
            set {
                if ((this._nt_username != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'nt_username\' forma parte de la clave del objeto y no se puede " +
                                "modificar. Solo se pueden realizar cambios en las propiedades de clave cuando " +
                                "no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._nt_username = value;
                    this.OnPropertyChanged("nt_username");
                }
            }
        }
        [DataMemberAttribute()]
        public string net_address {
            get {
                return this._net_address;
            }
            set {
                if ((this._net_address != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'net_address\' forma parte de la clave del objeto y no se puede" +
                                " modificar. Solo se pueden realizar cambios en las propiedades de clave cuando" +
                                " no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._net_address = value;
                    this.OnPropertyChanged("net_address");
                }
            }
        }
        [DataMemberAttribute()]
        public string net_library {
            get {
                return this._net_library;
            }
            set {
                if ((this._net_library != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'net_library\' forma parte de la clave del objeto y no se puede" +
                                " modificar. Solo se pueden realizar cambios en las propiedades de clave cuando" +
                                " no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._net_library = value;
                    this.OnPropertyChanged("net_library");
                }
            }
        }
        [DataMemberAttribute()]
        public string loginame {
            get {
                return this._loginame;
            }
            set {
                if ((this._loginame != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'loginame\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._loginame = value;
                    this.OnPropertyChanged("loginame");
                }
            }
        }
        /// <summary>
        /// context_info and sql_handle below follow the byte-array pattern of waittype: comparison
        /// through BinaryEquals, and the array reference stored as given.
        /// </summary>
        [DataMemberAttribute()]
        public byte[] context_info {
            get {
                return this._context_info;
            }
            set {
                if ((!EqualityComparer.BinaryEquals(this._context_info, value))) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'context_info\' forma parte de la clave del objeto y no se pued" +
                                "e modificar. Solo se pueden realizar cambios en las propiedades de clave cuand" +
                                "o no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._context_info = value;
                    this.OnPropertyChanged("context_info");
                }
            }
        }
        [DataMemberAttribute()]
        public byte[] sql_handle {
            get {
                return this._sql_handle;
            }
            set {
                if ((!EqualityComparer.BinaryEquals(this._sql_handle, value))) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'sql_handle\' forma parte de la clave del objeto y no se puede m" +
                                "odificar. Solo se pueden realizar cambios en las propiedades de clave cuando n" +
                                "o se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._sql_handle = value;
                    this.OnPropertyChanged("sql_handle");
                }
            }
        }
        /// <summary>
        /// stmt_start and stmt_end are plain int key columns. The setters do not check them against
        /// each other, so any pair of values is stored, including a start greater than the end.
        /// </summary>
        [DataMemberAttribute()]
        public int stmt_start {
            get {
                return this._stmt_start;
            }
            set {
                if ((this._stmt_start != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'stmt_start\' forma parte de la clave del objeto y no se puede" +
                                " modificar. Solo se pueden realizar cambios en las propiedades de clave cuando" +
                                " no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._stmt_start = value;
                    this.OnPropertyChanged("stmt_start");
                }
            }
        }
        [DataMemberAttribute()]
        public int stmt_end {
            get {
                return this._stmt_end;
            }
            set {
                if ((this._stmt_end != value)) {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("La propiedad \'stmt_end\' forma parte de la clave del objeto y no se puede mod" +
                                "ificar. Solo se pueden realizar cambios en las propiedades de clave cuando no " +
                                "se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._stmt_end = value;
                    this.OnPropertyChanged("stmt_end");
                }
            }
        }
        /// <summary>
        /// Every column setter calls this after its field changes. It updates the tracker first and
        /// notifies listeners second, so a PropertyChanged handler already sees the new state.
        /// Example: a tracker in any state other than Added or Deleted is set to Modified, an Added
        /// object stays Added, and a Deleted one stays Deleted.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Added and Deleted are left alone because overwriting them with Modified would lose
            // the fact that the object is new or removed.
            if (((this.ChangeTracker.State != ObjectState.Added) && (this.ChangeTracker.State != ObjectState.Deleted))) {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException.
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, so a change reported through
        /// this method does not mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((this._propertyChanged != null)) {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Implemented explicitly, so subscribers must go through an INotifyPropertyChanged
        /// reference. Handlers are stored in the private _propertyChanged event, which the
        /// On...Changed methods invoke.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                this._propertyChanged += value;
            }
            remove {
                this._propertyChanged -= value;
            }
        }
        /// <summary>
        /// Private backing event. The explicit PropertyChanged accessors add and remove handlers
        /// here, and it is null while no handler is attached.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Holds the tracker that the ChangeTracker getter creates lazily or that the setter,
        /// possibly called by the serializer, assigns.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
        /// <summary>
        /// ChangeTracker is itself a data member, so the tracker travels with the entity when it is
        /// serialized.
        /// </summary>
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Because of this lazy creation, every read yields a tracker, including the reads
                // inside the setters and OnPropertyChanged. The state-change handler is hooked up
                // as soon as the tracker is made.
                if ((this._changeTracker == null)) {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set {
                // The old tracker is unhooked first, so it no longer calls back into this object
                // once replaced; the new one is hooked up if it is not null. Setting null is
                // allowed, and the next read then creates a fresh tracker.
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
        /// Runs on each ObjectStateChanging event of the attached tracker. Only a move to Deleted
        /// gets a reaction, which is a call to ClearNavigationProperties.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            if ((e.NewState == ObjectState.Deleted)) {
                this.ClearNavigationProperties();
            }
        }
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. The setter is
        /// private, so only those two methods change it.
        /// </summary>
        protected bool IsDeserializing {
            get;
            private set;
        }
        /// <summary>
        /// The data contract serializer calls this before it reads any member of the object.
        /// </summary>
        [OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context) {
            this.IsDeserializing = true;
        }
        /// <summary>
        /// Called after all members, ChangeTracker included, have been read. Turning tracking on
        /// here means the key columns of a deserialized object are fixed unless its state is Added.
        /// </summary>
        [OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context) {
            // IsDeserializing is cleared first. Tracking is then turned on through the
            // ChangeTracker getter, which creates a tracker if none was deserialized.
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Empty here. It is the hook HandleObjectStateChanging calls on a move to Deleted, and a
        /// subclass can override it to add that behaviour.
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }
    }
}
