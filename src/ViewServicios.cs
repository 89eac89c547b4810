/*
 * Holds one row of data as a change-tracked, serializable object whose properties each store a
 * value in a private backing field. Every setter skips equal values, then calls OnPropertyChanged,
 * which moves the attached ObjectChangeTracker to Modified unless it is Added or Deleted and
 * raises PropertyChanged. NOMBRE, NUMERO_ORDEN, VENDEDOR and DIRECCION act as key properties:
 * changing them throws while tracking is enabled and the state is not Added. The tracker is
 * created lazily on first read, re-subscribed whenever it is replaced, and has tracking turned on
 * once deserialization finishes.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and emit reference
    /// ids for repeats, so a graph holding the same object twice deserializes back to one shared
    /// instance.
    /// </summary>
    [DataContract(IsReference=true)]
    public class ViewServicios: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// First of the four key properties; its setter refuses changes on a tracked object that is
        /// not in the Added state.
        /// </summary>
        [DataMember]
        public string NOMBRE
        {
            get { return _nOMBRE; }
            set
            {
                // Assigning the current value returns early, so no event fires and the tracker
                // state stays as it was. String != compares contents, so an equal string from
                // another source also counts as no change.
                if (_nOMBRE != value)
                {
                    // Reading ChangeTracker here creates a tracker if none exists yet. A new or
                    // untracked object can take any key value; once tracking is enabled and the
                    // object is Unchanged, Modified or Deleted, the key is fixed.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "NOMBRE" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before OnPropertyChanged so that handlers reading
                    // NOMBRE during the event already see the new value.
                    _nOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        private string _nOMBRE;
    
        /// <summary>
        /// Second key property, guarded the same way as NOMBRE.
        /// </summary>
        [DataMember]
        public decimal NUMERO_ORDEN
        {
            get { return _nUMERO_ORDEN; }
            set
            {
                // Decimal equality ignores scale, so changing 5.0m to 5.00m counts as equal here:
                // the guard is never reached and no event fires.
                if (_nUMERO_ORDEN != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "NUMERO_ORDEN" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_ORDEN = value;
                    OnPropertyChanged("NUMERO_ORDEN");
                }
            }
        }
        private decimal _nUMERO_ORDEN;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_SOLICITUD
        {
            get { return _fECHA_SOLICITUD; }
            set
            {
                // Lifted comparison on Nullable: null to null counts as equal, while null to a
                // date, or a date to null, counts as a change and marks the object Modified.
                if (_fECHA_SOLICITUD != value)
                {
                    _fECHA_SOLICITUD = value;
                    OnPropertyChanged("FECHA_SOLICITUD");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_SOLICITUD;
    
        [DataMember]
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                // Non-key properties like this one have no tracking guard and can be changed in
                // any state; the only side effect is OnPropertyChanged.
                if (_nIT_CEDULA != value)
                {
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        [DataMember]
        public Nullable<int> CODIGO_DIRECCION
        {
            get { return _cODIGO_DIRECCION; }
            set
            {
                // Setting CODIGO_DIRECCION does not touch DIRECCION or any other field; each
                // property here is independent.
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private Nullable<int> _cODIGO_DIRECCION;
    
        [DataMember]
        public Nullable<long> ID_POLIZA
        {
            get { return _iD_POLIZA; }
            set
            {
                // ID_POLIZA and POLIZA are separate fields with separate setters, and nothing in
                // this class keeps them consistent with each other.
                if (_iD_POLIZA != value)
                {
                    _iD_POLIZA = value;
                    OnPropertyChanged("ID_POLIZA");
                }
            }
        }
        private Nullable<long> _iD_POLIZA;
    
        [DataMember]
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
    
        [DataMember]
        public string TELEFONO_1
        {
            get { return _tELEFONO_1; }
            set
            {
                if (_tELEFONO_1 != value)
                {
                    _tELEFONO_1 = value;
                    OnPropertyChanged("TELEFONO_1");
                }
            }
        }
        private string _tELEFONO_1;
    
        [DataMember]
        public string TELEFONO_2
        {
            get { return _tELEFONO_2; }
            set
            {
                if (_tELEFONO_2 != value)
                {
                    _tELEFONO_2 = value;
                    OnPropertyChanged("TELEFONO_2");
                }
            }
        }
        private string _tELEFONO_2;
    
        [DataMember]
        public string TIPO_SERVICIO
        {
            get { return _tIPO_SERVICIO; }
            set
            {
                if (_tIPO_SERVICIO != value)
                {
                    _tIPO_SERVICIO = value;
                    OnPropertyChanged("TIPO_SERVICIO");
                }
            }
        }
        private string _tIPO_SERVICIO;
    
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
        public Nullable<System.DateTime> FECHA_INICIAL
        {
            get { return _fECHA_INICIAL; }
            set
            {
                if (_fECHA_INICIAL != value)
                {
                    _fECHA_INICIAL = value;
                    OnPropertyChanged("FECHA_INICIAL");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_INICIAL;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_FINAL
        {
            get { return _fECHA_FINAL; }
            set
            {
                if (_fECHA_FINAL != value)
                {
                    _fECHA_FINAL = value;
                    OnPropertyChanged("FECHA_FINAL");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_FINAL;
    
        [DataMember]
        public string FACTURABLE
        {
            get { return _fACTURABLE; }
            set
            {
                // Flag-like values such as FACTURABLE, COMPLETO and GARANTIA are plain strings
                // with no set of allowed values, so any text, empty or null is stored as given.
                if (_fACTURABLE != value)
                {
                    _fACTURABLE = value;
                    OnPropertyChanged("FACTURABLE");
                }
            }
        }
        private string _fACTURABLE;
    
        [DataMember]
        public string COMPLETO
        {
            get { return _cOMPLETO; }
            set
            {
                if (_cOMPLETO != value)
                {
                    _cOMPLETO = value;
                    OnPropertyChanged("COMPLETO");
                }
            }
        }
        private string _cOMPLETO;
    
        [DataMember]
        public string GARANTIA
        {
            get { return _gARANTIA; }
            set
            {
                if (_gARANTIA != value)
                {
                    _gARANTIA = value;
                    OnPropertyChanged("GARANTIA");
                }
            }
        }
        private string _gARANTIA;
    
        [DataMember]
        public string INFORME
        {
            get { return _iNFORME; }
            set
            {
                if (_iNFORME != value)
                {
                    _iNFORME = value;
                    OnPropertyChanged("INFORME");
                }
            }
        }
        private string _iNFORME;
    
        [DataMember]
        public string TIPO_DIFICULTAD
        {
            get { return _tIPO_DIFICULTAD; }
            set
            {
                if (_tIPO_DIFICULTAD != value)
                {
                    _tIPO_DIFICULTAD = value;
                    OnPropertyChanged("TIPO_DIFICULTAD");
                }
            }
        }
        private string _tIPO_DIFICULTAD;
    
        [DataMember]
        public string VERSION
        {
            get { return _vERSION; }
            set
            {
                if (_vERSION != value)
                {
                    _vERSION = value;
                    OnPropertyChanged("VERSION");
                }
            }
        }
        private string _vERSION;
    
        [DataMember]
        public string PRESENCIAL
        {
            get { return _pRESENCIAL; }
            set
            {
                if (_pRESENCIAL != value)
                {
                    _pRESENCIAL = value;
                    OnPropertyChanged("PRESENCIAL");
                }
            }
        }
        private string _pRESENCIAL;
    
        [DataMember]
        public string TELEFONICO
        {
            get { return _tELEFONICO; }
            set
            {
                if (_tELEFONICO != value)
                {
                    _tELEFONICO = value;
                    OnPropertyChanged("TELEFONICO");
                }
            }
        }
        private string _tELEFONICO;
    
        [DataMember]
        public string REMOTO
        {
            get { return _rEMOTO; }
            set
            {
                if (_rEMOTO != value)
                {
                    _rEMOTO = value;
                    OnPropertyChanged("REMOTO");
                }
            }
        }
        private string _rEMOTO;
    
        [DataMember]
        public string EMAIL
        {
            get { return _eMAIL; }
            set
            {
                if (_eMAIL != value)
                {
                    _eMAIL = value;
                    OnPropertyChanged("EMAIL");
                }
            }
        }
        private string _eMAIL;
    
        [DataMember]
        public string MEDIOCOMUNICACION
        {
            get { return _mEDIOCOMUNICACION; }
            set
            {
                if (_mEDIOCOMUNICACION != value)
                {
                    _mEDIOCOMUNICACION = value;
                    OnPropertyChanged("MEDIOCOMUNICACION");
                }
            }
        }
        private string _mEDIOCOMUNICACION;
    
        [DataMember]
        public string POLIZA
        {
            get { return _pOLIZA; }
            set
            {
                if (_pOLIZA != value)
                {
                    _pOLIZA = value;
                    OnPropertyChanged("POLIZA");
                }
            }
        }
        private string _pOLIZA;
    
        [DataMember]
        public string NUMEROERROR
        {
            get { return _nUMEROERROR; }
            set
            {
                if (_nUMEROERROR != value)
                {
                    _nUMEROERROR = value;
                    OnPropertyChanged("NUMEROERROR");
                }
            }
        }
        private string _nUMEROERROR;
    
        [DataMember]
        public Nullable<int> ATENDIO
        {
            get { return _aTENDIO; }
            set
            {
                if (_aTENDIO != value)
                {
                    _aTENDIO = value;
                    OnPropertyChanged("ATENDIO");
                }
            }
        }
        private Nullable<int> _aTENDIO;
    
        /// <summary>
        /// Nullable decimal: assigning null after a value such as 150.00m counts as a change, but
        /// 150.0m to 150.00m does not, because equality ignores scale.
        /// </summary>
        [DataMember]
        public Nullable<decimal> COSTOVIATICOS
        {
            get { return _cOSTOVIATICOS; }
            set
            {
                if (_cOSTOVIATICOS != value)
                {
                    _cOSTOVIATICOS = value;
                    OnPropertyChanged("COSTOVIATICOS");
                }
            }
        }
        private Nullable<decimal> _cOSTOVIATICOS;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_IMPRIME_ORDEN
        {
            get { return _fECHA_IMPRIME_ORDEN; }
            set
            {
                if (_fECHA_IMPRIME_ORDEN != value)
                {
                    _fECHA_IMPRIME_ORDEN = value;
                    OnPropertyChanged("FECHA_IMPRIME_ORDEN");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_IMPRIME_ORDEN;
    
        [DataMember]
        public string NOTA_VERIFICACION_SERVICIO
        {
            get { return _nOTA_VERIFICACION_SERVICIO; }
            set
            {
                if (_nOTA_VERIFICACION_SERVICIO != value)
                {
                    _nOTA_VERIFICACION_SERVICIO = value;
                    OnPropertyChanged("NOTA_VERIFICACION_SERVICIO");
                }
            }
        }
        private string _nOTA_VERIFICACION_SERVICIO;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_VERIFICACION_SERVICIO
        {
            get { return _fECHA_VERIFICACION_SERVICIO; }
            set
            {
                if (_fECHA_VERIFICACION_SERVICIO != value)
                {
                    _fECHA_VERIFICACION_SERVICIO = value;
                    OnPropertyChanged("FECHA_VERIFICACION_SERVICIO");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_VERIFICACION_SERVICIO;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_ENTREGA_ORDEN
        {
            get { return _fECHA_ENTREGA_ORDEN; }
            set
            {
                if (_fECHA_ENTREGA_ORDEN != value)
                {
                    _fECHA_ENTREGA_ORDEN = value;
                    OnPropertyChanged("FECHA_ENTREGA_ORDEN");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_ENTREGA_ORDEN;
    
        /// <summary>
        /// Third key property; its guard matches NOMBRE's.
        /// </summary>
        [DataMember]
        public string VENDEDOR
        {
            get { return _vENDEDOR; }
            set
            {
                if (_vENDEDOR != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "VENDEDOR" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;
    
        /// <summary>
        /// Fourth and last key property; after it, every setter in the class is unguarded.
        /// </summary>
        [DataMember]
        public string DIRECCION
        {
            get { return _dIRECCION; }
            set
            {
                if (_dIRECCION != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "DIRECCION" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;
    
        [DataMember]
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
        /// ANOSERVICIO, MESSERVICIO and DIASERVICIO take any int or null with no range check, so a
        /// month of 13 is stored as given. They are not derived from or checked against the
        /// DateTime fields.
        /// </summary>
        [DataMember]
        public Nullable<int> ANOSERVICIO
        {
            get { return _aNOSERVICIO; }
            set
            {
                if (_aNOSERVICIO != value)
                {
                    _aNOSERVICIO = value;
                    OnPropertyChanged("ANOSERVICIO");
                }
            }
        }
        private Nullable<int> _aNOSERVICIO;
    
        [DataMember]
        public Nullable<int> MESSERVICIO
        {
            get { return _mESSERVICIO; }
            set
            {
                if (_mESSERVICIO != value)
                {
                    _mESSERVICIO = value;
                    OnPropertyChanged("MESSERVICIO");
                }
            }
        }
        private Nullable<int> _mESSERVICIO;
    
        [DataMember]
        public Nullable<int> DIASERVICIO
        {
            get { return _dIASERVICIO; }
            set
            {
                if (_dIASERVICIO != value)
                {
                    _dIASERVICIO = value;
                    OnPropertyChanged("DIASERVICIO");
                }
            }
        }
        private Nullable<int> _dIASERVICIO;
    
        [DataMember]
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
    
        [DataMember]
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
    
        [DataMember]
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
    
        [DataMember]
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

        #endregion
    
        #region ChangeTracking
    
        /// <summary>
        /// Central hook called by every primitive setter after the field is written. Tracker state
        /// changes first, then listeners are notified, so a handler reading ChangeTracker.State
        /// already sees Modified. Derived classes may override it, but an override that skips the
        /// base call loses both the state update and the event.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Example: Unchanged becomes Modified; Added stays Added, so a new row is still
            // inserted rather than updated; Deleted stays Deleted, so editing a deleted row does
            // not bring it back. This check does not read ChangeTrackingEnabled, so the state
            // moves even while tracking is disabled.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the delegate is null and only the state update above takes
            // effect.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, so notifying listeners about
        /// a navigation property does not by itself mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit interface implementation: callers must cast to INotifyPropertyChanged to
        /// subscribe, which keeps the event off the class's public surface while binding frameworks
        /// that use the interface still find it.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            // The add and remove accessors forward to the private event, so every subscription
            // ends up on _propertyChanged.
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// Private backing event for the explicit interface event. Only code inside the class,
        /// including OnPropertyChanged and OnNavigationPropertyChanged, can raise it.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Null until the ChangeTracker getter runs or a tracker is assigned; every access inside
        /// this class goes through the property, never this field directly.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Marked DataMember, so the tracker and its state travel with the row when the object is
        /// serialized.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means any read, including the ones inside setters and
                // OnPropertyChanged, yields a non-null tracker.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // The subscription lets a move to Deleted call ClearNavigationProperties on
                    // this instance.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The handler is detached from the outgoing tracker first; otherwise that tracker
                // would keep calling into this object after being replaced.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Assigning null is allowed and leaves no subscription; the next read of
                // ChangeTracker then creates and wires a fresh tracker.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Acts only on a move to Deleted; every other state change passes through with no effect
        /// on this object.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // Runs while the state is still changing, so navigation cleanup happens as part of
                // the delete transition rather than afterwards.
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod. Nothing in this class
        /// reads it, but derived classes can use it to tell deserialization apart from ordinary
        /// assignment.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        /// <summary>
        /// Called by the serializer before any data members are populated, so the flag is already
        /// set while property setters run during deserialization.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [System.Runtime.Serialization.OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // The flag is cleared before tracking is enabled, so from this point on the object
            // behaves as a normal tracked instance.
            IsDeserializing = false;
            // Runs after all members, including a serialized ChangeTracker, are restored. It
            // enables tracking on that tracker or on a newly created one, and from then on the
            // key-property guards apply unless the state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Empty hook called from HandleObjectStateChanging when the state becomes Deleted; derived
        /// classes override it to detach related objects.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
