#pragma warning disable 1591

namespace ZalroDex
{
    // v_documentos_lin
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class v_documentos_lin: IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Nullable int, not part of the key. The setter copies the stored and incoming values into
        /// locals and compares them with lifted !=. Null to null and 5 to 5 are no-ops, while null
        /// to 5 or 5 to null count as changes and reach OnPropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ANO
        {
            get
            {
                // Reading has no side effects: the getter touches neither ChangeTracker nor the
                // event, so it is safe to read during deserialization or from handlers.
                return _aNO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _aNO;
                global::System.Nullable<int> newValue = value;
                // The equality test gates everything below, so reassigning the current value
                // leaves ChangeTracker.State alone. Without it, writing back an unchanged value
                // would turn an Unchanged entity into Modified.
                if (oldValue != newValue)
                {
                    // The field is written before the notification, so PropertyChanged handlers
                    // that read ANO already see the new value.
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
        /// <summary>
        /// Defaults to null. Because DataMember sits on the property rather than on this field, the
        /// data-contract serializer fills it through the setter above.
        /// </summary>
        private global::System.Nullable<int> _aNO;
    
        /// <summary>
        /// Same nullable-int pattern as ANO, with no key guard. It can be edited in any tracking
        /// state, including right after deserialization when tracking has been switched on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MES
        {
            get
            {
                return _mES;
            }
            set
            {
                global::System.Nullable<int> oldValue = _mES;
                global::System.Nullable<int> newValue = value;
                // Example: the stored value is 3 and 3 is assigned again, so nothing happens.
                // Assigning 4 stores it and marks an Unchanged entity as Modified.
                if (oldValue != newValue)
                {
                    _mES = value;
                    OnPropertyChanged("MES");
                }
            }
        }
        private global::System.Nullable<int> _mES;
    
        /// <summary>
        /// First of the nine key properties. String != compares contents, so assigning an equal
        /// string held in a different instance does nothing. A real change is rejected when
        /// tracking is enabled and the state is not Added.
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
                // The equality check runs before the key guard, so writing the value the property
                // already holds never throws, even on a tracked Unchanged entity.
                if (_tIPO != value)
                {
                    // Reading ChangeTracker here creates a tracker if none exists yet. Example:
                    // with tracking enabled and State Unchanged, changing TIPO from "A" to "B"
                    // throws. With tracking disabled, or with State Added, the write goes through.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // The Spanish message says the property is part of the object key and may
                        // only change while the object is untracked or Added. The throw happens
                        // before the assignment, so the field, the state and any subscribers are
                        // left exactly as they were.
                        throw new global::System.InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // Reached only once the guard passes. For an Added entity, OnPropertyChanged
                    // then leaves the state as Added instead of switching it to Modified.
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        /// <summary>
        /// Non-nullable int key. A new instance holds 0, so assigning 0 to a fresh object is a
        /// no-op: it raises no event and never reaches the key guard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SW
        {
            get
            {
                return _sW;
            }
            set
            {
                // Plain int comparison. The guard only runs for a value that really differs, so
                // code that rewrites every key with its current value stays harmless.
                if (_sW != value)
                {
                    // Same rule as TIPO: the throw needs ChangeTrackingEnabled true and State
                    // other than Added together. Either disabling tracking or having the state at
                    // Added lets the write through.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // Assignment comes after the guard so a rejected write cannot leave a
                    // half-changed key behind.
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        /// <summary>
        /// Int key guarded like SW. OnDeserializedMethod turns tracking on, so a freshly
        /// deserialized line whose tracker state is not Added rejects any change to this value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NUMERO_DOCUMENTO
        {
            get
            {
                return _nUMERO_DOCUMENTO;
            }
            set
            {
                // Same value means no guard check, no state change and no notification.
                if (_nUMERO_DOCUMENTO != value)
                {
                    // Example: the entity arrived through deserialization with State Unchanged.
                    // Assigning 101 over 100 throws InvalidOperationException, and
                    // NUMERO_DOCUMENTO stays 100.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// Nullable DateTime outside the key. DateTime equality compares ticks only and ignores
        /// Kind. Replacing a Local value with a Utc value of the same ticks is therefore treated as
        /// no change, and the stored Kind stays as before.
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
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_DOCUMENTO;
                global::System.Nullable<global::System.DateTime> newValue = value;
                // Null against a date is unequal, so clearing the date counts as a change and
                // marks an Unchanged entity Modified.
                if (oldValue != newValue)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_DOCUMENTO;
    
        /// <summary>
        /// String key guarded like TIPO. Null and the empty string differ under !=, so turning null
        /// into "" is a change and, on a tracked non-Added entity, throws.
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
                    // As in the other key setters, the tracker is read lazily, so the first key
                    // write on a new object also creates and subscribes its ObjectChangeTracker.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        /// <summary>
        /// String key. The comparison is ordinal and case-sensitive: "abc" to "ABC" counts as a
        /// change and is subject to the key guard, while an identical string is ignored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTA_LINEA
        {
            get
            {
                return _nOTA_LINEA;
            }
            set
            {
                if (_nOTA_LINEA != value)
                {
                    // Only ChangeTrackingEnabled and State are consulted. IsDeserializing is not
                    // checked here, so what decides whether the setter throws during
                    // deserialization is the tracker's state at that moment.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'NOTA_LINEA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOTA_LINEA = value;
                    OnPropertyChanged("NOTA_LINEA");
                }
            }
        }
        private string _nOTA_LINEA;
    
        /// <summary>
        /// Int key defaulting to 0, guarded the same way as SW and NUMERO_DOCUMENTO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDBODEGA
        {
            get
            {
                return _iDBODEGA;
            }
            set
            {
                if (_iDBODEGA != value)
                {
                    // Example: State Added with tracking enabled, IDBODEGA goes from 0 to 7. The
                    // guard passes, the field becomes 7, and OnPropertyChanged keeps the state at
                    // Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'IDBODEGA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private int _iDBODEGA;
    
        /// <summary>
        /// Nullable decimal. Decimal equality ignores scale, so 1.0m and 1.00m compare equal.
        /// Writing 1.00m over a stored 1.0m is skipped, and the field keeps its old scale.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CANTIDAD_FACTURADA
        {
            get
            {
                return _cANTIDAD_FACTURADA;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _cANTIDAD_FACTURADA;
                global::System.Nullable<decimal> newValue = value;
                // Any numerically different value, or a switch between null and a number, is
                // stored and reported.
                if (oldValue != newValue)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
        private global::System.Nullable<decimal> _cANTIDAD_FACTURADA;
    
        /// <summary>
        /// Int key; its setter matches the other integer keys in order: equality, guard, assign,
        /// notify.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDPRODUCTO
        {
            get
            {
                return _iDPRODUCTO;
            }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    // A throw here leaves IDPRODUCTO unchanged. Callers that need a different
                    // value on a tracked, non-Added line must disable tracking or move the state
                    // to Added before assigning.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        /// <summary>
        /// String key, case-sensitive and null-aware in its comparison like NIT_CEDULA and
        /// NOTA_LINEA.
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
                if (_pRODUCTO != value)
                {
                    // Same two-condition guard; if tracking is off, any string, including null,
                    // can be stored.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'PRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        /// <summary>
        /// Nullable int with no key guard, even though IDPRODUCTO and PRODUCTO next to it are keys.
        /// It can change in any state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIPOPRODUCTO
        {
            get
            {
                return _tIPOPRODUCTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _tIPOPRODUCTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _tIPOPRODUCTO = value;
                    OnPropertyChanged("TIPOPRODUCTO");
                }
            }
        }
        private global::System.Nullable<int> _tIPOPRODUCTO;
    
        /// <summary>
        /// Last of the nine guarded key properties: TIPO, SW, NUMERO_DOCUMENTO, NIT_CEDULA,
        /// NOTA_LINEA, IDBODEGA, IDPRODUCTO, PRODUCTO and IDGRUPOPRODUCTO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDGRUPOPRODUCTO
        {
            get
            {
                return _iDGRUPOPRODUCTO;
            }
            set
            {
                if (_iDGRUPOPRODUCTO != value)
                {
                    // Once the key guard passes here, the write follows the same path as any
                    // non-key property.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'IDGRUPOPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDGRUPOPRODUCTO = value;
                    OnPropertyChanged("IDGRUPOPRODUCTO");
                }
            }
        }
        private int _iDGRUPOPRODUCTO;
    
        /// <summary>
        /// String property without a key guard. Any differing value, null included, is stored and
        /// marks a tracked Unchanged entity Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EANFIJOVARIABLE
        {
            get
            {
                return _eANFIJOVARIABLE;
            }
            set
            {
                // Ordinal string comparison, so a case-only difference counts as a change.
                if (_eANFIJOVARIABLE != value)
                {
                    _eANFIJOVARIABLE = value;
                    OnPropertyChanged("EANFIJOVARIABLE");
                }
            }
        }
        private string _eANFIJOVARIABLE;
    
        /// <summary>
        /// Free string; the setter checks no format or length and accepts any text that differs
        /// from the current value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CODIGOEAN
        {
            get
            {
                return _cODIGOEAN;
            }
            set
            {
                if (_cODIGOEAN != value)
                {
                    _cODIGOEAN = value;
                    OnPropertyChanged("CODIGOEAN");
                }
            }
        }
        private string _cODIGOEAN;
    
        /// <summary>
        /// Nullable decimal compared by numeric value; scale-only differences such as 2.5m versus
        /// 2.50m are ignored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PROMEDIOVENTA
        {
            get
            {
                return _pROMEDIOVENTA;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _pROMEDIOVENTA;
                global::System.Nullable<decimal> newValue = value;
                if (oldValue != newValue)
                {
                    _pROMEDIOVENTA = value;
                    OnPropertyChanged("PROMEDIOVENTA");
                }
            }
        }
        private global::System.Nullable<decimal> _pROMEDIOVENTA;
    
        /// <summary>
        /// Stored as a plain string. The setter enforces no set of allowed values, so whatever text
        /// is assigned is kept and reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MANEJA_INVENTARIO
        {
            get
            {
                return _mANEJA_INVENTARIO;
            }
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
        /// Nullable decimal; no relation to COSTO_UNITARIO or any other amount is enforced, so each
        /// is set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VALOR_UNITARIO
        {
            get
            {
                return _vALOR_UNITARIO;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _vALOR_UNITARIO;
                global::System.Nullable<decimal> newValue = value;
                // A decimal change of any size, even 0.0001m, counts as a change and raises
                // PropertyChanged.
                if (oldValue != newValue)
                {
                    _vALOR_UNITARIO = value;
                    OnPropertyChanged("VALOR_UNITARIO");
                }
            }
        }
        private global::System.Nullable<decimal> _vALOR_UNITARIO;
    
        /// <summary>
        /// Nullable decimal with the same change rule as VALOR_UNITARIO; clearing it to null is
        /// reported as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COSTO_UNITARIO
        {
            get
            {
                return _cOSTO_UNITARIO;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _cOSTO_UNITARIO;
                global::System.Nullable<decimal> newValue = value;
                if (oldValue != newValue)
                {
                    _cOSTO_UNITARIO = value;
                    OnPropertyChanged("COSTO_UNITARIO");
                }
            }
        }
        private global::System.Nullable<decimal> _cOSTO_UNITARIO;
    
        /// <summary>
        /// Nullable int, not a key, so it can be updated even on a tracked Unchanged entity; it
        /// then becomes Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> UNIDAD_INVENTARIO
        {
            get
            {
                return _uNIDAD_INVENTARIO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _uNIDAD_INVENTARIO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _uNIDAD_INVENTARIO = value;
                    OnPropertyChanged("UNIDAD_INVENTARIO");
                }
            }
        }
        private global::System.Nullable<int> _uNIDAD_INVENTARIO;
    
        /// <summary>
        /// Plain string with no guard; the value is stored as given and not interpreted anywhere in
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMPUESTO_DE_COMPRA_ES_COSTO
        {
            get
            {
                return _iMPUESTO_DE_COMPRA_ES_COSTO;
            }
            set
            {
                if (_iMPUESTO_DE_COMPRA_ES_COSTO != value)
                {
                    _iMPUESTO_DE_COMPRA_ES_COSTO = value;
                    OnPropertyChanged("IMPUESTO_DE_COMPRA_ES_COSTO");
                }
            }
        }
        private string _iMPUESTO_DE_COMPRA_ES_COSTO;
    
        /// <summary>
        /// Nullable int with no validation of range or sign; negative values are stored like any
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IMPUESTO_COMPRA
        {
            get
            {
                return _iMPUESTO_COMPRA;
            }
            set
            {
                global::System.Nullable<int> oldValue = _iMPUESTO_COMPRA;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _iMPUESTO_COMPRA = value;
                    OnPropertyChanged("IMPUESTO_COMPRA");
                }
            }
        }
        private global::System.Nullable<int> _iMPUESTO_COMPRA;
    
        /// <summary>
        /// Same nullable-int pattern; an edit on an Added entity stays Added and does not become
        /// Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IMPUESTO_VENTA
        {
            get
            {
                return _iMPUESTO_VENTA;
            }
            set
            {
                global::System.Nullable<int> oldValue = _iMPUESTO_VENTA;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _iMPUESTO_VENTA = value;
                    OnPropertyChanged("IMPUESTO_VENTA");
                }
            }
        }
        private global::System.Nullable<int> _iMPUESTO_VENTA;
    
        /// <summary>
        /// Nullable int; a Deleted entity that is edited stays Deleted, because OnPropertyChanged
        /// leaves that state alone.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OTRO_IMPUESTO
        {
            get
            {
                return _oTRO_IMPUESTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _oTRO_IMPUESTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _oTRO_IMPUESTO = value;
                    OnPropertyChanged("OTRO_IMPUESTO");
                }
            }
        }
        private global::System.Nullable<int> _oTRO_IMPUESTO;
    
        /// <summary>
        /// Nullable decimal with no link to COSTO_UNITARIO: changing one does not update the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COSTO_ANTERIOR
        {
            get
            {
                return _cOSTO_ANTERIOR;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _cOSTO_ANTERIOR;
                global::System.Nullable<decimal> newValue = value;
                if (oldValue != newValue)
                {
                    _cOSTO_ANTERIOR = value;
                    OnPropertyChanged("COSTO_ANTERIOR");
                }
            }
        }
        private global::System.Nullable<decimal> _cOSTO_ANTERIOR;
    
        /// <summary>
        /// Nullable DateTime compared by ticks. Writing the same instant with a different Kind is
        /// skipped, as with FECHA_DOCUMENTO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_CREACION
        {
            get
            {
                return _fECHA_CREACION;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_CREACION;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_CREACION = value;
                    OnPropertyChanged("FECHA_CREACION");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_CREACION;
    
        /// <summary>
        /// Nullable DateTime; nothing here stamps it automatically when any price-like property
        /// changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_CAMBIO_PRECIO
        {
            get
            {
                return _fECHA_CAMBIO_PRECIO;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_CAMBIO_PRECIO;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_CAMBIO_PRECIO = value;
                    OnPropertyChanged("FECHA_CAMBIO_PRECIO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_CAMBIO_PRECIO;
    
        /// <summary>
        /// Nullable DateTime stored as given, with no check against the other dates in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_VENCIMIENTO_REFERENCIA
        {
            get
            {
                return _fECHA_VENCIMIENTO_REFERENCIA;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_VENCIMIENTO_REFERENCIA;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_VENCIMIENTO_REFERENCIA = value;
                    OnPropertyChanged("FECHA_VENCIMIENTO_REFERENCIA");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_VENCIMIENTO_REFERENCIA;
    
        /// <summary>
        /// Nullable decimal; no rule tying it to COSTO_UNITARIO or COSTO_ESTANDAR is applied in
        /// this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PRECIO_SI_COSTO_CERO
        {
            get
            {
                return _pRECIO_SI_COSTO_CERO;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _pRECIO_SI_COSTO_CERO;
                global::System.Nullable<decimal> newValue = value;
                if (oldValue != newValue)
                {
                    _pRECIO_SI_COSTO_CERO = value;
                    OnPropertyChanged("PRECIO_SI_COSTO_CERO");
                }
            }
        }
        private global::System.Nullable<decimal> _pRECIO_SI_COSTO_CERO;
    
        /// <summary>
        /// Nullable decimal with the usual equal-value short circuit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COSTO_ESTANDAR
        {
            get
            {
                return _cOSTO_ESTANDAR;
            }
            set
            {
                global::System.Nullable<decimal> oldValue = _cOSTO_ESTANDAR;
                global::System.Nullable<decimal> newValue = value;
                if (oldValue != newValue)
                {
                    _cOSTO_ESTANDAR = value;
                    OnPropertyChanged("COSTO_ESTANDAR");
                }
            }
        }
        private global::System.Nullable<decimal> _cOSTO_ESTANDAR;
    
        /// <summary>
        /// Nullable float. +0 and -0 compare equal, so switching between them is skipped. NaN never
        /// equals itself, so assigning NaN over NaN always counts as a change and raises
        /// PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> MAXIMO_DESCUENTO
        {
            get
            {
                return _mAXIMO_DESCUENTO;
            }
            set
            {
                global::System.Nullable<float> oldValue = _mAXIMO_DESCUENTO;
                global::System.Nullable<float> newValue = value;
                // A comparison with null is false for equality, so any number replacing null, or
                // null replacing a number, passes this test.
                if (oldValue != newValue)
                {
                    _mAXIMO_DESCUENTO = value;
                    OnPropertyChanged("MAXIMO_DESCUENTO");
                }
            }
        }
        private global::System.Nullable<float> _mAXIMO_DESCUENTO;
    
        /// <summary>
        /// String flag stored verbatim; the setter does not restrict it to particular values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MANEJA_LOTES
        {
            get
            {
                return _mANEJA_LOTES;
            }
            set
            {
                if (_mANEJA_LOTES != value)
                {
                    _mANEJA_LOTES = value;
                    OnPropertyChanged("MANEJA_LOTES");
                }
            }
        }
        private string _mANEJA_LOTES;
    
        /// <summary>
        /// String flag handled exactly like MANEJA_LOTES.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MANEJA_OTRA_UNIDAD
        {
            get
            {
                return _mANEJA_OTRA_UNIDAD;
            }
            set
            {
                if (_mANEJA_OTRA_UNIDAD != value)
                {
                    _mANEJA_OTRA_UNIDAD = value;
                    OnPropertyChanged("MANEJA_OTRA_UNIDAD");
                }
            }
        }
        private string _mANEJA_OTRA_UNIDAD;
    
        /// <summary>
        /// First of three nullable float size properties; each is independent, and no derived value
        /// is recomputed when one changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> TAM_ALTO
        {
            get
            {
                return _tAM_ALTO;
            }
            set
            {
                global::System.Nullable<float> oldValue = _tAM_ALTO;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _tAM_ALTO = value;
                    OnPropertyChanged("TAM_ALTO");
                }
            }
        }
        private global::System.Nullable<float> _tAM_ALTO;
    
        /// <summary>
        /// Nullable float; the same NaN and signed-zero comparison rules as MAXIMO_DESCUENTO apply.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> TAM_LARGO
        {
            get
            {
                return _tAM_LARGO;
            }
            set
            {
                global::System.Nullable<float> oldValue = _tAM_LARGO;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _tAM_LARGO = value;
                    OnPropertyChanged("TAM_LARGO");
                }
            }
        }
        private global::System.Nullable<float> _tAM_LARGO;
    
        /// <summary>
        /// Nullable float, set and reported on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> TAM_ANCHO
        {
            get
            {
                return _tAM_ANCHO;
            }
            set
            {
                global::System.Nullable<float> oldValue = _tAM_ANCHO;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _tAM_ANCHO = value;
                    OnPropertyChanged("TAM_ANCHO");
                }
            }
        }
        private global::System.Nullable<float> _tAM_ANCHO;
    
        /// <summary>
        /// Nullable float; no bound against the STOCK values is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> REPOSICION
        {
            get
            {
                return _rEPOSICION;
            }
            set
            {
                global::System.Nullable<float> oldValue = _rEPOSICION;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _rEPOSICION = value;
                    OnPropertyChanged("REPOSICION");
                }
            }
        }
        private global::System.Nullable<float> _rEPOSICION;
    
        /// <summary>
        /// String with no guard, so it can be changed on an Unchanged entity, which becomes
        /// Modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REF_ANULADA
        {
            get
            {
                return _rEF_ANULADA;
            }
            set
            {
                if (_rEF_ANULADA != value)
                {
                    _rEF_ANULADA = value;
                    OnPropertyChanged("REF_ANULADA");
                }
            }
        }
        private string _rEF_ANULADA;
    
        /// <summary>
        /// Plain string property with the standard ordinal change check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROMOCION
        {
            get
            {
                return _pROMOCION;
            }
            set
            {
                if (_pROMOCION != value)
                {
                    _pROMOCION = value;
                    OnPropertyChanged("PROMOCION");
                }
            }
        }
        private string _pROMOCION;
    
        /// <summary>
        /// Not a key despite the TIPO prefix: only TIPO itself carries the guard, so TIPO_1 through
        /// TIPO_10 can be edited in any tracking state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_1
        {
            get
            {
                return _tIPO_1;
            }
            set
            {
                // Case-sensitive comparison; "x" to "X" marks the entity Modified if it was
                // Unchanged.
                if (_tIPO_1 != value)
                {
                    _tIPO_1 = value;
                    OnPropertyChanged("TIPO_1");
                }
            }
        }
        private string _tIPO_1;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_2
        {
            get
            {
                return _tIPO_2;
            }
            set
            {
                if (_tIPO_2 != value)
                {
                    _tIPO_2 = value;
                    OnPropertyChanged("TIPO_2");
                }
            }
        }
        private string _tIPO_2;
    
        /// <summary>
        /// Same unguarded string pattern as TIPO_1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_3
        {
            get
            {
                return _tIPO_3;
            }
            set
            {
                if (_tIPO_3 != value)
                {
                    _tIPO_3 = value;
                    OnPropertyChanged("TIPO_3");
                }
            }
        }
        private string _tIPO_3;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_4
        {
            get
            {
                return _tIPO_4;
            }
            set
            {
                if (_tIPO_4 != value)
                {
                    _tIPO_4 = value;
                    OnPropertyChanged("TIPO_4");
                }
            }
        }
        private string _tIPO_4;
    
        /// <summary>
        /// Unguarded string; setting null over a non-null value counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_5
        {
            get
            {
                return _tIPO_5;
            }
            set
            {
                if (_tIPO_5 != value)
                {
                    _tIPO_5 = value;
                    OnPropertyChanged("TIPO_5");
                }
            }
        }
        private string _tIPO_5;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_6
        {
            get
            {
                return _tIPO_6;
            }
            set
            {
                if (_tIPO_6 != value)
                {
                    _tIPO_6 = value;
                    OnPropertyChanged("TIPO_6");
                }
            }
        }
        private string _tIPO_6;
    
        /// <summary>
        /// Same as the other TIPO_n properties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_7
        {
            get
            {
                return _tIPO_7;
            }
            set
            {
                if (_tIPO_7 != value)
                {
                    _tIPO_7 = value;
                    OnPropertyChanged("TIPO_7");
                }
            }
        }
        private string _tIPO_7;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_8
        {
            get
            {
                return _tIPO_8;
            }
            set
            {
                if (_tIPO_8 != value)
                {
                    _tIPO_8 = value;
                    OnPropertyChanged("TIPO_8");
                }
            }
        }
        private string _tIPO_8;
    
        /// <summary>
        /// Unguarded string; setting it on an Added entity leaves the state Added.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_9
        {
            get
            {
                return _tIPO_9;
            }
            set
            {
                if (_tIPO_9 != value)
                {
                    _tIPO_9 = value;
                    OnPropertyChanged("TIPO_9");
                }
            }
        }
        private string _tIPO_9;
    
        /// <summary>
        /// Last of the ten TIPO_n strings, handled like the rest.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_10
        {
            get
            {
                return _tIPO_10;
            }
            set
            {
                if (_tIPO_10 != value)
                {
                    _tIPO_10 = value;
                    OnPropertyChanged("TIPO_10");
                }
            }
        }
        private string _tIPO_10;
    
        /// <summary>
        /// Nullable int; zero and null are different values here, so 0 to null is a reported
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MESES_DE_GARANTIA
        {
            get
            {
                return _mESES_DE_GARANTIA;
            }
            set
            {
                global::System.Nullable<int> oldValue = _mESES_DE_GARANTIA;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _mESES_DE_GARANTIA = value;
                    OnPropertyChanged("MESES_DE_GARANTIA");
                }
            }
        }
        private global::System.Nullable<int> _mESES_DE_GARANTIA;
    
        /// <summary>
        /// Nullable int with no reference check against any other table; any number is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CENTRO_COSTOS_FIJO
        {
            get
            {
                return _cENTRO_COSTOS_FIJO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _cENTRO_COSTOS_FIJO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _cENTRO_COSTOS_FIJO = value;
                    OnPropertyChanged("CENTRO_COSTOS_FIJO");
                }
            }
        }
        private global::System.Nullable<int> _cENTRO_COSTOS_FIJO;
    
        /// <summary>
        /// Nullable int; nothing keeps it at or above STOCK_MINIMO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_MAXIMO
        {
            get
            {
                return _sTOCK_MAXIMO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _sTOCK_MAXIMO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _sTOCK_MAXIMO = value;
                    OnPropertyChanged("STOCK_MAXIMO");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_MAXIMO;
    
        /// <summary>
        /// Nullable int set independently of STOCK_MAXIMO and PUNTO_REORDEN.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_MINIMO
        {
            get
            {
                return _sTOCK_MINIMO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _sTOCK_MINIMO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _sTOCK_MINIMO = value;
                    OnPropertyChanged("STOCK_MINIMO");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_MINIMO;
    
        /// <summary>
        /// Nullable int; no ordering with the stock limits is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PUNTO_REORDEN
        {
            get
            {
                return _pUNTO_REORDEN;
            }
            set
            {
                global::System.Nullable<int> oldValue = _pUNTO_REORDEN;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _pUNTO_REORDEN = value;
                    OnPropertyChanged("PUNTO_REORDEN");
                }
            }
        }
        private global::System.Nullable<int> _pUNTO_REORDEN;
    
        /// <summary>
        /// Unguarded string stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FABRICANTE
        {
            get
            {
                return _fABRICANTE;
            }
            set
            {
                if (_fABRICANTE != value)
                {
                    _fABRICANTE = value;
                    OnPropertyChanged("FABRICANTE");
                }
            }
        }
        private string _fABRICANTE;
    
        /// <summary>
        /// Unguarded string with the usual ordinal comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MARCA
        {
            get
            {
                return _mARCA;
            }
            set
            {
                if (_mARCA != value)
                {
                    _mARCA = value;
                    OnPropertyChanged("MARCA");
                }
            }
        }
        private string _mARCA;
    
        /// <summary>
        /// Unguarded string; an empty string and null are different and either can replace the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NUMERO_PARTE
        {
            get
            {
                return _nUMERO_PARTE;
            }
            set
            {
                if (_nUMERO_PARTE != value)
                {
                    _nUMERO_PARTE = value;
                    OnPropertyChanged("NUMERO_PARTE");
                }
            }
        }
        private string _nUMERO_PARTE;
    
        /// <summary>
        /// Nullable int, independent of STOCK_ACTUAL; neither is derived from the other here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_INICIAL
        {
            get
            {
                return _sTOCK_INICIAL;
            }
            set
            {
                global::System.Nullable<int> oldValue = _sTOCK_INICIAL;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _sTOCK_INICIAL = value;
                    OnPropertyChanged("STOCK_INICIAL");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_INICIAL;
    
        /// <summary>
        /// Nullable int stored as given; ENTRADAS and SALIDAS do not update it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> STOCK_ACTUAL
        {
            get
            {
                return _sTOCK_ACTUAL;
            }
            set
            {
                global::System.Nullable<int> oldValue = _sTOCK_ACTUAL;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _sTOCK_ACTUAL = value;
                    OnPropertyChanged("STOCK_ACTUAL");
                }
            }
        }
        private global::System.Nullable<int> _sTOCK_ACTUAL;
    
        /// <summary>
        /// Nullable int, separate from ALMACEN_POR_DEFECTO; no consistency between them is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BODEGA_POR_DEFECTO
        {
            get
            {
                return _bODEGA_POR_DEFECTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _bODEGA_POR_DEFECTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _bODEGA_POR_DEFECTO = value;
                    OnPropertyChanged("BODEGA_POR_DEFECTO");
                }
            }
        }
        private global::System.Nullable<int> _bODEGA_POR_DEFECTO;
    
        /// <summary>
        /// Nullable int with no range check, so zero or negative values are accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DIAS_ENTRE_PEDIDOS
        {
            get
            {
                return _dIAS_ENTRE_PEDIDOS;
            }
            set
            {
                global::System.Nullable<int> oldValue = _dIAS_ENTRE_PEDIDOS;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _dIAS_ENTRE_PEDIDOS = value;
                    OnPropertyChanged("DIAS_ENTRE_PEDIDOS");
                }
            }
        }
        private global::System.Nullable<int> _dIAS_ENTRE_PEDIDOS;
    
        /// <summary>
        /// Nullable int with the standard lifted comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CONTABLE
        {
            get
            {
                return _cONTABLE;
            }
            set
            {
                global::System.Nullable<int> oldValue = _cONTABLE;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _cONTABLE = value;
                    OnPropertyChanged("CONTABLE");
                }
            }
        }
        private global::System.Nullable<int> _cONTABLE;
    
        /// <summary>
        /// Unguarded string that can hold any length the caller supplies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTAS
        {
            get
            {
                return _nOTAS;
            }
            set
            {
                if (_nOTAS != value)
                {
                    _nOTAS = value;
                    OnPropertyChanged("NOTAS");
                }
            }
        }
        private string _nOTAS;
    
        /// <summary>
        /// Nullable int stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RETENCION
        {
            get
            {
                return _rETENCION;
            }
            set
            {
                global::System.Nullable<int> oldValue = _rETENCION;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _rETENCION = value;
                    OnPropertyChanged("RETENCION");
                }
            }
        }
        private global::System.Nullable<int> _rETENCION;
    
        /// <summary>
        /// Nullable int; no lookup is made to check that the value exists anywhere.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDRESPONSABLE
        {
            get
            {
                return _iDRESPONSABLE;
            }
            set
            {
                global::System.Nullable<int> oldValue = _iDRESPONSABLE;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _iDRESPONSABLE = value;
                    OnPropertyChanged("IDRESPONSABLE");
                }
            }
        }
        private global::System.Nullable<int> _iDRESPONSABLE;
    
        /// <summary>
        /// Unguarded string, independent of CODIGOEAN and EAN.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CODIGO_ALTERNO
        {
            get
            {
                return _cODIGO_ALTERNO;
            }
            set
            {
                if (_cODIGO_ALTERNO != value)
                {
                    _cODIGO_ALTERNO = value;
                    OnPropertyChanged("CODIGO_ALTERNO");
                }
            }
        }
        private string _cODIGO_ALTERNO;
    
        /// <summary>
        /// Nullable double compared exactly. 0.1 + 0.2 and 0.3 differ in their last bits, so
        /// writing one over the other counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> TIEMPO_DEL_CICLO
        {
            get
            {
                return _tIEMPO_DEL_CICLO;
            }
            set
            {
                global::System.Nullable<double> oldValue = _tIEMPO_DEL_CICLO;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _tIEMPO_DEL_CICLO = value;
                    OnPropertyChanged("TIEMPO_DEL_CICLO");
                }
            }
        }
        private global::System.Nullable<double> _tIEMPO_DEL_CICLO;
    
        /// <summary>
        /// Nullable DateTime compared by ticks only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_CALCULO_COSTO
        {
            get
            {
                return _fECHA_CALCULO_COSTO;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_CALCULO_COSTO;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_CALCULO_COSTO = value;
                    OnPropertyChanged("FECHA_CALCULO_COSTO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_CALCULO_COSTO;
    
        /// <summary>
        /// Unguarded string stored verbatim.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZONA_PRIMARIA
        {
            get
            {
                return _zONA_PRIMARIA;
            }
            set
            {
                if (_zONA_PRIMARIA != value)
                {
                    _zONA_PRIMARIA = value;
                    OnPropertyChanged("ZONA_PRIMARIA");
                }
            }
        }
        private string _zONA_PRIMARIA;
    
        /// <summary>
        /// Nullable int with the standard change test.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ALMACEN_POR_DEFECTO
        {
            get
            {
                return _aLMACEN_POR_DEFECTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _aLMACEN_POR_DEFECTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _aLMACEN_POR_DEFECTO = value;
                    OnPropertyChanged("ALMACEN_POR_DEFECTO");
                }
            }
        }
        private global::System.Nullable<int> _aLMACEN_POR_DEFECTO;
    
        /// <summary>
        /// Nullable double; like every double and float property here, NaN compares unequal to
        /// itself and is always reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> INDIRECTOS_FIJOS_A_ESTE_NIVEL
        {
            get
            {
                return _iNDIRECTOS_FIJOS_A_ESTE_NIVEL;
            }
            set
            {
                global::System.Nullable<double> oldValue = _iNDIRECTOS_FIJOS_A_ESTE_NIVEL;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _iNDIRECTOS_FIJOS_A_ESTE_NIVEL = value;
                    OnPropertyChanged("INDIRECTOS_FIJOS_A_ESTE_NIVEL");
                }
            }
        }
        private global::System.Nullable<double> _iNDIRECTOS_FIJOS_A_ESTE_NIVEL;
    
        /// <summary>
        /// Nullable double stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> HORAS_EN_ESTE_NIVEL
        {
            get
            {
                return _hORAS_EN_ESTE_NIVEL;
            }
            set
            {
                global::System.Nullable<double> oldValue = _hORAS_EN_ESTE_NIVEL;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _hORAS_EN_ESTE_NIVEL = value;
                    OnPropertyChanged("HORAS_EN_ESTE_NIVEL");
                }
            }
        }
        private global::System.Nullable<double> _hORAS_EN_ESTE_NIVEL;
    
        /// <summary>
        /// String flag with no restricted value set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REQUIERE_CODIGO_DE_INSPECCION
        {
            get
            {
                return _rEQUIERE_CODIGO_DE_INSPECCION;
            }
            set
            {
                if (_rEQUIERE_CODIGO_DE_INSPECCION != value)
                {
                    _rEQUIERE_CODIGO_DE_INSPECCION = value;
                    OnPropertyChanged("REQUIERE_CODIGO_DE_INSPECCION");
                }
            }
        }
        private string _rEQUIERE_CODIGO_DE_INSPECCION;
    
        /// <summary>
        /// Nullable double; nothing checks that it lies between CANTIDA_MINIMA_ORDEN and
        /// CANTIDA_MAXIMA_ORDEN.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CANTIDA_ORDEN_MULTIPLE
        {
            get
            {
                return _cANTIDA_ORDEN_MULTIPLE;
            }
            set
            {
                global::System.Nullable<double> oldValue = _cANTIDA_ORDEN_MULTIPLE;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _cANTIDA_ORDEN_MULTIPLE = value;
                    OnPropertyChanged("CANTIDA_ORDEN_MULTIPLE");
                }
            }
        }
        private global::System.Nullable<double> _cANTIDA_ORDEN_MULTIPLE;
    
        /// <summary>
        /// Unguarded string flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EXPLOSIONAR_ORDEN_PRODUCCION
        {
            get
            {
                return _eXPLOSIONAR_ORDEN_PRODUCCION;
            }
            set
            {
                if (_eXPLOSIONAR_ORDEN_PRODUCCION != value)
                {
                    _eXPLOSIONAR_ORDEN_PRODUCCION = value;
                    OnPropertyChanged("EXPLOSIONAR_ORDEN_PRODUCCION");
                }
            }
        }
        private string _eXPLOSIONAR_ORDEN_PRODUCCION;
    
        /// <summary>
        /// Nullable DateTime; it is not updated automatically when other properties change, and
        /// OnPropertyChanged only touches the tracker state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ULTIMO_CAMBIO_REGISTRO
        {
            get
            {
                return _uLTIMO_CAMBIO_REGISTRO;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _uLTIMO_CAMBIO_REGISTRO;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _uLTIMO_CAMBIO_REGISTRO = value;
                    OnPropertyChanged("ULTIMO_CAMBIO_REGISTRO");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _uLTIMO_CAMBIO_REGISTRO;
    
        /// <summary>
        /// Nullable double; the accumulated totals further down are not recomputed from it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_MANO_OBRA_EN_ESTE_NIVEL
        {
            get
            {
                return _vALOR_MANO_OBRA_EN_ESTE_NIVEL;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_MANO_OBRA_EN_ESTE_NIVEL;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_MANO_OBRA_EN_ESTE_NIVEL = value;
                    OnPropertyChanged("VALOR_MANO_OBRA_EN_ESTE_NIVEL");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_MANO_OBRA_EN_ESTE_NIVEL;
    
        /// <summary>
        /// Nullable double stored independently of VALOR_MATERIAL_ACUMULADO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_MATERIALES_A_ESTE_NIVEL
        {
            get
            {
                return _vALOR_MATERIALES_A_ESTE_NIVEL;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_MATERIALES_A_ESTE_NIVEL;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_MATERIALES_A_ESTE_NIVEL = value;
                    OnPropertyChanged("VALOR_MATERIALES_A_ESTE_NIVEL");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_MATERIALES_A_ESTE_NIVEL;
    
        /// <summary>
        /// Nullable double; it can hold a value lower than CANTIDA_MINIMA_ORDEN because no
        /// cross-check exists.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CANTIDA_MAXIMA_ORDEN
        {
            get
            {
                return _cANTIDA_MAXIMA_ORDEN;
            }
            set
            {
                global::System.Nullable<double> oldValue = _cANTIDA_MAXIMA_ORDEN;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _cANTIDA_MAXIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MAXIMA_ORDEN");
                }
            }
        }
        private global::System.Nullable<double> _cANTIDA_MAXIMA_ORDEN;
    
        /// <summary>
        /// Nullable double with the standard exact comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> CANTIDA_MINIMA_ORDEN
        {
            get
            {
                return _cANTIDA_MINIMA_ORDEN;
            }
            set
            {
                global::System.Nullable<double> oldValue = _cANTIDA_MINIMA_ORDEN;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _cANTIDA_MINIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MINIMA_ORDEN");
                }
            }
        }
        private global::System.Nullable<double> _cANTIDA_MINIMA_ORDEN;
    
        /// <summary>
        /// First of four nullable int cycle-time properties, each set on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIEMPO_CICLO_MANUFACTURA
        {
            get
            {
                return _tIEMPO_CICLO_MANUFACTURA;
            }
            set
            {
                global::System.Nullable<int> oldValue = _tIEMPO_CICLO_MANUFACTURA;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _tIEMPO_CICLO_MANUFACTURA = value;
                    OnPropertyChanged("TIEMPO_CICLO_MANUFACTURA");
                }
            }
        }
        private global::System.Nullable<int> _tIEMPO_CICLO_MANUFACTURA;
    
        /// <summary>
        /// Nullable int, independent of the other cycle times.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIEMPO_CICLO_PLANIFICACION
        {
            get
            {
                return _tIEMPO_CICLO_PLANIFICACION;
            }
            set
            {
                global::System.Nullable<int> oldValue = _tIEMPO_CICLO_PLANIFICACION;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _tIEMPO_CICLO_PLANIFICACION = value;
                    OnPropertyChanged("TIEMPO_CICLO_PLANIFICACION");
                }
            }
        }
        private global::System.Nullable<int> _tIEMPO_CICLO_PLANIFICACION;
    
        /// <summary>
        /// Nullable int with the standard change test.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIEMPO_CICLO_OPERACION
        {
            get
            {
                return _tIEMPO_CICLO_OPERACION;
            }
            set
            {
                global::System.Nullable<int> oldValue = _tIEMPO_CICLO_OPERACION;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _tIEMPO_CICLO_OPERACION = value;
                    OnPropertyChanged("TIEMPO_CICLO_OPERACION");
                }
            }
        }
        private global::System.Nullable<int> _tIEMPO_CICLO_OPERACION;
    
        /// <summary>
        /// Nullable int; no total of the four cycle times is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TIEMPO_CICLO_ALMACENAMIENTO
        {
            get
            {
                return _tIEMPO_CICLO_ALMACENAMIENTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _tIEMPO_CICLO_ALMACENAMIENTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _tIEMPO_CICLO_ALMACENAMIENTO = value;
                    OnPropertyChanged("TIEMPO_CICLO_ALMACENAMIENTO");
                }
            }
        }
        private global::System.Nullable<int> _tIEMPO_CICLO_ALMACENAMIENTO;
    
        /// <summary>
        /// Unguarded string stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPCION_CORTA_PIEZA
        {
            get
            {
                return _dESCRIPCION_CORTA_PIEZA;
            }
            set
            {
                if (_dESCRIPCION_CORTA_PIEZA != value)
                {
                    _dESCRIPCION_CORTA_PIEZA = value;
                    OnPropertyChanged("DESCRIPCION_CORTA_PIEZA");
                }
            }
        }
        private string _dESCRIPCION_CORTA_PIEZA;
    
        /// <summary>
        /// Nullable DateTime compared by ticks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_LIBERACION_A_PRODUCCION
        {
            get
            {
                return _fECHA_LIBERACION_A_PRODUCCION;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_LIBERACION_A_PRODUCCION;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_LIBERACION_A_PRODUCCION = value;
                    OnPropertyChanged("FECHA_LIBERACION_A_PRODUCCION");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_LIBERACION_A_PRODUCCION;
    
        /// <summary>
        /// Nullable double; nothing sums the per-level values into it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_MATERIAL_ACUMULADO
        {
            get
            {
                return _vALOR_MATERIAL_ACUMULADO;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_MATERIAL_ACUMULADO;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_MATERIAL_ACUMULADO = value;
                    OnPropertyChanged("VALOR_MATERIAL_ACUMULADO");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_MATERIAL_ACUMULADO;
    
        /// <summary>
        /// Nullable double stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_MANO_OBRA_ACUMULADA
        {
            get
            {
                return _vALOR_MANO_OBRA_ACUMULADA;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_MANO_OBRA_ACUMULADA;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_MANO_OBRA_ACUMULADA = value;
                    OnPropertyChanged("VALOR_MANO_OBRA_ACUMULADA");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_MANO_OBRA_ACUMULADA;
    
        /// <summary>
        /// Nullable double with exact comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_HORAS_INDIRECTOS_ACUMULADA
        {
            get
            {
                return _vALOR_HORAS_INDIRECTOS_ACUMULADA;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_HORAS_INDIRECTOS_ACUMULADA;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_HORAS_INDIRECTOS_ACUMULADA = value;
                    OnPropertyChanged("VALOR_HORAS_INDIRECTOS_ACUMULADA");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_HORAS_INDIRECTOS_ACUMULADA;
    
        /// <summary>
        /// Nullable double handled like VALOR_HORAS_INDIRECTOS_ACUMULADA.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> VALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA
        {
            get
            {
                return _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA;
            }
            set
            {
                global::System.Nullable<double> oldValue = _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA = value;
                    OnPropertyChanged("VALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA");
                }
            }
        }
        private global::System.Nullable<double> _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA;
    
        /// <summary>
        /// Nullable double; negative values are accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> HORAS_MANO_OBRA_ACUMULADA
        {
            get
            {
                return _hORAS_MANO_OBRA_ACUMULADA;
            }
            set
            {
                global::System.Nullable<double> oldValue = _hORAS_MANO_OBRA_ACUMULADA;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _hORAS_MANO_OBRA_ACUMULADA = value;
                    OnPropertyChanged("HORAS_MANO_OBRA_ACUMULADA");
                }
            }
        }
        private global::System.Nullable<double> _hORAS_MANO_OBRA_ACUMULADA;
    
        /// <summary>
        /// Nullable double with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> COSTO_SUB_CONTRATAR
        {
            get
            {
                return _cOSTO_SUB_CONTRATAR;
            }
            set
            {
                global::System.Nullable<double> oldValue = _cOSTO_SUB_CONTRATAR;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _cOSTO_SUB_CONTRATAR = value;
                    OnPropertyChanged("COSTO_SUB_CONTRATAR");
                }
            }
        }
        private global::System.Nullable<double> _cOSTO_SUB_CONTRATAR;
    
        /// <summary>
        /// Nullable int; no check that the value refers to anything.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDPROVEEDOR_SUGERIDO
        {
            get
            {
                return _iDPROVEEDOR_SUGERIDO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _iDPROVEEDOR_SUGERIDO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _iDPROVEEDOR_SUGERIDO = value;
                    OnPropertyChanged("IDPROVEEDOR_SUGERIDO");
                }
            }
        }
        private global::System.Nullable<int> _iDPROVEEDOR_SUGERIDO;
    
        /// <summary>
        /// Nullable int stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NIVEL_DE_REVISION
        {
            get
            {
                return _nIVEL_DE_REVISION;
            }
            set
            {
                global::System.Nullable<int> oldValue = _nIVEL_DE_REVISION;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _nIVEL_DE_REVISION = value;
                    OnPropertyChanged("NIVEL_DE_REVISION");
                }
            }
        }
        private global::System.Nullable<int> _nIVEL_DE_REVISION;
    
        /// <summary>
        /// Nullable DateTime, independent of NUMERO_REVISION_RUTA.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_REVISION_RUTA
        {
            get
            {
                return _fECHA_REVISION_RUTA;
            }
            set
            {
                global::System.Nullable<global::System.DateTime> oldValue = _fECHA_REVISION_RUTA;
                global::System.Nullable<global::System.DateTime> newValue = value;
                if (oldValue != newValue)
                {
                    _fECHA_REVISION_RUTA = value;
                    OnPropertyChanged("FECHA_REVISION_RUTA");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _fECHA_REVISION_RUTA;
    
        /// <summary>
        /// Nullable int; nothing increments it automatically when FECHA_REVISION_RUTA changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NUMERO_REVISION_RUTA
        {
            get
            {
                return _nUMERO_REVISION_RUTA;
            }
            set
            {
                global::System.Nullable<int> oldValue = _nUMERO_REVISION_RUTA;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _nUMERO_REVISION_RUTA = value;
                    OnPropertyChanged("NUMERO_REVISION_RUTA");
                }
            }
        }
        private global::System.Nullable<int> _nUMERO_REVISION_RUTA;
    
        /// <summary>
        /// Nullable double; no link to STOCK_MINIMO is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> INVENTARIO_DE_SEGURIDAD
        {
            get
            {
                return _iNVENTARIO_DE_SEGURIDAD;
            }
            set
            {
                global::System.Nullable<double> oldValue = _iNVENTARIO_DE_SEGURIDAD;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _iNVENTARIO_DE_SEGURIDAD = value;
                    OnPropertyChanged("INVENTARIO_DE_SEGURIDAD");
                }
            }
        }
        private global::System.Nullable<double> _iNVENTARIO_DE_SEGURIDAD;
    
        /// <summary>
        /// Nullable int with no lower bound.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> VIDA_UTIL_EN_DIAS
        {
            get
            {
                return _vIDA_UTIL_EN_DIAS;
            }
            set
            {
                global::System.Nullable<int> oldValue = _vIDA_UTIL_EN_DIAS;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _vIDA_UTIL_EN_DIAS = value;
                    OnPropertyChanged("VIDA_UTIL_EN_DIAS");
                }
            }
        }
        private global::System.Nullable<int> _vIDA_UTIL_EN_DIAS;
    
        /// <summary>
        /// Nullable double; the setter does not limit it to any range such as 0 to 100.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> PORCENTAJE_DESECHO
        {
            get
            {
                return _pORCENTAJE_DESECHO;
            }
            set
            {
                global::System.Nullable<double> oldValue = _pORCENTAJE_DESECHO;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _pORCENTAJE_DESECHO = value;
                    OnPropertyChanged("PORCENTAJE_DESECHO");
                }
            }
        }
        private global::System.Nullable<double> _pORCENTAJE_DESECHO;
    
        /// <summary>
        /// Nullable double, separate from the CODIGOEAN string. Nothing keeps the two in sync, and
        /// large whole numbers in a double can lose precision beyond about 15 to 16 significant
        /// digits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> EAN
        {
            get
            {
                return _eAN;
            }
            set
            {
                global::System.Nullable<double> oldValue = _eAN;
                global::System.Nullable<double> newValue = value;
                if (oldValue != newValue)
                {
                    _eAN = value;
                    OnPropertyChanged("EAN");
                }
            }
        }
        private global::System.Nullable<double> _eAN;
    
        /// <summary>
        /// Nullable int stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDESTADO_PRODUCTO
        {
            get
            {
                return _iDESTADO_PRODUCTO;
            }
            set
            {
                global::System.Nullable<int> oldValue = _iDESTADO_PRODUCTO;
                global::System.Nullable<int> newValue = value;
                if (oldValue != newValue)
                {
                    _iDESTADO_PRODUCTO = value;
                    OnPropertyChanged("IDESTADO_PRODUCTO");
                }
            }
        }
        private global::System.Nullable<int> _iDESTADO_PRODUCTO;
    
        /// <summary>
        /// Unguarded string flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MANEJA_SERIAL
        {
            get
            {
                return _mANEJA_SERIAL;
            }
            set
            {
                if (_mANEJA_SERIAL != value)
                {
                    _mANEJA_SERIAL = value;
                    OnPropertyChanged("MANEJA_SERIAL");
                }
            }
        }
        private string _mANEJA_SERIAL;
    
        /// <summary>
        /// Unguarded string; changing it marks a tracked Unchanged entity Modified like any other
        /// column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EXPORTADO
        {
            get
            {
                return _eXPORTADO;
            }
            set
            {
                if (_eXPORTADO != value)
                {
                    _eXPORTADO = value;
                    OnPropertyChanged("EXPORTADO");
                }
            }
        }
        private string _eXPORTADO;
    
        /// <summary>
        /// Nullable float; it does not feed STOCK_ACTUAL or any other property here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> ENTRADAS
        {
            get
            {
                return _eNTRADAS;
            }
            set
            {
                global::System.Nullable<float> oldValue = _eNTRADAS;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _eNTRADAS = value;
                    OnPropertyChanged("ENTRADAS");
                }
            }
        }
        private global::System.Nullable<float> _eNTRADAS;
    
        /// <summary>
        /// Nullable float, the last column, following the same NaN-aware comparison as the other
        /// floats.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> SALIDAS
        {
            get
            {
                return _sALIDAS;
            }
            set
            {
                global::System.Nullable<float> oldValue = _sALIDAS;
                global::System.Nullable<float> newValue = value;
                if (oldValue != newValue)
                {
                    _sALIDAS = value;
                    OnPropertyChanged("SALIDAS");
                }
            }
        }
        private global::System.Nullable<float> _sALIDAS;

        #endregion

        #region Change Tracking

        /// <summary>
        /// Called by every column setter after the backing field changes. It first updates the
        /// tracker state, then notifies subscribers, so listeners never see the new value while the
        /// state still says Unchanged. Being virtual, a derived class can extend this step.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // State outcomes: Unchanged becomes Modified, Modified stays Modified, Added stays
            // Added so the object is still treated as new, and Deleted stays Deleted so an edit
            // does not revive it. ChangeTrackingEnabled is not consulted in this method.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                // Reading ChangeTracker above may create a tracker, so even the first change on a
                // fresh object has a tracker to mark.
                ChangeTracker.State = ObjectState.Modified;
            }
            // The backing event is null when no handler is attached; the check avoids a
            // NullReferenceException on an unobserved entity.
            if (_propertyChanged != null)
            {
                // The event carries only the property name, so handlers must read the new value
                // back through the property.
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged without touching ChangeTracker.State, so a notification sent
        /// through here never marks the entity Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Explicit interface implementation: subscribers must go through INotifyPropertyChanged to
        /// attach, and add and remove simply forward to the private _propertyChanged event.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                // Adding the same handler twice leaves two subscriptions, so it will run twice per
                // change until removed twice.
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Private backing event raised by both notification methods; it is not a DataMember, so
        /// subscriptions are not serialized.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

        /// <summary>
        /// Serialized with the columns, so the tracker's state travels with the entity. Every key
        /// setter and OnPropertyChanged goes through this getter, which guarantees a non-null
        /// tracker.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation covers both newly constructed objects and deserialized ones whose
                // stream carried no tracker, since data-contract deserialization does not run
                // constructors.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // Subscribing right after creation ensures a later move to Deleted reaches
                    // HandleObjectStateChanging.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the outgoing tracker stops it from invoking this entity's
                // handler after it has been replaced.
                if( _changeTracker != null )
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null is accepted; the next read of the getter then creates a fresh, subscribed
                // tracker.
                _changeTracker = value;
                if( _changeTracker != null )
                {
                    // The incoming tracker gets the same subscription the lazy getter would have
                    // added, so replacing the tracker keeps the delete hook wired.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        /// <summary>
        /// Holds the tracker that every setter consults. It stays null until first read or
        /// assigned.
        /// </summary>
        private ObjectChangeTracker _changeTracker;

        /// <summary>
        /// Reacts to state changes reported by the tracker. Only a move into Deleted has an effect
        /// here.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // The virtual hook lets a derived type with relationships detach them when the
                // entity is deleted.
                ClearNavigationProperties();
            }
        }

        // This entity type has no navigation properties to clear.

        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// The serializer calls this before filling members; it raises IsDeserializing so code can
        /// tell that property writes come from the stream.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// The serializer calls this after all members are filled. The order is flag off first,
        /// then tracking on, so the entity leaves deserialization as tracked.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            // From here on the nine key setters throw unless the state is Added. This uses the
            // getter, so a tracker is created and subscribed if the stream did not supply one.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Called from HandleObjectStateChanging when the state becomes Deleted. Here it does
        /// nothing, and a derived class may override it to clear its own relationships.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            }
        #endregion
    }
}
