/*
 * Holds one row of per-product daily sales data as a serializable object that records its own edit
 * state. Each property setter does nothing when the value is unchanged. Otherwise it stores the
 * value and calls OnPropertyChanged, which moves the shared ObjectChangeTracker to Modified and
 * raises PropertyChanged. Ten setters first refuse the change, by throwing, while tracking is on
 * and the state is anything but Added. The tracker is created on first use and listens for a move
 * to Deleted. The deserialization callbacks switch tracking on once a deserialized copy is
 * complete, and from then on those ten properties are locked.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so an instance reached
    /// twice in one graph is written once and then referred to by id.
    /// </summary>
    [DataContract(IsReference=true)]
    public class ViewVentaDiariaPorProducto1 : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// SW is the first of the ten guarded properties. The others are TIPO, SEQ,
        /// NUMERO_DOCUMENTO, NUMERO_LOTE, NIT_CEDULA, IDPRODUCTO, IDBODEGA, NOTA_LINEA and
        /// MANEJA_INVENTARIO. The remaining properties follow the same pattern without the guard.
        /// </summary>
        [DataMember]
        public int SW
        {
            get { return _sW; }
            set
            {
                // Assigning the value SW already holds returns here, so no event is raised and the
                // tracker state stays as it was.
                if (_sW != value)
                {
                    // Both conditions must hold for the throw. With tracking enabled and state
                    // Unchanged, setting SW from 1 to 2 throws before assignment, so _sW stays 1
                    // and no event fires. With state Added, or with tracking off, the same
                    // assignment succeeds.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before OnPropertyChanged runs, so handlers that read SW
                    // during the event see the new value.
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
                // String != compares contents, so assigning an equal but separate string counts as
                // no change. Null to null is also no change, but null to an empty string is a
                // change and fires the event.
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
        /// SEQ follows the SW guard exactly. Only the property name in the exception text and in
        /// the event differs.
        /// </summary>
        [DataMember]
        public int SEQ
        {
            get { return _sEQ; }
            set
            {
                if (_sEQ != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SEQ' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        private int _sEQ;
    
        /// <summary>
        /// MODELO is not guarded, so it may change on a tracked object. Going from "A" to "B" while
        /// the state is Unchanged leaves the object Modified and raises "MODELO".
        /// </summary>
        [DataMember]
        public string MODELO
        {
            get { return _mODELO; }
            set
            {
                if (_mODELO != value)
                {
                    _mODELO = value;
                    OnPropertyChanged("MODELO");
                }
            }
        }
        private string _mODELO;
    
        /// <summary>
        /// NUMERO_DOCUMENTO is an int key, and its value type default of 0 is what an object holds
        /// before the first assignment.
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
    
        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE
        {
            get { return _nUMERO_DOCTO_BASE; }
            set
            {
                // With Nullable<int>, two nulls compare equal and null differs from any value.
                // Setting null on a null field does nothing, while going from null to 0 counts as
                // a change.
                if (_nUMERO_DOCTO_BASE != value)
                {
                    _nUMERO_DOCTO_BASE = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE");
                }
            }
        }
        private Nullable<int> _nUMERO_DOCTO_BASE;
    
        [DataMember]
        public string NUMERO_LOTE
        {
            get { return _nUMERO_LOTE; }
            set
            {
                if (_nUMERO_LOTE != value)
                {
                    // As with the other keys, the check comes before the assignment, so a rejected
                    // change to NUMERO_LOTE leaves the old lot string in place.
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
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                if (_nIT_CEDULA != value)
                {
                    // NIT_CEDULA is a string key, so an equal string of a different instance
                    // passes the equality test and never reaches this guard.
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
        public Nullable<int> CODIGO_DIRECCION
        {
            get { return _cODIGO_DIRECCION; }
            set
            {
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private Nullable<int> _cODIGO_DIRECCION;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_DOCUMENTO
        {
            get { return _fECHA_DOCUMENTO; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind is treated as unchanged and raises no event.
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_DOCUMENTO;
    
        [DataMember]
        public int IDPRODUCTO
        {
            get { return _iDPRODUCTO; }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    // IDPRODUCTO is locked like the other keys once a deserialized copy has
                    // tracking enabled by OnDeserializedMethod, unless its state is Added.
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
        public Nullable<int> IDUNIDAD
        {
            get { return _iDUNIDAD; }
            set
            {
                if (_iDUNIDAD != value)
                {
                    _iDUNIDAD = value;
                    OnPropertyChanged("IDUNIDAD");
                }
            }
        }
        private Nullable<int> _iDUNIDAD;
    
        [DataMember]
        public Nullable<double> FACTOR_CONVERSION
        {
            get { return _fACTOR_CONVERSION; }
            set
            {
                // For double? values, NaN never equals itself, so assigning NaN over a stored NaN
                // still passes this test and raises the event again.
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
                // Decimal equality is numeric and ignores scale, so replacing 1.0m with 1.00m is
                // not seen as a change, even though the stored scale would differ.
                if (_cANTIDAD_FACTURADA != value)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD_FACTURADA;
    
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
        public Nullable<double> PORCENTAJE_DESCUENTO_2
        {
            get { return _pORCENTAJE_DESCUENTO_2; }
            set
            {
                if (_pORCENTAJE_DESCUENTO_2 != value)
                {
                    _pORCENTAJE_DESCUENTO_2 = value;
                    OnPropertyChanged("PORCENTAJE_DESCUENTO_2");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_DESCUENTO_2;
    
        [DataMember]
        public Nullable<double> PORCENTAJE_DESCUENTO_3
        {
            get { return _pORCENTAJE_DESCUENTO_3; }
            set
            {
                if (_pORCENTAJE_DESCUENTO_3 != value)
                {
                    _pORCENTAJE_DESCUENTO_3 = value;
                    OnPropertyChanged("PORCENTAJE_DESCUENTO_3");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_DESCUENTO_3;
    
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
        public Nullable<decimal> COMISION_VENDEDOR
        {
            get { return _cOMISION_VENDEDOR; }
            set
            {
                if (_cOMISION_VENDEDOR != value)
                {
                    _cOMISION_VENDEDOR = value;
                    OnPropertyChanged("COMISION_VENDEDOR");
                }
            }
        }
        private Nullable<decimal> _cOMISION_VENDEDOR;
    
        [DataMember]
        public Nullable<decimal> VALOR_COMISION_VENDEDOR
        {
            get { return _vALOR_COMISION_VENDEDOR; }
            set
            {
                if (_vALOR_COMISION_VENDEDOR != value)
                {
                    _vALOR_COMISION_VENDEDOR = value;
                    OnPropertyChanged("VALOR_COMISION_VENDEDOR");
                }
            }
        }
        private Nullable<decimal> _vALOR_COMISION_VENDEDOR;
    
        [DataMember]
        public int IDBODEGA
        {
            get { return _iDBODEGA; }
            set
            {
                if (_iDBODEGA != value)
                {
                    // IDBODEGA is an int key with the same guard. Changing it on a tracked,
                    // non-Added object needs the tracker to be disabled, or the object to be in
                    // the Added state.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDBODEGA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private int _iDBODEGA;
    
        [DataMember]
        public string TOMADOR
        {
            get { return _tOMADOR; }
            set
            {
                if (_tOMADOR != value)
                {
                    _tOMADOR = value;
                    OnPropertyChanged("TOMADOR");
                }
            }
        }
        private string _tOMADOR;
    
        [DataMember]
        public Nullable<int> IDMONEDA
        {
            get { return _iDMONEDA; }
            set
            {
                if (_iDMONEDA != value)
                {
                    _iDMONEDA = value;
                    OnPropertyChanged("IDMONEDA");
                }
            }
        }
        private Nullable<int> _iDMONEDA;
    
        [DataMember]
        public Nullable<decimal> TASA_MONEDA_EXT
        {
            get { return _tASA_MONEDA_EXT; }
            set
            {
                if (_tASA_MONEDA_EXT != value)
                {
                    _tASA_MONEDA_EXT = value;
                    OnPropertyChanged("TASA_MONEDA_EXT");
                }
            }
        }
        private Nullable<decimal> _tASA_MONEDA_EXT;
    
        [DataMember]
        public Nullable<int> CENTRODECOSTOSDOC
        {
            get { return _cENTRODECOSTOSDOC; }
            set
            {
                if (_cENTRODECOSTOSDOC != value)
                {
                    _cENTRODECOSTOSDOC = value;
                    OnPropertyChanged("CENTRODECOSTOSDOC");
                }
            }
        }
        private Nullable<int> _cENTRODECOSTOSDOC;
    
        [DataMember]
        public string NOTA_LINEA
        {
            get { return _nOTA_LINEA; }
            set
            {
                if (_nOTA_LINEA != value)
                {
                    // NOTA_LINEA takes part in the guarded set even though it is a free-text
                    // string, so editing the line note on a tracked object throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NOTA_LINEA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOTA_LINEA = value;
                    OnPropertyChanged("NOTA_LINEA");
                }
            }
        }
        private string _nOTA_LINEA;
    
        [DataMember]
        public Nullable<double> UNIDADES
        {
            get { return _uNIDADES; }
            set
            {
                if (_uNIDADES != value)
                {
                    _uNIDADES = value;
                    OnPropertyChanged("UNIDADES");
                }
            }
        }
        private Nullable<double> _uNIDADES;
    
        [DataMember]
        public string MANEJA_INVENTARIO
        {
            get { return _mANEJA_INVENTARIO; }
            set
            {
                if (_mANEJA_INVENTARIO != value)
                {
                    // MANEJA_INVENTARIO is the last guarded property, stored as a string and
                    // compared by content like the other string keys.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'MANEJA_INVENTARIO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _mANEJA_INVENTARIO = value;
                    OnPropertyChanged("MANEJA_INVENTARIO");
                }
            }
        }
        private string _mANEJA_INVENTARIO;
    
        [DataMember]
        public Nullable<System.DateTime> EXPR1
        {
            get { return _eXPR1; }
            set
            {
                // EXPR1 has no guard. It uses the same tick-based DateTime comparison as
                // FECHA_DOCUMENTO.
                if (_eXPR1 != value)
                {
                    _eXPR1 = value;
                    OnPropertyChanged("EXPR1");
                }
            }
        }
        private Nullable<System.DateTime> _eXPR1;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Every primitive setter funnels through here after storing its value. Reading
        /// ChangeTracker creates a tracker if none exists yet, so the first edit on a fresh object
        /// also sets up state tracking.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Unchanged becomes Modified, and Modified stays Modified. Added and Deleted are left
            // alone, so a new object is not downgraded to Modified by edits and a deleted one
            // stays deleted. This test does not consult ChangeTrackingEnabled.
            if(ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // A null delegate means no subscribers, and the event is skipped rather than invoked
            // on null.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises the same event as OnPropertyChanged but leaves the tracker state alone, so
        /// navigation changes reported through it do not mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Subscribers are kept in this private event. The public route to it is the explicit
        /// interface implementation below, so callers must view the object as
        /// INotifyPropertyChanged to subscribe.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Add and remove forward directly to _propertyChanged. Unsubscribing a handler that was
        /// never added has no effect, as with any delegate removal.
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
    
        #endregion
    
        #region IObjectWithChangeTracker Members
    
        /// <summary>
        /// ChangeTracker is itself a data member, so the tracker's state is serialized together
        /// with the property values.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means the getter never returns null. Each new tracker is
                // immediately hooked to HandleObjectStateChanging so Deleted transitions reach
                // this object.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The handler is detached from the old tracker before replacement, so later state
                // changes on a discarded tracker no longer call into this object.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Setting null is accepted. The next read of the getter then builds a fresh
                // tracker and subscribes to it.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;

        #endregion

        /// <summary>
        /// Runs when the tracker announces a state change. Only a move to Deleted causes navigation
        /// properties to be cleared, and other transitions are ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// The value is true only between the two serialization callbacks below, so derived code
        /// can tell a serializer-driven set apart from a normal edit.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking is switched on only here, after every member is in place. The key guards
            // stay inactive while values are loaded, and only later edits are locked or recorded.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// The body is empty, so a Deleted transition has no effect here. A derived class can
        /// override it to release related objects.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
