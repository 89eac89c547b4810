/*
 * Holds one inventory-movement record as a serializable object that tracks its own edits. Each
 * property setter compares the new value with its backing field and, only when they differ, stores
 * it and calls OnPropertyChanged. OnPropertyChanged marks the ObjectChangeTracker as Modified,
 * unless the state is Added or Deleted, and then raises PropertyChanged. Ten setters first refuse
 * a change with InvalidOperationException while tracking is enabled and the state is anything but
 * Added. The tracker is created on first access, and its ObjectStateChanging event is watched so
 * that a move to Deleted calls ClearNavigationProperties. The serialization callbacks bracket
 * reading with IsDeserializing and switch tracking on at the end.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace ZalroDex
{
    /// <summary>
    /// IsReference makes the data-contract serializer write each instance once and refer back to it
    /// by id. An object reached twice in a graph, or through a cycle, therefore comes back as one
    /// shared instance rather than as separate copies.
    /// </summary>
    [DataContract(IsReference=true)]
    public class ViewMovtoInventario : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// SW is key-guarded, as are TIPO, NUMERO_DOCUMENTO, NIT_CEDULA, TIPODOCTOS, IDPRODUCTO,
        /// NOTAS, DIRECCION, NUMERO_LOTE and VENDEDOR. The equality test runs before the guard, so
        /// re-assigning the current value never throws, even on a tracked object.
        /// </summary>
        [DataMember]
        public int SW
        {
            get { return _sW; }
            set
            {
                // Example: tracking on, state not Added, _sW is 3. Setting 3 returns here with no
                // event. Setting 4 passes this test and throws below, leaving _sW at 3.
                if (_sW != value)
                {
                    // Reading ChangeTracker here creates a tracker on first use, so the guard
                    // never meets a null tracker. With tracking off or state Added the write goes
                    // through, and OnPropertyChanged still marks the tracker Modified unless the
                    // state is Added or Deleted.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The assignment comes after the guard, so a thrown exception leaves both the
                    // field and the tracker state as they were.
                    _sW = value;
                    // The string must match the property name exactly, because listeners receive
                    // it as PropertyChangedEventArgs.PropertyName.
                    OnPropertyChanged("SW");
                }
            }
        }
        /// <summary>
        /// Starts at 0. The DataMember sits on the property, so the serializer reads and writes
        /// this value through the getter and setter, guard included.
        /// </summary>
        private int _sW;

        [DataMember]
        public string TIPO
        {
            get { return _tIPO; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere is a no-op. Null and an empty string count as different, so moving
                // between them is a change and is guarded like any other.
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

        [DataMember]
        public int NUMERO_DOCUMENTO
        {
            get { return _nUMERO_DOCUMENTO; }
            set
            {
                if (_nUMERO_DOCUMENTO != value)
                {
                    // Same guard as SW. The message names this property, so the exception shows
                    // which guarded member was touched.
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

        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE
        {
            get { return _nUMERO_DOCTO_BASE; }
            set
            {
                // Lifted != on int? treats null and null as equal and null and 5 as different.
                // Going from null to 5, or back to null, raises the event and marks a tracked
                // object Modified, with no guard.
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
                    // Guarded like SW. Moving from null to a value on a tracked, non-Added object
                    // throws as well.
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
        public string TIPODOCTOS
        {
            get { return _tIPODOCTOS; }
            set
            {
                if (_tIPODOCTOS != value)
                {
                    // Guarded like SW. After deserialization, which enables tracking, this value
                    // can only change while the state is Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TIPODOCTOS' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPODOCTOS = value;
                    OnPropertyChanged("TIPODOCTOS");
                }
            }
        }
        private string _tIPODOCTOS;

        [DataMember]
        public Nullable<global::System.DateTime> FECHA_DOCUMENTO
        {
            get { return _fECHA_DOCUMENTO; }
            set
            {
                // Nullable DateTime equality compares Ticks only. A value with the same ticks but
                // a different Kind counts as unchanged, and the stored Kind stays as it was.
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_DOCUMENTO;

        [DataMember]
        public int IDPRODUCTO
        {
            get { return _iDPRODUCTO; }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    // Guarded like SW. For an int there is no null case: 0 is an ordinary value
                    // and changing to or from it is checked the same way.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;

        [DataMember]
        public string UNIDAD
        {
            get { return _uNIDAD; }
            set
            {
                if (_uNIDAD != value)
                {
                    _uNIDAD = value;
                    OnPropertyChanged("UNIDAD");
                }
            }
        }
        private string _uNIDAD;

        [DataMember]
        public Nullable<double> FACTOR_CONVERSION
        {
            get { return _fACTOR_CONVERSION; }
            set
            {
                // NaN never equals itself. Assigning NaN when NaN is already stored passes this
                // test every time and raises the event again, while 0.0 and -0.0 compare equal and
                // do nothing.
                if (_fACTOR_CONVERSION != value)
                {
                    _fACTOR_CONVERSION = value;
                    OnPropertyChanged("FACTOR_CONVERSION");
                }
            }
        }
        private Nullable<double> _fACTOR_CONVERSION;

        [DataMember]
        public Nullable<decimal> CANTIDAD_FACTURADA
        {
            get { return _cANTIDAD_FACTURADA; }
            set
            {
                // Decimal equality ignores scale. Holding 2.5 and assigning 2.50 counts as no
                // change, so the stored value keeps its original scale and no event fires.
                if (_cANTIDAD_FACTURADA != value)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD_FACTURADA;

        [DataMember]
        public Nullable<decimal> COSTO_UNITARIO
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
        private Nullable<decimal> _cOSTO_UNITARIO;

        [DataMember]
        public Nullable<double> PORCENTAJE_IMPUESTO
        {
            get { return _pORCENTAJE_IMPUESTO; }
            set
            {
                if (_pORCENTAJE_IMPUESTO != value)
                {
                    _pORCENTAJE_IMPUESTO = value;
                    OnPropertyChanged("PORCENTAJE_IMPUESTO");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_IMPUESTO;

        [DataMember]
        public string BODEGA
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
        private string _bODEGA;

        [DataMember]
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

        [DataMember]
        public Nullable<double> NETO
        {
            get { return _nETO; }
            set
            {
                // Same double comparison as FACTOR_CONVERSION: null to 0.0 is a change, and 0.0 to
                // -0.0 is not.
                if (_nETO != value)
                {
                    _nETO = value;
                    OnPropertyChanged("NETO");
                }
            }
        }
        private Nullable<double> _nETO;

        [DataMember]
        public string NOTAS
        {
            get { return _nOTAS; }
            set
            {
                if (_nOTAS != value)
                {
                    // Guarded like SW, so setting NOTAS on a tracked, non-Added object throws even
                    // when only text differs.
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

        /// <summary>
        /// Follows the same unguarded int? pattern as NUMERO_DOCTO_BASE, and so does
        /// NUMERO_DOCTO_BASE_3 below.
        /// </summary>
        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE_2
        {
            get { return _nUMERO_DOCTO_BASE_2; }
            set
            {
                if (_nUMERO_DOCTO_BASE_2 != value)
                {
                    _nUMERO_DOCTO_BASE_2 = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE_2");
                }
            }
        }
        private Nullable<int> _nUMERO_DOCTO_BASE_2;

        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE_3
        {
            get { return _nUMERO_DOCTO_BASE_3; }
            set
            {
                if (_nUMERO_DOCTO_BASE_3 != value)
                {
                    _nUMERO_DOCTO_BASE_3 = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE_3");
                }
            }
        }
        private Nullable<int> _nUMERO_DOCTO_BASE_3;

        [DataMember]
        public Nullable<decimal> VALOR_UNITARIO
        {
            get { return _vALOR_UNITARIO; }
            set
            {
                if (_vALOR_UNITARIO != value)
                {
                    _vALOR_UNITARIO = value;
                    OnPropertyChanged("VALOR_UNITARIO");
                }
            }
        }
        private Nullable<decimal> _vALOR_UNITARIO;

        [DataMember]
        public Nullable<double> PORCENTAJE_DESCUENTO_1
        {
            get { return _pORCENTAJE_DESCUENTO_1; }
            set
            {
                if (_pORCENTAJE_DESCUENTO_1 != value)
                {
                    _pORCENTAJE_DESCUENTO_1 = value;
                    OnPropertyChanged("PORCENTAJE_DESCUENTO_1");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_DESCUENTO_1;

        [DataMember]
        public Nullable<decimal> DESCUENTO_PIE
        {
            get { return _dESCUENTO_PIE; }
            set
            {
                if (_dESCUENTO_PIE != value)
                {
                    _dESCUENTO_PIE = value;
                    OnPropertyChanged("DESCUENTO_PIE");
                }
            }
        }
        private Nullable<decimal> _dESCUENTO_PIE;

        [DataMember]
        public Nullable<decimal> VALOR_IMPUESTO
        {
            get { return _vALOR_IMPUESTO; }
            set
            {
                if (_vALOR_IMPUESTO != value)
                {
                    _vALOR_IMPUESTO = value;
                    OnPropertyChanged("VALOR_IMPUESTO");
                }
            }
        }
        private Nullable<decimal> _vALOR_IMPUESTO;

        [DataMember]
        public string DIRECCION
        {
            get { return _dIRECCION; }
            set
            {
                if (_dIRECCION != value)
                {
                    // Guarded like SW. Any differing string, including null to empty, throws on a
                    // tracked object whose state is not Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'DIRECCION' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;

        [DataMember]
        public Nullable<decimal> CANTIDAD_ORDEN
        {
            get { return _cANTIDAD_ORDEN; }
            set
            {
                if (_cANTIDAD_ORDEN != value)
                {
                    _cANTIDAD_ORDEN = value;
                    OnPropertyChanged("CANTIDAD_ORDEN");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD_ORDEN;

        [DataMember]
        public Nullable<decimal> CANTIDAD_PENDIENTE
        {
            get { return _cANTIDAD_PENDIENTE; }
            set
            {
                if (_cANTIDAD_PENDIENTE != value)
                {
                    _cANTIDAD_PENDIENTE = value;
                    OnPropertyChanged("CANTIDAD_PENDIENTE");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD_PENDIENTE;

        [DataMember]
        public Nullable<int> CONDICION
        {
            get { return _cONDICION; }
            set
            {
                // Unguarded int?. Setting null when null is stored is ignored, while null to 0
                // raises the event.
                if (_cONDICION != value)
                {
                    _cONDICION = value;
                    OnPropertyChanged("CONDICION");
                }
            }
        }
        private Nullable<int> _cONDICION;

        [DataMember]
        public Nullable<global::System.DateTime> FECHA_HORA_FACTURA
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
        private Nullable<global::System.DateTime> _fECHA_HORA_FACTURA;

        [DataMember]
        public string COD_CLIENTE
        {
            get { return _cOD_CLIENTE; }
            set
            {
                if (_cOD_CLIENTE != value)
                {
                    _cOD_CLIENTE = value;
                    OnPropertyChanged("COD_CLIENTE");
                }
            }
        }
        private string _cOD_CLIENTE;

        [DataMember]
        public Nullable<decimal> VALOR_TOTAL
        {
            get { return _vALOR_TOTAL; }
            set
            {
                if (_vALOR_TOTAL != value)
                {
                    _vALOR_TOTAL = value;
                    OnPropertyChanged("VALOR_TOTAL");
                }
            }
        }
        private Nullable<decimal> _vALOR_TOTAL;

        [DataMember]
        public Nullable<int> CONTABLE
        {
            get { return _cONTABLE; }
            set
            {
                if (_cONTABLE != value)
                {
                    _cONTABLE = value;
                    OnPropertyChanged("CONTABLE");
                }
            }
        }
        private Nullable<int> _cONTABLE;

        [DataMember]
        public string NOMBRE_CLIENTE
        {
            get { return _nOMBRE_CLIENTE; }
            set
            {
                if (_nOMBRE_CLIENTE != value)
                {
                    _nOMBRE_CLIENTE = value;
                    OnPropertyChanged("NOMBRE_CLIENTE");
                }
            }
        }
        private string _nOMBRE_CLIENTE;

        [DataMember]
        public string ANULADO
        {
            get { return _aNULADO; }
            set
            {
                // Plain string setter with no guard. Its content is stored as given, with no check
                // on allowed values.
                if (_aNULADO != value)
                {
                    _aNULADO = value;
                    OnPropertyChanged("ANULADO");
                }
            }
        }
        private string _aNULADO;

        [DataMember]
        public string NUMERO_LOTE
        {
            get { return _nUMERO_LOTE; }
            set
            {
                if (_nUMERO_LOTE != value)
                {
                    // Guarded like SW. The guard applies only while ChangeTrackingEnabled is true,
                    // so this value can be set freely before tracking starts.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_LOTE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_LOTE = value;
                    OnPropertyChanged("NUMERO_LOTE");
                }
            }
        }
        private string _nUMERO_LOTE;

        [DataMember]
        public string USUARIO
        {
            get { return _uSUARIO; }
            set
            {
                if (_uSUARIO != value)
                {
                    _uSUARIO = value;
                    OnPropertyChanged("USUARIO");
                }
            }
        }
        private string _uSUARIO;

        [DataMember]
        public string PREFIJO
        {
            get { return _pREFIJO; }
            set
            {
                if (_pREFIJO != value)
                {
                    _pREFIJO = value;
                    OnPropertyChanged("PREFIJO");
                }
            }
        }
        private string _pREFIJO;

        [DataMember]
        public string ORDENADO_POR
        {
            get { return _oRDENADO_POR; }
            set
            {
                if (_oRDENADO_POR != value)
                {
                    _oRDENADO_POR = value;
                    OnPropertyChanged("ORDENADO_POR");
                }
            }
        }
        private string _oRDENADO_POR;

        [DataMember]
        public string TRANSPORTADOR
        {
            get { return _tRANSPORTADOR; }
            set
            {
                if (_tRANSPORTADOR != value)
                {
                    _tRANSPORTADOR = value;
                    OnPropertyChanged("TRANSPORTADOR");
                }
            }
        }
        private string _tRANSPORTADOR;

        [DataMember]
        public string VENDEDOR
        {
            get { return _vENDEDOR; }
            set
            {
                if (_vENDEDOR != value)
                {
                    // Guarded like SW. The related IDVENDEDOR below has no guard, so the two can
                    // be changed independently under different rules.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'VENDEDOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;

        [DataMember]
        public Nullable<int> IDVENDEDOR
        {
            get { return _iDVENDEDOR; }
            set
            {
                // No guard here, so this id can change on a tracked object in any state, unlike
                // VENDEDOR.
                if (_iDVENDEDOR != value)
                {
                    _iDVENDEDOR = value;
                    OnPropertyChanged("IDVENDEDOR");
                }
            }
        }
        private Nullable<int> _iDVENDEDOR;

        [DataMember]
        public Nullable<int> IDTRANSPORTADOR
        {
            get { return _iDTRANSPORTADOR; }
            set
            {
                if (_iDTRANSPORTADOR != value)
                {
                    _iDTRANSPORTADOR = value;
                    OnPropertyChanged("IDTRANSPORTADOR");
                }
            }
        }
        private Nullable<int> _iDTRANSPORTADOR;

        #endregion

        #region Change Tracking
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Called by every primitive setter after its field is stored. Added and Deleted are left
        /// as they are, so an edit does not turn a pending insert or delete into an update.
        /// Example: a Deleted object whose NETO goes from 1 to 2 stays Deleted, but the event still
        /// fires.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                // The state is updated before the event is raised, so handlers already see
                // Modified when they run.
                ChangeTracker.State = ObjectState.Modified;
            }
            // The field is null when no handler is attached, and the test skips raising in that
            // case.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, so a caller can announce a
        /// change that must not mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit implementation: the event can only be reached through an INotifyPropertyChanged
        /// reference, not as a public member of the class.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// The backing event is shared by both raising methods. It carries no DataMember, so
        /// handlers are not serialized and a deserialized object starts with none attached.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Filled lazily by the ChangeTracker getter or assigned through its setter. Whichever
        /// tracker is stored here is the one subscribed to HandleObjectStateChanging.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        #endregion
    
        #region ChangeTracking
        
        /// <summary>
        /// Serialized with the entity. On deserialization the incoming tracker arrives through the
        /// setter below, which moves the state-change subscription onto it.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The first read creates a tracker and subscribes before returning, so every
                // tracker this getter creates is already wired to HandleObjectStateChanging.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribe from the old tracker first, so a replaced tracker no longer calls
                // ClearNavigationProperties on this object.
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null is accepted. The next get then builds and wires a fresh tracker, so setters
                // keep working after a null assignment.
                _changeTracker = value;
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        
        /// <summary>
        /// Reacts only to a change whose new state is Deleted. Every other state change passes
        /// through without action.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // The call is made while the state is changing. What it clears depends on any
                // override, since the body here is empty.
                ClearNavigationProperties();
            }
        }
        
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. It is protected, so
        /// derived code can read it, while only this class sets it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            // Runs before any member is read back from the stream.
            IsDeserializing = true;
        }
        
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only after every member is restored, so the guarded setters
            // accept values during reading. From here on they throw unless the state is Added. If
            // the stream held no tracker, this getter creates one first.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// A virtual hook run when the tracker reports a move to Deleted. It is empty here, so an
        /// override defines what gets cleared.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

        #endregion
    }
}
