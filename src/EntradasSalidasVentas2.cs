/*
 * Holds one row of per-product figures as a serializable entity that reports its own edits. Each
 * property setter compares the new value with its backing field. Only on a real change does it
 * store the value and call OnPropertyChanged, which moves the shared ChangeTracker to Modified
 * unless it is Added or Deleted, then raises PropertyChanged. Six properties (PRODUCTO, IDBODEGA,
 * SW, TIPO, NUMERO_DOCUMENTO, NIT_CEDULA) also refuse changes while tracking is enabled and the
 * state is not Added. The tracker is created on first use, and the deserialization callbacks
 * switch tracking on once all members are restored.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it by id, so shared references and cycles survive a round trip. The class meets
    /// IObjectWithChangeTracker through the public ChangeTracker property further down.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class EntradasSalidasVentas2 : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Not part of the key, so it can change in any tracker state. Nullable comparison treats
        /// null and null as equal, so assigning null over a null value raises nothing and leaves
        /// the state alone.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDPRODUCTO
        {
            get
            {
                return _iDPRODUCTO;
            }
            set
            {
                // Only a differing value goes on: setting 7 over a stored 7 neither marks the
                // object Modified nor raises an event.
                if (_iDPRODUCTO != value)
                {
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _iDPRODUCTO;
    
        /// <summary>
        /// First of the six key properties. Its setter consults the tracker before writing, so a
        /// rejected change leaves both the field and the object state untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCTO
        {
            get
            {
                return _pRODUCTO;
            }
            set
            {
                // String inequality compares contents ordinally, so assigning an equal string from
                // another source is a no-op and never reaches the key check. Null versus an empty
                // string does count as a change.
                if (_pRODUCTO != value)
                {
                    // Reading ChangeTracker here creates a tracker if none exists yet. The write
                    // is allowed when tracking is off or the object is Added. Moving from one
                    // string to a different one on a tracked object in any other state throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'PRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        /// <summary>
        /// Key property of a non-nullable type, so a new instance starts at 0. Moving it from 0 to
        /// 5 succeeds on an Added object; the same change throws with tracking on in any other
        /// state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDBODEGA
        {
            get
            {
                return _iDBODEGA;
            }
            set
            {
                if (_iDBODEGA != value)
                {
                    // The exception is thrown before the assignment, so a caller that catches it
                    // still sees the old value and an unchanged state.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDBODEGA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private global::System.Int32 _iDBODEGA;
    
        /// <summary>
        /// Key property guarded like IDBODEGA; only a different integer ever reaches the guard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SW
        {
            get
            {
                return _sW;
            }
            set
            {
                if (_sW != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private global::System.Int32 _sW;
    
        /// <summary>
        /// String key guarded like PRODUCTO. A change of letter case counts as a change, because
        /// string equality here is ordinal and case-sensitive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _tIPO;
            }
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
        /// Integer key. Assigning the current value, including the default 0, never throws even
        /// while tracking is on, because the equality test runs before the guard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NUMERO_DOCUMENTO
        {
            get
            {
                return _nUMERO_DOCUMENTO;
            }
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
        private global::System.Int32 _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// Last of the six key properties, guarded the same way as the other string keys.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _nIT_CEDULA;
            }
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
    
        /// <summary>
        /// From here on no property takes part in the key guard. Any real change on a tracked
        /// object that is neither Added nor Deleted turns it Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CODIGO_DIRECCION
        {
            get
            {
                return _cODIGO_DIRECCION;
            }
            set
            {
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _cODIGO_DIRECCION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDVENDEDOR
        {
            get
            {
                return _iDVENDEDOR;
            }
            set
            {
                if (_iDVENDEDOR != value)
                {
                    _iDVENDEDOR = value;
                    OnPropertyChanged("IDVENDEDOR");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _iDVENDEDOR;
    
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind is treated as unchanged, and the stored Kind is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_DOCUMENTO
        {
            get
            {
                return _fECHA_DOCUMENTO;
            }
            set
            {
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_DOCUMENTO;
    
        /// <summary>
        /// Decimal equality is by value, not scale. With 1.0 stored, assigning 1.00 is seen as
        /// equal, so the stored value keeps its old scale and no event fires.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_VENTAS
        {
            get
            {
                return _cAN_VENTAS;
            }
            set
            {
                if (_cAN_VENTAS != value)
                {
                    _cAN_VENTAS = value;
                    OnPropertyChanged("CAN_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_VENTAS;
    
        /// <summary>
        /// Set independently of CAN_VENTAS and COS_VENTAS; nothing in this class keeps these
        /// figures consistent with one another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> VAL_VENTAS
        {
            get
            {
                return _vAL_VENTAS;
            }
            set
            {
                if (_vAL_VENTAS != value)
                {
                    _vAL_VENTAS = value;
                    OnPropertyChanged("VAL_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _vAL_VENTAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_VENTAS
        {
            get
            {
                return _cOS_VENTAS;
            }
            set
            {
                if (_cOS_VENTAS != value)
                {
                    _cOS_VENTAS = value;
                    OnPropertyChanged("COS_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_VENTAS;
    
        /// <summary>
        /// Each setter raises PropertyChanged with its own name only. No property raises events for
        /// others, so bound views refresh field by field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_DEV_VENTAS
        {
            get
            {
                return _cAN_DEV_VENTAS;
            }
            set
            {
                if (_cAN_DEV_VENTAS != value)
                {
                    _cAN_DEV_VENTAS = value;
                    OnPropertyChanged("CAN_DEV_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_DEV_VENTAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> VAL_DEV_VENTAS
        {
            get
            {
                return _vAL_DEV_VENTAS;
            }
            set
            {
                if (_vAL_DEV_VENTAS != value)
                {
                    _vAL_DEV_VENTAS = value;
                    OnPropertyChanged("VAL_DEV_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _vAL_DEV_VENTAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_DEV_VENTAS
        {
            get
            {
                return _cOS_DEV_VENTAS;
            }
            set
            {
                if (_cOS_DEV_VENTAS != value)
                {
                    _cOS_DEV_VENTAS = value;
                    OnPropertyChanged("COS_DEV_VENTAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_DEV_VENTAS;
    
        /// <summary>
        /// Null and zero are different values here: moving from null to 0 counts as a change and
        /// marks a tracked object Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_COMPRAS
        {
            get
            {
                return _cAN_COMPRAS;
            }
            set
            {
                if (_cAN_COMPRAS != value)
                {
                    _cAN_COMPRAS = value;
                    OnPropertyChanged("CAN_COMPRAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_COMPRAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> VAL_COMPRAS
        {
            get
            {
                return _vAL_COMPRAS;
            }
            set
            {
                if (_vAL_COMPRAS != value)
                {
                    _vAL_COMPRAS = value;
                    OnPropertyChanged("VAL_COMPRAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _vAL_COMPRAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_DEV_COMPRAS
        {
            get
            {
                return _cAN_DEV_COMPRAS;
            }
            set
            {
                if (_cAN_DEV_COMPRAS != value)
                {
                    _cAN_DEV_COMPRAS = value;
                    OnPropertyChanged("CAN_DEV_COMPRAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_DEV_COMPRAS;
    
        /// <summary>
        /// The string passed to OnPropertyChanged matches the property name exactly, and listeners
        /// filtering by name must use that same string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DEV_COMPRAS
        {
            get
            {
                return _dEV_COMPRAS;
            }
            set
            {
                if (_dEV_COMPRAS != value)
                {
                    _dEV_COMPRAS = value;
                    OnPropertyChanged("DEV_COMPRAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _dEV_COMPRAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_SALIDAS
        {
            get
            {
                return _cAN_SALIDAS;
            }
            set
            {
                if (_cAN_SALIDAS != value)
                {
                    _cAN_SALIDAS = value;
                    OnPropertyChanged("CAN_SALIDAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_SALIDAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_SALIDAS
        {
            get
            {
                return _cOS_SALIDAS;
            }
            set
            {
                if (_cOS_SALIDAS != value)
                {
                    _cOS_SALIDAS = value;
                    OnPropertyChanged("COS_SALIDAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_SALIDAS;
    
        /// <summary>
        /// Follows the same compare, store and notify path as the other decimal properties. A
        /// Deleted object stays Deleted when these change, because OnPropertyChanged skips the
        /// state update for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_ENTRADAS
        {
            get
            {
                return _cAN_ENTRADAS;
            }
            set
            {
                if (_cAN_ENTRADAS != value)
                {
                    _cAN_ENTRADAS = value;
                    OnPropertyChanged("CAN_ENTRADAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_ENTRADAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_ENTRADAS
        {
            get
            {
                return _cOS_ENTRADAS;
            }
            set
            {
                if (_cOS_ENTRADAS != value)
                {
                    _cOS_ENTRADAS = value;
                    OnPropertyChanged("COS_ENTRADAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_ENTRADAS;
    
        /// <summary>
        /// Property names reach the event as literal strings that the compiler does not check, so
        /// renaming a property means updating its string too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_MERMAS
        {
            get
            {
                return _cAN_MERMAS;
            }
            set
            {
                if (_cAN_MERMAS != value)
                {
                    _cAN_MERMAS = value;
                    OnPropertyChanged("CAN_MERMAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_MERMAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_MERMAS
        {
            get
            {
                return _cOS_MERMAS;
            }
            set
            {
                if (_cOS_MERMAS != value)
                {
                    _cOS_MERMAS = value;
                    OnPropertyChanged("COS_MERMAS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_MERMAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_ENTRAT
        {
            get
            {
                return _cAN_ENTRAT;
            }
            set
            {
                if (_cAN_ENTRAT != value)
                {
                    _cAN_ENTRAT = value;
                    OnPropertyChanged("CAN_ENTRAT");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_ENTRAT;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_ENTRAT
        {
            get
            {
                return _cOS_ENTRAT;
            }
            set
            {
                if (_cOS_ENTRAT != value)
                {
                    _cOS_ENTRAT = value;
                    OnPropertyChanged("COS_ENTRAT");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_ENTRAT;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_SALET
        {
            get
            {
                return _cAN_SALET;
            }
            set
            {
                if (_cAN_SALET != value)
                {
                    _cAN_SALET = value;
                    OnPropertyChanged("CAN_SALET");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_SALET;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_SALET
        {
            get
            {
                return _cOS_SALET;
            }
            set
            {
                if (_cOS_SALET != value)
                {
                    _cOS_SALET = value;
                    OnPropertyChanged("COS_SALET");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_SALET;
    
        /// <summary>
        /// Stored exactly as given: the setter has no range check, so negative values are accepted
        /// like positive ones.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BAJAR_COSTO
        {
            get
            {
                return _bAJAR_COSTO;
            }
            set
            {
                if (_bAJAR_COSTO != value)
                {
                    _bAJAR_COSTO = value;
                    OnPropertyChanged("BAJAR_COSTO");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _bAJAR_COSTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SUBIR_COSTO
        {
            get
            {
                return _sUBIR_COSTO;
            }
            set
            {
                if (_sUBIR_COSTO != value)
                {
                    _sUBIR_COSTO = value;
                    OnPropertyChanged("SUBIR_COSTO");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _sUBIR_COSTO;
    
        /// <summary>
        /// On an Added object a change here keeps the state Added, so the object is still treated
        /// as new rather than Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_TRASLADOS
        {
            get
            {
                return _cAN_TRASLADOS;
            }
            set
            {
                if (_cAN_TRASLADOS != value)
                {
                    _cAN_TRASLADOS = value;
                    OnPropertyChanged("CAN_TRASLADOS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_TRASLADOS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_TRASLADOS
        {
            get
            {
                return _cOS_TRASLADOS;
            }
            set
            {
                if (_cOS_TRASLADOS != value)
                {
                    _cOS_TRASLADOS = value;
                    OnPropertyChanged("COS_TRASLADOS");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_TRASLADOS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CAN_MERMATX
        {
            get
            {
                return _cAN_MERMATX;
            }
            set
            {
                if (_cAN_MERMATX != value)
                {
                    _cAN_MERMATX = value;
                    OnPropertyChanged("CAN_MERMATX");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cAN_MERMATX;
    
        /// <summary>
        /// Like every nullable decimal here, it stays null on a fresh instance until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> VAL_MERMATX
        {
            get
            {
                return _vAL_MERMATX;
            }
            set
            {
                if (_vAL_MERMATX != value)
                {
                    _vAL_MERMATX = value;
                    OnPropertyChanged("VAL_MERMATX");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _vAL_MERMATX;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> COS_MERMATX
        {
            get
            {
                return _cOS_MERMATX;
            }
            set
            {
                if (_cOS_MERMATX != value)
                {
                    _cOS_MERMATX = value;
                    OnPropertyChanged("COS_MERMATX");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _cOS_MERMATX;
    
        /// <summary>
        /// The only double-typed property. NaN never equals NaN, so assigning NaN over a stored NaN
        /// passes the check every time. Each such assignment raises PropertyChanged and marks a
        /// tracked object Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TIEMPO_DEL_CICLO
        {
            get
            {
                return _tIEMPO_DEL_CICLO;
            }
            set
            {
                if (_tIEMPO_DEL_CICLO != value)
                {
                    _tIEMPO_DEL_CICLO = value;
                    OnPropertyChanged("TIEMPO_DEL_CICLO");
                }
            }
        }
        private global::System.Nullable<global::System.Double> _tIEMPO_DEL_CICLO;

        #endregion

        #region Navigation Properties

        #endregion

        #region ChangeTracking
    
        #region INotifyPropertyChanged
        /// <summary>
        /// Shared hook called by every primitive setter after the field is written. It updates the
        /// state before notifying, so handlers already see Modified. Added and Deleted are left as
        /// they are, so a new object stays new and a deleted one stays deleted. This step does not
        /// look at ChangeTrackingEnabled; only the key setters consult that flag.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Null means no handler is subscribed; invoking the delegate without this check would
            // throw NullReferenceException.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises the same event as OnPropertyChanged but leaves the tracker state alone. This
        /// class has no navigation properties, so it is only a hook that a derived type can call.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit implementation: the event is reachable only through an INotifyPropertyChanged
        /// reference. Subscriptions are forwarded to the private delegate that both notify methods
        /// invoke.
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
        /// Combined handler list; null until the first subscription and again after the last
        /// handler is removed.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
    
        /// <summary>
        /// Marked as a data member, so the tracker and its state are serialized along with the
        /// entity's values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazily created so that every setter and OnPropertyChanged can read State without
                // a null check. The new tracker is wired to HandleObjectStateChanging at the same
                // moment.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Detaching from the old tracker first keeps it from calling back into this object
                // after being replaced. Assigning null is allowed; the next read of the property
                // then builds a fresh tracker.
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
    
        #region ChangeTracking Methods
        
        /// <summary>
        /// Subscribed to the tracker's ObjectStateChanging event. It calls
        /// ClearNavigationProperties only when the new state is Deleted and ignores every other
        /// transition.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Nothing in this
        /// class reads it, so a derived type can use it to tell deserialization apart from normal
        /// edits.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Runs before the serializer assigns any members.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
            
        /// <summary>
        /// Runs after all members have been set. It clears the flag and then forces
        /// ChangeTrackingEnabled on, so the key setters reject changes from then on unless the
        /// state is Added. Reading ChangeTracker here also creates a tracker if none came with the
        /// data.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Empty because this class has no navigation properties; a derived type can override it to
        /// drop related references when the object moves to Deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
        #endregion
    }
}
