/*
 * Holds one inventory record as a data-contract entity that raises change notifications and keeps
 * a per-object change tracker up to date. Each setter stores a value only when it differs from the
 * current one, then calls OnPropertyChanged, which marks the tracker Modified unless it is Added
 * or Deleted and raises PropertyChanged. ENPROCESO is the only key property: once tracking is
 * enabled it may change only while the tracker state is Added. The tracker is created lazily and
 * re-hooked when replaced, and OnDeserializedMethod enables tracking after DataContractSerializer
 * has filled the object. The quantities are stored as given; no member computes or checks one from
 * another.
 */
#pragma warning disable 1591

namespace ZalroDex
{
    #region Entities
    /// <summary>
    /// IsReference=true makes DataContractSerializer serialize each instance once and refer back to
    /// it by id, so shared references survive a round trip as one instance.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWStockActualBodega: IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        /// <summary>
        /// Lifted comparison on Nullable&lt;int&gt;: 3 to 3 is no change, but null to 0 is a change
        /// because a null and a zero are not equal, so clearing or setting a missing id always
        /// notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDPRODUCTO
        {
            get { return _iDPRODUCTO; }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private global::System.Nullable<int> _iDPRODUCTO;
    
        /// <summary>
        /// String inequality compares by value, so assigning an equal string, or null over null,
        /// neither notifies nor alters the tracker state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCTO
        {
            get { return _pRODUCTO; }
            set
            {
                if (_pRODUCTO != value)
                {
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        /// <summary>
        /// Nullable&lt;decimal&gt; equality ignores trailing zeros: 2.50m over 2.5m compares equal,
        /// so nothing is stored or raised and the old scale remains; null over a number is a
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_INI
        {
            get { return _cAN_INI; }
            set
            {
                if (_cAN_INI != value)
                {
                    _cAN_INI = value;
                    OnPropertyChanged("CAN_INI");
                }
            }
        }
        private global::System.Nullable<decimal> _cAN_INI;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_ENT
        {
            get { return _cAN_ENT; }
            set
            {
                if (_cAN_ENT != value)
                {
                    _cAN_ENT = value;
                    OnPropertyChanged("CAN_ENT");
                }
            }
        }
        private global::System.Nullable<decimal> _cAN_ENT;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_SAL
        {
            get { return _cAN_SAL; }
            set
            {
                if (_cAN_SAL != value)
                {
                    _cAN_SAL = value;
                    OnPropertyChanged("CAN_SAL");
                }
            }
        }
        private global::System.Nullable<decimal> _cAN_SAL;
    
        /// <summary>
        /// Stored exactly as assigned; this type does not derive it from CAN_INI, CAN_ENT and
        /// CAN_SAL, so the four values can disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> STOCK
        {
            get { return _sTOCK; }
            set
            {
                if (_sTOCK != value)
                {
                    _sTOCK = value;
                    OnPropertyChanged("STOCK");
                }
            }
        }
        private global::System.Nullable<decimal> _sTOCK;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BODEGA
        {
            get { return _bODEGA; }
            set
            {
                if (_bODEGA != value)
                {
                    _bODEGA = value;
                    OnPropertyChanged("BODEGA");
                }
            }
        }
        private global::System.Nullable<int> _bODEGA;
    
        /// <summary>
        /// The only key property. Being a non-nullable decimal, it holds 0 on a fresh object until
        /// assigned, and 0 over 0 or 0.0m over 0 compares equal and is skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ENPROCESO
        {
            get { return _eNPROCESO; }
            set
            {
                if (_eNPROCESO != value)
                {
                    // The guard sits inside the inequality test, so assigning the current key
                    // value again is allowed even when tracked. With tracking disabled, or while
                    // the state is Added, the key may change; otherwise InvalidOperationException
                    // is thrown and the field keeps its old value.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'ENPROCESO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is stored before notification so PropertyChanged handlers read the
                    // new value.
                    _eNPROCESO = value;
                    OnPropertyChanged("ENPROCESO");
                }
            }
        }
        private decimal _eNPROCESO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDGRUPOPRODUCTO
        {
            get { return _iDGRUPOPRODUCTO; }
            set
            {
                if (_iDGRUPOPRODUCTO != value)
                {
                    _iDGRUPOPRODUCTO = value;
                    OnPropertyChanged("IDGRUPOPRODUCTO");
                }
            }
        }
        private global::System.Nullable<int> _iDGRUPOPRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UNIDAD_INVENTARIO
        {
            get { return _uNIDAD_INVENTARIO; }
            set
            {
                if (_uNIDAD_INVENTARIO != value)
                {
                    _uNIDAD_INVENTARIO = value;
                    OnPropertyChanged("UNIDAD_INVENTARIO");
                }
            }
        }
        private global::System.Nullable<int> _uNIDAD_INVENTARIO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COSTO_UNITARIO
        {
            get { return _cOSTO_UNITARIO; }
            set
            {
                if (_cOSTO_UNITARIO != value)
                {
                    _cOSTO_UNITARIO = value;
                    OnPropertyChanged("COSTO_UNITARIO");
                }
            }
        }
        private global::System.Nullable<decimal> _cOSTO_UNITARIO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIPOPRODUCTO
        {
            get { return _tIPOPRODUCTO; }
            set
            {
                if (_tIPOPRODUCTO != value)
                {
                    _tIPOPRODUCTO = value;
                    OnPropertyChanged("TIPOPRODUCTO");
                }
            }
        }
        private global::System.Nullable<int> _tIPOPRODUCTO;
    
        /// <summary>
        /// Any string is accepted; nothing here restricts it to a fixed set of values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MANEJA_INVENTARIO
        {
            get { return _mANEJA_INVENTARIO; }
            set
            {
                if (_mANEJA_INVENTARIO != value)
                {
                    _mANEJA_INVENTARIO = value;
                    OnPropertyChanged("MANEJA_INVENTARIO");
                }
            }
        }
        private string _mANEJA_INVENTARIO;
    
        /// <summary>
        /// No check relates this to STOCK_MINIMO, PUNTO_REORDEN or STOCK; a minimum above the
        /// maximum is stored without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_MAXIMO
        {
            get { return _sTOCK_MAXIMO; }
            set
            {
                if (_sTOCK_MAXIMO != value)
                {
                    _sTOCK_MAXIMO = value;
                    OnPropertyChanged("STOCK_MAXIMO");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_MAXIMO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_MINIMO
        {
            get { return _sTOCK_MINIMO; }
            set
            {
                if (_sTOCK_MINIMO != value)
                {
                    _sTOCK_MINIMO = value;
                    OnPropertyChanged("STOCK_MINIMO");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_MINIMO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PUNTO_REORDEN
        {
            get { return _pUNTO_REORDEN; }
            set
            {
                if (_pUNTO_REORDEN != value)
                {
                    _pUNTO_REORDEN = value;
                    OnPropertyChanged("PUNTO_REORDEN");
                }
            }
        }
        private global::System.Nullable<int> _pUNTO_REORDEN;
    
        /// <summary>
        /// Lifted comparison on Nullable&lt;double&gt;: NaN never equals itself, so assigning
        /// double.NaN while NaN is stored still counts as a change, raising PropertyChanged and
        /// marking a tracked object Modified each time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CANTIDA_MAXIMA_ORDEN
        {
            get { return _cANTIDA_MAXIMA_ORDEN; }
            set
            {
                if (_cANTIDA_MAXIMA_ORDEN != value)
                {
                    _cANTIDA_MAXIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MAXIMA_ORDEN");
                }
            }
        }
        private global::System.Nullable<double> _cANTIDA_MAXIMA_ORDEN;
    
        /// <summary>
        /// Same comparison as CANTIDA_MAXIMA_ORDEN, including the NaN case; nothing checks that
        /// this value stays below the maximum.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CANTIDA_MINIMA_ORDEN
        {
            get { return _cANTIDA_MINIMA_ORDEN; }
            set
            {
                if (_cANTIDA_MINIMA_ORDEN != value)
                {
                    _cANTIDA_MINIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MINIMA_ORDEN");
                }
            }
        }
		private global::System.Nullable<double> _cANTIDA_MINIMA_ORDEN;

        #endregion
        #region ChangeTracking
    
        #region Change Tracking for non-association members
        /// <summary>
        /// Called by each primitive setter after its field is stored. Added and Deleted are kept,
        /// so a new row stays an insert and a removed row stays a delete; any other state becomes
        /// Modified. Reading ChangeTracker here creates a tracker if none exists, so the first real
        /// assignment on a fresh object already has one.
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
        /// Raises PropertyChanged without touching the tracker state, unlike OnPropertyChanged.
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
        /// Backing delegate for the explicitly implemented interface event; handlers must be
        /// attached through an INotifyPropertyChanged reference, since the class exposes no public
        /// PropertyChanged.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        
        #endregion
        #region Change Tracking Properties
        /// <summary>
        /// Marked DataMember, so the tracker is serialized with the entity. The getter builds one
        /// on first use and hooks HandleObjectStateChanging, so it never returns null. The setter
        /// unhooks the old tracker before hooking the new one so a discarded tracker stops calling
        /// back; assigning null is allowed and the next read creates a fresh tracker.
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
            // Tracking is enabled only after all members are read, so from here on assigning a
            // different ENPROCESO throws unless the tracker state is Added.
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
