namespace ZalroDex {
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysforeignkeys : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int constid
        {
            get
            {
                return this._constid;
            }
            set
            {
                if ((this._constid != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'constid\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._constid = value;
                    this.OnPropertyChanged("constid");
                }
            }
        }
        private int _constid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fkeyid
        {
            get
            {
                return this._fkeyid;
            }
            set
            {
                if ((this._fkeyid != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'fkeyid\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._fkeyid = value;
                    this.OnPropertyChanged("fkeyid");
                }
            }
        }
        private int _fkeyid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rkeyid
        {
            get
            {
                return this._rkeyid;
            }
            set
            {
                if ((this._rkeyid != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'rkeyid\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._rkeyid = value;
                    this.OnPropertyChanged("rkeyid");
                }
            }
        }
        private int _rkeyid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short fkey
        {
            get
            {
                return this._fkey;
            }
            set
            {
                if ((this._fkey != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'fkey\' forma parte de la clave del objeto y no se puede modificar. Solo se p" +
                                "ueden realizar cambios en las propiedades de clave cuando no se realiza un segui" +
                                "miento del objeto o su estado es Agregado.");
                    }
                    this._fkey = value;
                    this.OnPropertyChanged("fkey");
                }
            }
        }
        private short _fkey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short rkey
        {
            get
            {
                return this._rkey;
            }
            set
            {
                if ((this._rkey != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'rkey\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._rkey = value;
                    this.OnPropertyChanged("rkey");
                }
            }
        }
        private short _rkey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short keyno
        {
            get
            {
                return this._keyno;
            }
            set
            {
                if ((this._keyno != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'keyno\' forma parte de la clave del objeto y no se puede modificar. Solo se" +
                                " pueden realizar cambios en las propiedades de clave cuando no se realiza un seg" +
                                "uimiento del objeto o su estado es Agregado.");
                    }
                    this._keyno = value;
                    this.OnPropertyChanged("keyno");
                }
            }
        }
        private short _keyno;
        #endregion
        #region ChangeTracking
        
        #region INotifyPropertyChanged members
        /// <summary>
        /// Raises the PropertyChanged event for a given property.
        /// </summary>
        /// <param name="propertyName">the name of the property that has been changed</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (((this.ChangeTracker.State != ObjectState.Added) 
                        && (this.ChangeTracker.State != ObjectState.Deleted)))
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion
        #region ChangeTracker
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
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
            if ((e.NewState == ObjectState.Deleted))
            {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing
        {
            get; private set;
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = true;
        }
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
        #region Navigation Properties
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysfulltextcatalogs : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ftcatid
        {
            get
            {
                return this._ftcatid;
            }
            set
            {
                if ((this._ftcatid != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'ftcatid\' forma parte de la clave del objeto y no se puede modificar. Solo " +
                                "se pueden realizar cambios en las propiedades de clave cuando no se realiza un s" +
                                "eguimiento del objeto o su estado es Agregado.");
                    }
                    this._ftcatid = value;
                    this.OnPropertyChanged("ftcatid");
                }
            }
        }
        private short _ftcatid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'name\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._name = value;
                    this.OnPropertyChanged("name");
                }
            }
        }
        private string _name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short status
        {
            get
            {
                return this._status;
            }
            set
            {
                if ((this._status != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'status\' forma parte de la clave del objeto y no se puede modificar. Solo " +
                                "se pueden realizar cambios en las propiedades de clave cuando no se realiza un s" +
                                "eguimiento del objeto o su estado es Agregado.");
                    }
                    this._status = value;
                    this.OnPropertyChanged("status");
                }
            }
        }
        private short _status;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this._path;
            }
            set
            {
                if ((this._path != value))
                {
                    this._path = value;
                    this.OnPropertyChanged("path");
                }
            }
        }
        private string _path;
        #endregion
        #region ChangeTracking
        
        #region INotifyPropertyChanged members
        /// <summary>
        /// Raises the PropertyChanged event for a given property.
        /// </summary>
        /// <param name="propertyName">the name of the property that has been changed</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (((this.ChangeTracker.State != ObjectState.Added) 
                        && (this.ChangeTracker.State != ObjectState.Deleted)))
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion
        #region ChangeTracker
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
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
            if ((e.NewState == ObjectState.Deleted))
            {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing
        {
            get; private set;
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = true;
        }
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
        #region Navigation Properties
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class sysfulltextnotify : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tableid
        {
            get
            {
                return this._tableid;
            }
            set
            {
                if ((this._tableid != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'tableid\' forma parte de la clave del objeto y no se puede modificar. Sol" +
                                "o se pueden realizar cambios en las propiedades de clave cuando no se realiza un" +
                                " seguimiento del objeto o su estado es Agregado.");
                    }
                    this._tableid = value;
                    this.OnPropertyChanged("tableid");
                }
            }
        }
        private int _tableid;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short rowinfo
        {
            get
            {
                return this._rowinfo;
            }
            set
            {
                if ((this._rowinfo != value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'rowinfo\' forma parte de la clave del objeto y no se puede modificar. So" +
                                "lo se pueden realizar cambios en las propiedades de clave cuando no se realiza " +
                                "un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._rowinfo = value;
                    this.OnPropertyChanged("rowinfo");
                }
            }
        }
        private short _rowinfo;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ftkey
        {
            get
            {
                return this._ftkey;
            }
            set
            {
                if (!EqualityComparer.BinaryEquals(this._ftkey, value))
                {
                    if ((this.ChangeTracker.ChangeTrackingEnabled && (this.ChangeTracker.State != ObjectState.Added)))
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'ftkey\' forma parte de la clave del objeto y no se puede modificar. Solo se " +
                                "pueden realizar cambios en las propiedades de clave cuando no se realiza un segu" +
                                "imiento del objeto o su estado es Agregado.");
                    }
                    this._ftkey = value;
                    this.OnPropertyChanged("ftkey");
                }
            }
        }
        private byte[] _ftkey;
        #endregion
        #region ChangeTracking
        
        #region INotifyPropertyChanged members
        /// <summary>
        /// Raises the PropertyChanged event for a given property.
        /// </summary>
        /// <param name="propertyName">the name of the property that has been changed</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (((this.ChangeTracker.State != ObjectState.Added) 
                        && (this.ChangeTracker.State != ObjectState.Deleted)))
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if ((this._propertyChanged != null))
            {
                this._propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion
        #region ChangeTracker
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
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
            if ((e.NewState == ObjectState.Deleted))
            {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing
        {
            get; private set;
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = true;
        }
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
        #region Navigation Properties
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
        #endregion
    }
}
