/*
 * Defines a serializable entity that carries one row of per-warehouse, per-product document
 * figures, with six key columns followed by nullable address, seller, date and decimal quantity,
 * value and cost columns. Every setter returns early when the new value equals the stored one;
 * otherwise it stores the value and calls OnPropertyChanged, which marks the attached change
 * tracker Modified (unless it is Added or Deleted) and raises PropertyChanged. Key setters also
 * reject changes while tracking is enabled and the object is not Added. The tracker is created
 * lazily and its state-change event is wired to a handler that clears navigation properties on
 * deletion, and the deserialization callbacks switch tracking on once a received object is
 * complete.
 */
namespace ZalroDex
{
    #region Contextos
    
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference = true makes the data contract serializer write each instance once and refer
    /// back to it, so shared references and cycles survive a round trip. The class exposes no
    /// navigation properties of its own; all state lives in the primitive fields plus the change
    /// tracker.
    /// </summary>
    [DataContract(IsReference = true)]
    public class VIEWAplicacionDoctos : IObjectWithChangeTracker, System.ComponentModel.INotifyPropertyChanged
    {
        #region Propiedades Primitivas
    
        /// <summary>
        /// First of the six key properties (IDBODEGA, IDPRODUCTO, SW, TIPO, NUMERO_DOCUMENTO,
        /// NIT_CEDULA); each one has the same guard and differs only in field, type and name.
        /// </summary>
        [DataMember]
        public int IDBODEGA
        {
            get { return _iDBODEGA; }
            set
            {
                // The equality check comes before the key guard, so assigning the value already
                // held never throws, even on a tracked Unchanged object: setting IDBODEGA = 5 when
                // it is 5 does nothing.
                if (_iDBODEGA != value)
                {
                    // A key may change only when tracking is off or the object is still Added.
                    // Example: a tracked object in Unchanged or Modified state with IDBODEGA = 5
                    // throws on IDBODEGA = 6, while a newly added one accepts it. Reading
                    // ChangeTracker here creates a tracker if none exists yet.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "IDBODEGA" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before notification so that PropertyChanged subscribers
                    // reading the property see the new value.
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private int _iDBODEGA;
    
        [DataMember]
        public int IDPRODUCTO
        {
            get { return _iDPRODUCTO; }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "IDPRODUCTO" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        [DataMember]
        public int SW
        {
            get { return _sW; }
            set
            {
                if (_sW != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "SW" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        [DataMember]
        public string TIPO
        {
            get { return _tIPO; }
            set
            {
                // For the string keys, != compares contents, so assigning an equal but distinct
                // string instance is treated as no change; null and an empty string count as
                // different.
                if (_tIPO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "TIPO" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        [DataMember]
        public int NUMERO_DOCUMENTO
        {
            get { return _nUMERO_DOCUMENTO; }
            set
            {
                if (_nUMERO_DOCUMENTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "NUMERO_DOCUMENTO" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        [DataMember]
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                if (_nIT_CEDULA != value)
                {
                    // Same guard as the other keys; because NIT_CEDULA is a string, a change from
                    // null to a value on a tracked non-Added object also throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "NIT_CEDULA" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        /// <summary>
        /// From here on the properties are not part of the key, so their setters have no tracking
        /// guard and can be changed in any state; the only effect beyond storing is
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Nullable<int> CODIGO_DIRECCION
        {
            get { return _cODIGO_DIRECCION; }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus any
                // number as different, so null to null raises nothing while null to 0 raises a
                // change.
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private Nullable<int> _cODIGO_DIRECCION;
    
        [DataMember]
        public Nullable<int> IDVENDEDOR
        {
            get { return _iDVENDEDOR; }
            set
            {
                if (_iDVENDEDOR != value)
                {
                    _iDVENDEDOR = value;
                    OnPropertyChanged("IDVENDEDOR");
                }
            }
        }
        private Nullable<int> _iDVENDEDOR;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_DOCUMENTO
        {
            get { return _fECHA_DOCUMENTO; }
            set
            {
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_DOCUMENTO;
    
        [DataMember]
        public Nullable<decimal> CAN_VENTAS
        {
            get { return _cAN_VENTAS; }
            set
            {
                // Decimal equality ignores scale, so replacing 1.0m with 1.00m counts as
                // unchanged: the stored value keeps its old scale and no notification or state
                // change happens.
                if (_cAN_VENTAS != value)
                {
                    _cAN_VENTAS = value;
                    OnPropertyChanged("CAN_VENTAS");
                }
            }
        }
        private Nullable<decimal> _cAN_VENTAS;
    
        [DataMember]
        public Nullable<decimal> VAL_VENTAS
        {
            get { return _vAL_VENTAS; }
            set
            {
                if (_vAL_VENTAS != value)
                {
                    _vAL_VENTAS = value;
                    OnPropertyChanged("VAL_VENTAS");
                }
            }
        }
        private Nullable<decimal> _vAL_VENTAS;
    
        [DataMember]
        public Nullable<decimal> COS_VENTAS
        {
            get { return _cOS_VENTAS; }
            set
            {
                if (_cOS_VENTAS != value)
                {
                    _cOS_VENTAS = value;
                    OnPropertyChanged("COS_VENTAS");
                }
            }
        }
        private Nullable<decimal> _cOS_VENTAS;
    
        [DataMember]
        public Nullable<decimal> CAN_DEV_VENTAS
        {
            get { return _cAN_DEV_VENTAS; }
            set
            {
                if (_cAN_DEV_VENTAS != value)
                {
                    _cAN_DEV_VENTAS = value;
                    OnPropertyChanged("CAN_DEV_VENTAS");
                }
            }
        }
        private Nullable<decimal> _cAN_DEV_VENTAS;
    
        [DataMember]
        public Nullable<decimal> VAL_DEV_VENTAS
        {
            get { return _vAL_DEV_VENTAS; }
            set
            {
                if (_vAL_DEV_VENTAS != value)
                {
                    _vAL_DEV_VENTAS = value;
                    OnPropertyChanged("VAL_DEV_VENTAS");
                }
            }
        }
        private Nullable<decimal> _vAL_DEV_VENTAS;
    
        [DataMember]
        public Nullable<decimal> COS_DEV_VENTAS
        {
            get { return _cOS_DEV_VENTAS; }
            set
            {
                if (_cOS_DEV_VENTAS != value)
                {
                    _cOS_DEV_VENTAS = value;
                    OnPropertyChanged("COS_DEV_VENTAS");
                }
            }
        }
        private Nullable<decimal> _cOS_DEV_VENTAS;
    
        [DataMember]
        public Nullable<decimal> CAN_COMPRAS
        {
            get { return _cAN_COMPRAS; }
            set
            {
                if (_cAN_COMPRAS != value)
                {
                    _cAN_COMPRAS = value;
                    OnPropertyChanged("CAN_COMPRAS");
                }
            }
        }
        private Nullable<decimal> _cAN_COMPRAS;
    
        [DataMember]
        public Nullable<decimal> VAL_COMPRAS
        {
            get { return _vAL_COMPRAS; }
            set
            {
                if (_vAL_COMPRAS != value)
                {
                    _vAL_COMPRAS = value;
                    OnPropertyChanged("VAL_COMPRAS");
                }
            }
        }
        private Nullable<decimal> _vAL_COMPRAS;
    
        [DataMember]
        public Nullable<decimal> CAN_DEV_COMPRAS
        {
            get { return _cAN_DEV_COMPRAS; }
            set
            {
                if (_cAN_DEV_COMPRAS != value)
                {
                    _cAN_DEV_COMPRAS = value;
                    OnPropertyChanged("CAN_DEV_COMPRAS");
                }
            }
        }
        private Nullable<decimal> _cAN_DEV_COMPRAS;
    
        [DataMember]
        public Nullable<decimal> DEV_COMPRAS
        {
            get { return _dEV_COMPRAS; }
            set
            {
                if (_dEV_COMPRAS != value)
                {
                    _dEV_COMPRAS = value;
                    OnPropertyChanged("DEV_COMPRAS");
                }
            }
        }
        private Nullable<decimal> _dEV_COMPRAS;
    
        [DataMember]
        public Nullable<decimal> CAN_SALIDAS
        {
            get { return _cAN_SALIDAS; }
            set
            {
                if (_cAN_SALIDAS != value)
                {
                    _cAN_SALIDAS = value;
                    OnPropertyChanged("CAN_SALIDAS");
                }
            }
        }
        private Nullable<decimal> _cAN_SALIDAS;
    
        [DataMember]
        public Nullable<decimal> COS_SALIDAS
        {
            get { return _cOS_SALIDAS; }
            set
            {
                if (_cOS_SALIDAS != value)
                {
                    _cOS_SALIDAS = value;
                    OnPropertyChanged("COS_SALIDAS");
                }
            }
        }
        private Nullable<decimal> _cOS_SALIDAS;
    
        [DataMember]
        public Nullable<decimal> CAN_ENTRADAS
        {
            get { return _cAN_ENTRADAS; }
            set
            {
                if (_cAN_ENTRADAS != value)
                {
                    _cAN_ENTRADAS = value;
                    OnPropertyChanged("CAN_ENTRADAS");
                }
            }
        }
        private Nullable<decimal> _cAN_ENTRADAS;
    
        [DataMember]
        public Nullable<decimal> COS_ENTRADAS
        {
            get { return _cOS_ENTRADAS; }
            set
            {
                if (_cOS_ENTRADAS != value)
                {
                    _cOS_ENTRADAS = value;
                    OnPropertyChanged("COS_ENTRADAS");
                }
            }
        }
        private Nullable<decimal> _cOS_ENTRADAS;
    
        [DataMember]
        public Nullable<decimal> CAN_MERMAS
        {
            get { return _cAN_MERMAS; }
            set
            {
                if (_cAN_MERMAS != value)
                {
                    _cAN_MERMAS = value;
                    OnPropertyChanged("CAN_MERMAS");
                }
            }
        }
        private Nullable<decimal> _cAN_MERMAS;
    
        [DataMember]
        public Nullable<decimal> COS_MERMAS
        {
            get { return _cOS_MERMAS; }
            set
            {
                if (_cOS_MERMAS != value)
                {
                    _cOS_MERMAS = value;
                    OnPropertyChanged("COS_MERMAS");
                }
            }
        }
        private Nullable<decimal> _cOS_MERMAS;
    
        [DataMember]
        public Nullable<decimal> CAN_ENTRAT
        {
            get { return _cAN_ENTRAT; }
            set
            {
                if (_cAN_ENTRAT != value)
                {
                    _cAN_ENTRAT = value;
                    OnPropertyChanged("CAN_ENTRAT");
                }
            }
        }
        private Nullable<decimal> _cAN_ENTRAT;
    
        [DataMember]
        public Nullable<decimal> COS_ENTRAT
        {
            get { return _cOS_ENTRAT; }
            set
            {
                if (_cOS_ENTRAT != value)
                {
                    _cOS_ENTRAT = value;
                    OnPropertyChanged("COS_ENTRAT");
                }
            }
        }
        private Nullable<decimal> _cOS_ENTRAT;
    
        [DataMember]
        public Nullable<decimal> CAN_SALET
        {
            get { return _cAN_SALET; }
            set
            {
                if (_cAN_SALET != value)
                {
                    _cAN_SALET = value;
                    OnPropertyChanged("CAN_SALET");
                }
            }
        }
        private Nullable<decimal> _cAN_SALET;
    
        [DataMember]
        public Nullable<decimal> COS_SALET
        {
            get { return _cOS_SALET; }
            set
            {
                if (_cOS_SALET != value)
                {
                    _cOS_SALET = value;
                    OnPropertyChanged("COS_SALET");
                }
            }
        }
        private Nullable<decimal> _cOS_SALET;
    
        /// <summary>
        /// BAJAR_COSTO and SUBIR_COSTO follow the same nullable-decimal pattern as the quantity and
        /// cost columns; nothing in this class computes them from other fields.
        /// </summary>
        [DataMember]
        public Nullable<decimal> BAJAR_COSTO
        {
            get { return _bAJAR_COSTO; }
            set
            {
                if (_bAJAR_COSTO != value)
                {
                    _bAJAR_COSTO = value;
                    OnPropertyChanged("BAJAR_COSTO");
                }
            }
        }
        private Nullable<decimal> _bAJAR_COSTO;
    
        [DataMember]
        public Nullable<decimal> SUBIR_COSTO
        {
            get { return _sUBIR_COSTO; }
            set
            {
                if (_sUBIR_COSTO != value)
                {
                    _sUBIR_COSTO = value;
                    OnPropertyChanged("SUBIR_COSTO");
                }
            }
        }
        private Nullable<decimal> _sUBIR_COSTO;
    
        [DataMember]
        public Nullable<decimal> CAN_TRASLADOS
        {
            get { return _cAN_TRASLADOS; }
            set
            {
                if (_cAN_TRASLADOS != value)
                {
                    _cAN_TRASLADOS = value;
                    OnPropertyChanged("CAN_TRASLADOS");
                }
            }
        }
        private Nullable<decimal> _cAN_TRASLADOS;
    
        [DataMember]
        public Nullable<decimal> COS_TRASLADOS
        {
            get { return _cOS_TRASLADOS; }
            set
            {
                if (_cOS_TRASLADOS != value)
                {
                    _cOS_TRASLADOS = value;
                    OnPropertyChanged("COS_TRASLADOS");
                }
            }
        }
        private Nullable<decimal> _cOS_TRASLADOS;
    
        [DataMember]
        public Nullable<decimal> CAN_MERMATX
        {
            get { return _cAN_MERMATX; }
            set
            {
                if (_cAN_MERMATX != value)
                {
                    _cAN_MERMATX = value;
                    OnPropertyChanged("CAN_MERMATX");
                }
            }
        }
        private Nullable<decimal> _cAN_MERMATX;
    
        [DataMember]
        public Nullable<decimal> VAL_MERMATX
        {
            get { return _vAL_MERMATX; }
            set
            {
                if (_vAL_MERMATX != value)
                {
                    _vAL_MERMATX = value;
                    OnPropertyChanged("VAL_MERMATX");
                }
            }
        }
        private Nullable<decimal> _vAL_MERMATX;
    
        [DataMember]
        public Nullable<decimal> COS_MERMATX
        {
            get { return _cOS_MERMATX; }
            set
            {
                if (_cOS_MERMATX != value)
                {
                    _cOS_MERMATX = value;
                    OnPropertyChanged("COS_MERMATX");
                }
            }
        }
        /// <summary>
        /// Last primitive field; every property above stores its value only in its own private
        /// field and no property derives from another.
        /// </summary>
        private Nullable<decimal> _cOS_MERMATX;
    
        #endregion
    
        #region NotifyPropertyChanged
    
        /// <summary>
        /// Central path for every primitive setter: first adjusts the tracker state, then notifies
        /// listeners. Overrides must keep both steps or tracked objects will not be reported as
        /// modified.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left alone so a new object still gets inserted and a deleted
            // one still gets removed; any other state, such as Unchanged, becomes Modified. This
            // step does not check ChangeTrackingEnabled.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                 ChangeTracker.State = ObjectState.Modified;
            }
            // The null check skips the allocation of event arguments when nobody has subscribed.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged for a navigation property without touching tracker state, unlike
        /// OnPropertyChanged; nothing in this class calls it.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit interface implementation: subscribers must go through an INotifyPropertyChanged
        /// reference to attach, and the handlers end up on the private _propertyChanged event.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// Backing event shared by OnPropertyChanged and OnNavigationPropertyChanged; it is not
        /// serialized, so a deserialized copy starts with no subscribers.
        /// </summary>
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

        #endregion

        #region ChangeTracking @nuevo para trabajar con wcf
        /// <summary>
        /// Serialized with the entity so its tracking state travels with the object across WCF
        /// calls. The key setters and OnPropertyChanged both read this property, so it is never
        /// observed as null from them.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get 
            {
                // Lazy creation means the first key assignment, property change or explicit read
                // attaches a fresh tracker and hooks the deletion handler to it.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // Subscribing here keeps the rule that whichever tracker is current always has
                    // HandleObjectStateChanging attached.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhooking the old tracker before replacing it stops that tracker from calling
                // back into this entity after it is swapped out, and avoids attaching the handler
                // twice if the same tracker is assigned again.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null may be assigned; the getter will then build a new tracker on the next read.
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;

        /// <summary>
        /// Reacts to state transitions reported by the tracker; only a transition to Deleted has an
        /// effect here.
        /// </summary>
        void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // On deletion the entity drops its navigation links before the state change completes,
            // so a deleted object does not keep related objects reachable.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True only between the two serialization callbacks below; exposed to subclasses so that
        /// overrides can tell deserialization-time assignments from ordinary ones.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Called by the serializer before any member is assigned, so IsDeserializing is already
        /// true while the data members are being set.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Called after all members, including the serialized ChangeTracker, have been assigned.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is turned on after the object is fully populated, so from this point on key
            // changes on a non-Added object throw. If no tracker was serialized, reading
            // ChangeTracker here creates one first.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Called by the deletion handler; this class has an empty body, so the call has effect
        /// only in an override that clears references to related objects.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }

    #endregion

}
