/*
 * Holds one record of document data (amounts, retentions, dates and identifiers) as a
 * self-tracking entity that can be serialized together with its change state. Each property setter
 * does nothing when the value is unchanged; otherwise it stores the value and calls
 * OnPropertyChanged, which marks the tracker Modified and raises PropertyChanged. Five properties
 * (SW, TIPO, NUMERO_DOCUMENTO, NIT_CEDULA, NOTAS) form the key and reject changes once tracking is
 * on, unless the object is in the Added state. The tracker is created lazily, rewired when it is
 * replaced, and switched on after deserialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace ZalroDex
{
    /// <summary>
    /// IsReference=true makes the serializer write each instance once and refer back to it
    /// afterwards, so shared references and cycles in an object graph survive a round trip.
    /// </summary>
    [DataContract(IsReference=true)]
    public class VIEWCtasPorPagaryCobrarTodos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key property. A new value is accepted only while tracking is off or the object is Added.
        /// For example, on a tracked Unchanged object, assigning SW its current value does nothing,
        /// but assigning a different value throws InvalidOperationException.
        /// </summary>
        [DataMember]
        public int SW
        {
            get { return _sW; }
            set
            {
                if (_sW != value)
                {
                    // The check runs before the assignment, so a rejected change leaves both the
                    // stored key and the tracker state as they were. Reading ChangeTracker here
                    // creates a tracker if none exists yet.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        /// <summary>
        /// TIPO follows the same key rule. Strings compare by value with !=, so reassigning an
        /// equal string is ignored, while null and any non-null string count as different.
        /// </summary>
        [DataMember]
        public string TIPO
        {
            get { return _tIPO; }
            set
            {
                if (_tIPO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        /// <summary>
        /// NUMERO_DOCUMENTO is an int key, so it holds 0 until set; assigning 0 to a fresh object
        /// raises nothing, and later changes follow the key rule.
        /// </summary>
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
                        throw new InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// Non-key property with no state check, so it may change at any time. The lifted != treats
        /// two nulls as equal and null versus a number as different, so going from null to 0 raises
        /// a change.
        /// </summary>
        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE
        {
            get { return _nUMERO_DOCTO_BASE; }
            set
            {
                if (_nUMERO_DOCTO_BASE != value)
                {
                    _nUMERO_DOCTO_BASE = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE");
                }
            }
        }
        private Nullable<int> _nUMERO_DOCTO_BASE;
    
        [DataMember]
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                if (_nIT_CEDULA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_HORA_FACTURA
        {
            get { return _fECHA_HORA_FACTURA; }
            set
            {
                if (_fECHA_HORA_FACTURA != value)
                {
                    _fECHA_HORA_FACTURA = value;
                    OnPropertyChanged("FECHA_HORA_FACTURA");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_FACTURA;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_HORA_VENCIMIENTO
        {
            get { return _fECHA_HORA_VENCIMIENTO; }
            set
            {
                if (_fECHA_HORA_VENCIMIENTO != value)
                {
                    _fECHA_HORA_VENCIMIENTO = value;
                    OnPropertyChanged("FECHA_HORA_VENCIMIENTO");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_VENCIMIENTO;
    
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
    
        /// <summary>
        /// NOTAS is guarded like the other key properties, so notes cannot be edited on a tracked
        /// object unless it is Added.
        /// </summary>
        [DataMember]
        public string NOTAS
        {
            get { return _nOTAS; }
            set
            {
                if (_nOTAS != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NOTAS' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOTAS = value;
                    OnPropertyChanged("NOTAS");
                }
            }
        }
        private string _nOTAS;
    
        [DataMember]
        public Nullable<float> DESCUENTO_1
        {
            get { return _dESCUENTO_1; }
            set
            {
                if (_dESCUENTO_1 != value)
                {
                    _dESCUENTO_1 = value;
                    OnPropertyChanged("DESCUENTO_1");
                }
            }
        }
        private Nullable<float> _dESCUENTO_1;
    
        /// <summary>
        /// Amounts are nullable decimals. Values that differ only in scale, such as 1.0 and 1.00,
        /// compare equal, so such an assignment raises no change.
        /// </summary>
        [DataMember]
        public Nullable<decimal> PORCOBRAR
        {
            get { return _pORCOBRAR; }
            set
            {
                if (_pORCOBRAR != value)
                {
                    _pORCOBRAR = value;
                    OnPropertyChanged("PORCOBRAR");
                }
            }
        }
        private Nullable<decimal> _pORCOBRAR;
    
        [DataMember]
        public Nullable<decimal> PORPAGAR
        {
            get { return _pORPAGAR; }
            set
            {
                if (_pORPAGAR != value)
                {
                    _pORPAGAR = value;
                    OnPropertyChanged("PORPAGAR");
                }
            }
        }
        private Nullable<decimal> _pORPAGAR;
    
        [DataMember]
        public Nullable<decimal> RETENCION_CAUSADA
        {
            get { return _rETENCION_CAUSADA; }
            set
            {
                if (_rETENCION_CAUSADA != value)
                {
                    _rETENCION_CAUSADA = value;
                    OnPropertyChanged("RETENCION_CAUSADA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_CAUSADA;
    
        [DataMember]
        public Nullable<decimal> RETENCION_1
        {
            get { return _rETENCION_1; }
            set
            {
                if (_rETENCION_1 != value)
                {
                    _rETENCION_1 = value;
                    OnPropertyChanged("RETENCION_1");
                }
            }
        }
        private Nullable<decimal> _rETENCION_1;
    
        [DataMember]
        public Nullable<decimal> RETENCION_IVA
        {
            get { return _rETENCION_IVA; }
            set
            {
                if (_rETENCION_IVA != value)
                {
                    _rETENCION_IVA = value;
                    OnPropertyChanged("RETENCION_IVA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_IVA;
    
        [DataMember]
        public Nullable<decimal> RETENCION_ICA
        {
            get { return _rETENCION_ICA; }
            set
            {
                if (_rETENCION_ICA != value)
                {
                    _rETENCION_ICA = value;
                    OnPropertyChanged("RETENCION_ICA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_ICA;
    
        [DataMember]
        public Nullable<decimal> RETENCION_3
        {
            get { return _rETENCION_3; }
            set
            {
                if (_rETENCION_3 != value)
                {
                    _rETENCION_3 = value;
                    OnPropertyChanged("RETENCION_3");
                }
            }
        }
        private Nullable<decimal> _rETENCION_3;
    
        [DataMember]
        public string DESCUENTOORDENVENTA
        {
            get { return _dESCUENTOORDENVENTA; }
            set
            {
                if (_dESCUENTOORDENVENTA != value)
                {
                    _dESCUENTOORDENVENTA = value;
                    OnPropertyChanged("DESCUENTOORDENVENTA");
                }
            }
        }
        private string _dESCUENTOORDENVENTA;

        #endregion

        /// <summary>
        /// This is the common notification path for primitive properties. The state is updated
        /// before the event fires, so handlers already see Modified when they run.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Added and Deleted are kept as they are, so editing a new object keeps it pending
            // insert and editing a deleted one does not revive it; Unchanged or Modified becomes
            // Modified.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the delegate field is null and nothing is raised.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, so a navigation change does
        /// not by itself mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The event is implemented explicitly, so callers must subscribe through an
        /// INotifyPropertyChanged reference. Handlers are stored in the private _propertyChanged
        /// field that both raise methods use.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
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
        /// This backing delegate holds every subscriber added through the interface event; it is
        /// null while there are none.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Serialized with the object so its state travels with it. The getter never returns null:
        /// if no tracker is set, it creates one and hooks HandleObjectStateChanging.
        /// </summary>
        [DataMember]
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
                // The old tracker is unhooked before the new one is taken, so it stops calling
                // into this object. Assigning null leaves no tracker until the next get creates a
                // fresh one.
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
        
        /// <summary>
        /// Reacts only to a transition whose new state is Deleted, and then calls
        /// ClearNavigationProperties; other transitions are ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Set only by the two serialization callbacks and true between them; derived classes can
        /// read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// The serializer calls this before it fills the data members.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Runs after all members, including ChangeTracker, have been read. Tracking is then
        /// switched on, so key properties become read-only unless the restored state is Added. If
        /// no tracker was in the data, the getter creates a new one first.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Called when the object enters Deleted. It is empty here, and derived types may override
        /// it to release related objects.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

    }

}
