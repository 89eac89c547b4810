namespace ZalroDex
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysmembers : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 memberuid
        {
            get
            {
                return _memberuid;
            }
            set
            {
                if (_memberuid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'memberuid\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _memberuid = value;
                    OnPropertyChanged("memberuid");
                }
            }
        }
        private global::System.Int16 _memberuid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 groupuid
        {
            get
            {
                return _groupuid;
            }
            set
            {
                if (_groupuid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'groupuid\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _groupuid = value;
                    OnPropertyChanged("groupuid");
                }
            }
        }
        private global::System.Int16 _groupuid;

        #endregion


        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(string propertyName)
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
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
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
    
        #endregion
    
        #region ComplexType Instance Notification Handlers
       
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysobjects : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'name\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _name = value;
                    OnPropertyChanged("name");
                }
            }
        }
        private global::System.String _name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'id\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _id = value;
                    OnPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xtype
        {
            get
            {
                return _xtype;
            }
            set
            {
                if (_xtype != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'xtype\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _xtype = value;
                    OnPropertyChanged("xtype");
                }
            }
        }
        private global::System.String _xtype;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 uid
        {
            get
            {
                return _uid;
            }
            set
            {
                if (_uid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'uid\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _uid = value;
                    OnPropertyChanged("uid");
                }
            }
        }
        private global::System.Int16 _uid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 info
        {
            get
            {
                return _info;
            }
            set
            {
                if (_info != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'info\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _info = value;
                    OnPropertyChanged("info");
                }
            }
        }
        private global::System.Int16 _info;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 status
        {
            get
            {
                return _status;
            }
            set
            {
                if (_status != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'status\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _status = value;
                    OnPropertyChanged("status");
                }
            }
        }
        private global::System.Int32 _status;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 base_schema_ver
        {
            get
            {
                return _base_schema_ver;
            }
            set
            {
                if (_base_schema_ver != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'base_schema_ver\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _base_schema_ver = value;
                    OnPropertyChanged("base_schema_ver");
                }
            }
        }
        private global::System.Int32 _base_schema_ver;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 replinfo
        {
            get
            {
                return _replinfo;
            }
            set
            {
                if (_replinfo != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'replinfo\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _replinfo = value;
                    OnPropertyChanged("replinfo");
                }
            }
        }
        private global::System.Int32 _replinfo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 parent_obj
        {
            get
            {
                return _parent_obj;
            }
            set
            {
                if (_parent_obj != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'parent_obj\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _parent_obj = value;
                    OnPropertyChanged("parent_obj");
                }
            }
        }
        private global::System.Int32 _parent_obj;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime crdate
        {
            get
            {
                return _crdate;
            }
            set
            {
                if (_crdate != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'crdate\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _crdate = value;
                    OnPropertyChanged("crdate");
                }
            }
        }
        private global::System.DateTime _crdate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ftcatid
        {
            get
            {
                return _ftcatid;
            }
            set
            {
                if (_ftcatid != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'ftcatid\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _ftcatid = value;
                    OnPropertyChanged("ftcatid");
                }
            }
        }
        private global::System.Int16 _ftcatid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 schema_ver
        {
            get
            {
                return _schema_ver;
            }
            set
            {
                if (_schema_ver != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'schema_ver\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _schema_ver = value;
                    OnPropertyChanged("schema_ver");
                }
            }
        }
        private global::System.Int32 _schema_ver;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 stats_schema_ver
        {
            get
            {
                return _stats_schema_ver;
            }
            set
            {
                if (_stats_schema_ver != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'stats_schema_ver\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _stats_schema_ver = value;
                    OnPropertyChanged("stats_schema_ver");
                }
            }
        }
        private global::System.Int32 _stats_schema_ver;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    OnPropertyChanged("type");
                }
            }
        }
        private global::System.String _type;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> userstat
        {
            get
            {
                return _userstat;
            }
            set
            {
                if (_userstat != value)
                {
                    _userstat = value;
                    OnPropertyChanged("userstat");
                }
            }
        }
        private global::System.Nullable<global::System.Int16> _userstat;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> sysstat
        {
            get
            {
                return _sysstat;
            }
            set
            {
                if (_sysstat != value)
                {
                    _sysstat = value;
                    OnPropertyChanged("sysstat");
                }
            }
        }
        private global::System.Nullable<global::System.Int16> _sysstat;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> indexdel
        {
            get
            {
                return _indexdel;
            }
            set
            {
                if (_indexdel != value)
                {
                    _indexdel = value;
                    OnPropertyChanged("indexdel");
                }
            }
        }
        private global::System.Nullable<global::System.Int16> _indexdel;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> refdate
        {
            get
            {
                return _refdate;
            }
            set
            {
                if (_refdate != value)
                {
                    _refdate = value;
                    OnPropertyChanged("refdate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _refdate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version != value)
                {
                    _version = value;
                    OnPropertyChanged("version");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _version;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> deltrig
        {
            get
            {
                return _deltrig;
            }
            set
            {
                if (_deltrig != value)
                {
                    _deltrig = value;
                    OnPropertyChanged("deltrig");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _deltrig;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> instrig
        {
            get
            {
                return _instrig;
            }
            set
            {
                if (_instrig != value)
                {
                    _instrig = value;
                    OnPropertyChanged("instrig");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _instrig;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> updtrig
        {
            get
            {
                return _updtrig;
            }
            set
            {
                if (_updtrig != value)
                {
                    _updtrig = value;
                    OnPropertyChanged("updtrig");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _updtrig;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> seltrig
        {
            get
            {
                return _seltrig;
            }
            set
            {
                if (_seltrig != value)
                {
                    _seltrig = value;
                    OnPropertyChanged("seltrig");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _seltrig;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> category
        {
            get
            {
                return _category;
            }
            set
            {
                if (_category != value)
                {
                    _category = value;
                    OnPropertyChanged("category");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _category;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> cache
        {
            get
            {
                return _cache;
            }
            set
            {
                if (_cache != value)
                {
                    _cache = value;
                    OnPropertyChanged("cache");
                }
            }
        }
        private global::System.Nullable<global::System.Int16> _cache;

        #endregion


        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(string propertyName)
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
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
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
    
        #endregion
    
        #region ComplexType Instance Notification Handlers
       
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class syspermissions : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'id\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _id = value;
                    OnPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 grantee
        {
            get
            {
                return _grantee;
            }
            set
            {
                if (_grantee != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'grantee\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _grantee = value;
                    OnPropertyChanged("grantee");
                }
            }
        }
        private global::System.Int16 _grantee;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 grantor
        {
            get
            {
                return _grantor;
            }
            set
            {
                if (_grantor != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'grantor\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _grantor = value;
                    OnPropertyChanged("grantor");
                }
            }
        }
        private global::System.Int16 _grantor;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 actadd
        {
            get
            {
                return _actadd;
            }
            set
            {
                if (_actadd != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'actadd\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _actadd = value;
                    OnPropertyChanged("actadd");
                }
            }
        }
        private global::System.Int16 _actadd;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 actmod
        {
            get
            {
                return _actmod;
            }
            set
            {
                if (_actmod != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'actmod\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _actmod = value;
                    OnPropertyChanged("actmod");
                }
            }
        }
        private global::System.Int16 _actmod;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] seladd
        {
            get
            {
                return _seladd;
            }
            set
            {
                if (_seladd != value)
                {
                    _seladd = value;
                    OnPropertyChanged("seladd");
                }
            }
        }
        private byte[] _seladd;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] selmod
        {
            get
            {
                return _selmod;
            }
            set
            {
                if (_selmod != value)
                {
                    _selmod = value;
                    OnPropertyChanged("selmod");
                }
            }
        }
        private byte[] _selmod;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] updadd
        {
            get
            {
                return _updadd;
            }
            set
            {
                if (_updadd != value)
                {
                    _updadd = value;
                    OnPropertyChanged("updadd");
                }
            }
        }
        private byte[] _updadd;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] updmod
        {
            get
            {
                return _updmod;
            }
            set
            {
                if (_updmod != value)
                {
                    _updmod = value;
                    OnPropertyChanged("updmod");
                }
            }
        }
        private byte[] _updmod;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refadd
        {
            get
            {
                return _refadd;
            }
            set
            {
                if (_refadd != value)
                {
                    _refadd = value;
                    OnPropertyChanged("refadd");
                }
            }
        }
        private byte[] _refadd;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refmod
        {
            get
            {
                return _refmod;
            }
            set
            {
                if (_refmod != value)
                {
                    _refmod = value;
                    OnPropertyChanged("refmod");
                }
            }
        }
        private byte[] _refmod;

        #endregion


        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(string propertyName)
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
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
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
    
        #endregion
    
        #region ComplexType Instance Notification Handlers
       
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
