/*
 * Holds one record as a data-contract entity that raises change notifications and keeps a
 * per-object change tracker up to date. Each setter compares the new value with the stored one and
 * does nothing when they are equal. A real change goes through OnPropertyChanged, which marks the
 * tracker Modified and raises PropertyChanged. NOMBRE, NUMERO_ORDEN and VENDEDOR form the key:
 * once tracking is enabled they may only change while the tracker state is Added. The tracker is
 * created on first access, and OnDeserializedMethod switches tracking on after
 * DataContractSerializer has filled the object.
 */
#pragma warning disable 1591

namespace ZalroDex
{
    #region Entities
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// by id, so an object reached twice in a graph is read back as one shared instance.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWServicios2: IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        /// <summary>
        /// First of the three key properties, with NUMERO_ORDEN and VENDEDOR. String inequality
        /// compares by value, so assigning an equal string, or null over null, neither throws nor
        /// notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOMBRE
        {
            get { return _nOMBRE; }
            set
            {
                if (_nOMBRE != value)
                {
                    // The guard sits inside the inequality test, so assigning the current key
                    // value again is allowed even on a tracked object. With tracking disabled, or
                    // while the state is Added, the key may change freely; otherwise
                    // InvalidOperationException is thrown and the field keeps its old value.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'NOMBRE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is stored before notification so PropertyChanged handlers read the
                    // new value.
                    _nOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        private string _nOMBRE;
    
        /// <summary>
        /// decimal equality ignores trailing zeros: changing 5.0m to 5.00m compares equal, so the
        /// key check and the notification are both skipped and the stored value keeps the scale of
        /// 5.0m.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUMERO_ORDEN
        {
            get { return _nUMERO_ORDEN; }
            set
            {
                if (_nUMERO_ORDEN != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'NUMERO_ORDEN' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_ORDEN = value;
                    OnPropertyChanged("NUMERO_ORDEN");
                }
            }
        }
        private decimal _nUMERO_ORDEN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOMBRESUCURSAL
        {
            get { return _nOMBRESUCURSAL; }
            set
            {
                if (_nOMBRESUCURSAL != value)
                {
                    _nOMBRESUCURSAL = value;
                    OnPropertyChanged("NOMBRESUCURSAL");
                }
            }
        }
        private string _nOMBRESUCURSAL;
    
        /// <summary>
        /// Lifted comparison on Nullable&lt;DateTime&gt;: null to null is no change, null to a date
        /// is a change, and two dates are compared by ticks alone, so values differing only in Kind
        /// count as equal.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_SOLICITUD
        {
            get { return _fECHA_SOLICITUD; }
            set
            {
                if (_fECHA_SOLICITUD != value)
                {
                    _fECHA_SOLICITUD = value;
                    OnPropertyChanged("FECHA_SOLICITUD");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_SOLICITUD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTACTO
        {
            get { return _cONTACTO; }
            set
            {
                if (_cONTACTO != value)
                {
                    _cONTACTO = value;
                    OnPropertyChanged("CONTACTO");
                }
            }
        }
        private string _cONTACTO;
    
        /// <summary>
        /// Third key property; the same rule as NOMBRE applies, so a tracked object that is not
        /// Added cannot be given a different VENDEDOR.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VENDEDOR
        {
            get { return _vENDEDOR; }
            set
            {
                if (_vENDEDOR != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'VENDEDOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRIORIDAD
        {
            get { return _pRIORIDAD; }
            set
            {
                if (_pRIORIDAD != value)
                {
                    _pRIORIDAD = value;
                    OnPropertyChanged("PRIORIDAD");
                }
            }
        }
        private string _pRIORIDAD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_PROGRAMACION
        {
            get { return _fECHA_PROGRAMACION; }
            set
            {
                if (_fECHA_PROGRAMACION != value)
                {
                    _fECHA_PROGRAMACION = value;
                    OnPropertyChanged("FECHA_PROGRAMACION");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_PROGRAMACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                if (_nIT_CEDULA != value)
                {
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
		private string _nIT_CEDULA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OBSERVACION
        {
            get { return _oBSERVACION; }
            set
            {
                if (_oBSERVACION != value)
                {
                    _oBSERVACION = value;
                    OnPropertyChanged("OBSERVACION");
                }
            }
        }
        private string _oBSERVACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CATEGORIA
        {
            get { return _cATEGORIA; }
            set
            {
                if (_cATEGORIA != value)
                {
                    _cATEGORIA = value;
                    OnPropertyChanged("CATEGORIA");
                }
            }
        }
        private string _cATEGORIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DEPENDENCIA
        {
            get { return _dEPENDENCIA; }
            set
            {
                if (_dEPENDENCIA != value)
                {
                    _dEPENDENCIA = value;
                    OnPropertyChanged("DEPENDENCIA");
                }
            }
        }
        private string _dEPENDENCIA;

        #endregion
        #region ChangeTracking
    
        #region Change Tracking for non-association members
        /// <summary>
        /// Called by each primitive setter after its field is stored. An object in Added or Deleted
        /// keeps that state, so a new row stays an insert and a removed row stays a delete; any
        /// other state becomes Modified. Reading ChangeTracker here creates a tracker if none
        /// exists yet.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The null check avoids invoking a delegate when no handler has subscribed.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        #endregion
        #region Association Fixing
    
        /// <summary>
        /// Unlike OnPropertyChanged, this only raises the event and leaves the tracker state alone.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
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
        /// <summary>
        /// Backing delegate for the explicitly implemented interface event; handlers can only be
        /// attached through an INotifyPropertyChanged reference, since the class exposes no public
        /// PropertyChanged.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        
        #endregion
        #region Change Tracking Properties
        /// <summary>
        /// The getter builds a tracker on first use and hooks HandleObjectStateChanging, so reading
        /// this never returns null. The setter moves the handler from the old tracker to the new
        /// one so a replaced tracker no longer calls back into this object; assigning null is
        /// allowed and the next read creates a fresh tracker.
        /// </summary>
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
        
        /// <summary>
        /// Reacts only when the tracker announces a change to Deleted, by calling
        /// ClearNavigationProperties, which derived types can override.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion
        #endregion

        #region Complex Types
        #endregion
    
        #region Methods

        /// <summary>
        /// Method called before an object is deserialized from a stream, resulting from a DataContractSerializer.ReadObject
        /// method call (or other DataContractSerializer.ReadObject* method calls). Sets a flag indicating whether deserialization is in progress. 
        /// This should only be used by the DataContractSerializer and should not be set by the user code.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            // IsDeserializing stays true from here until OnDeserializedMethod runs.
            IsDeserializing = true;
        }

        /// <summary>
        /// Method called after an object has been deserialized from a stream, resulting from a DataContractSerializer.ReadObject
        /// method call (or other DataContractSerializer.ReadObject* method calls), and the flag is turned off (set to false).
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is enabled only after every member has been read, so from here on the key
            // setters throw unless the tracker state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Derived types can read this flag, but only the two serialization callbacks set it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Since this entity type does not have any navigation properties, this method does nothing. Please
        /// see the comment in the generated implementation of this method in entity types that do have navigation
        /// properties for more information about this method. 
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    
    }
    
    #endregion
    
    
}
#pragma warning restore 1591
