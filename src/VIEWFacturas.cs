namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for VIEWFacturas in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    public class VIEWFacturas : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property NUMERO_DOCUMENTO in the schema.
        /// </summary>
        [DataMember]
        public int NUMERO_DOCUMENTO
        {
            // This property is part of the object key, like every other property whose setter
            // checks ChangeTracker. The equality test comes first, so assigning the current value
            // never throws and raises no event. A new instance holds 0 here, so assigning 0 does
            // nothing.
            get { return _nUMERO_DOCUMENTO; }
            set
            {
                if (_nUMERO_DOCUMENTO != value)
                {
                    // Rejects a real change once tracking is on and the state is anything but
                    // Added. The check comes before the assignment, so a rejected change leaves
                    // both the field and the tracker state untouched. Reading ChangeTracker here
                    // creates a tracker if none exists yet.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'NUMERO_DOCUMENTO\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    // The string must match the property name exactly. Listeners that filter on
                    // "NUMERO_DOCUMENTO" stop seeing updates if the property is renamed and this
                    // literal is not.
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// There are no comments for Property NUMERO_DOCTO_BASE in the schema.
        /// </summary>
        [DataMember]
        public Nullable<int> NUMERO_DOCTO_BASE
        {
            get { return _nUMERO_DOCTO_BASE; }
            set
            {
                // Nullable<int> uses lifted comparison. Null to null is no change, while null to 0
                // or 0 to null counts as a change and raises the event.
                if (_nUMERO_DOCTO_BASE != value)
                {
                    _nUMERO_DOCTO_BASE = value;
                    OnPropertyChanged("NUMERO_DOCTO_BASE");
                }
            }
        }
        private Nullable<int> _nUMERO_DOCTO_BASE;
    
        /// <summary>
        /// There are no comments for Property NIT_CEDULA in the schema.
        /// </summary>
        [DataMember]
        public string NIT_CEDULA
        {
            get { return _nIT_CEDULA; }
            set
            {
                // Strings compare by value, ordinal and case-sensitive. While tracked, "abc" to
                // "ABC" is a change and throws, and so is null to "".
                if (_nIT_CEDULA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'NIT_CEDULA\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        /// <summary>
        /// There are no comments for Property FECHA_HORA_FACTURA in the schema.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> FECHA_HORA_FACTURA
        {
            get { return _fECHA_HORA_FACTURA; }
            set
            {
                // DateTime equality looks only at ticks, not Kind. Replacing a Local value with a
                // Utc value of the same ticks counts as no change, and the stored Kind stays as it
                // was.
                if (_fECHA_HORA_FACTURA != value)
                {
                    _fECHA_HORA_FACTURA = value;
                    OnPropertyChanged("FECHA_HORA_FACTURA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_HORA_FACTURA;
    
        /// <summary>
        /// There are no comments for Property IDPRODUCTO in the schema.
        /// </summary>
        [DataMember]
        public int IDPRODUCTO
        {
            get { return _iDPRODUCTO; }
            set
            {
                if (_iDPRODUCTO != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO. The default 0 can be
                    // replaced freely only while untracked or Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'IDPRODUCTO\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        /// <summary>
        /// There are no comments for Property CANTIDAD_FACTURADA in the schema.
        /// </summary>
        [DataMember]
        public Nullable<decimal> CANTIDAD_FACTURADA
        {
            get { return _cANTIDAD_FACTURADA; }
            set
            {
                // Decimal equality ignores scale. With 2.5m stored, assigning 2.50m is no change:
                // no event fires and the field keeps 2.5m, so formatting still shows one decimal
                // place.
                if (_cANTIDAD_FACTURADA != value)
                {
                    _cANTIDAD_FACTURADA = value;
                    OnPropertyChanged("CANTIDAD_FACTURADA");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD_FACTURADA;
    
        /// <summary>
        /// There are no comments for Property VALOR_UNITARIO in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property PRODUCTO in the schema.
        /// </summary>
        [DataMember]
        public string PRODUCTO
        {
            get { return _pRODUCTO; }
            set
            {
                if (_pRODUCTO != value)
                {
                    // Key field. The ordinal, case-sensitive comparison means a change only in
                    // case or trailing spaces still throws while tracked.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'PRODUCTO\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        /// <summary>
        /// There are no comments for Property TIPO in the schema.
        /// </summary>
        [DataMember]
        public string TIPO
        {
            get { return _tIPO; }
            set
            {
                if (_tIPO != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'TIPO\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        /// <summary>
        /// There are no comments for Property SW in the schema.
        /// </summary>
        [DataMember]
        public int SW
        {
            get { return _sW; }
            set
            {
                if (_sW != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'SW\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        /// <summary>
        /// There are no comments for Property CODIGO_DIRECCION in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property FECHA_HORA_VENCIMIENTO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> FECHA_HORA_VENCIMIENTO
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
        private Nullable<global::System.DateTime> _fECHA_HORA_VENCIMIENTO;
    
        /// <summary>
        /// There are no comments for Property FECHA_ORDEN_VENTA in the schema.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> FECHA_ORDEN_VENTA
        {
            get { return _fECHA_ORDEN_VENTA; }
            set
            {
                if (_fECHA_ORDEN_VENTA != value)
                {
                    _fECHA_ORDEN_VENTA = value;
                    OnPropertyChanged("FECHA_ORDEN_VENTA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_ORDEN_VENTA;
    
        /// <summary>
        /// There are no comments for Property CONDICION in the schema.
        /// </summary>
        [DataMember]
        public Nullable<int> CONDICION
        {
            get { return _cONDICION; }
            set
            {
                if (_cONDICION != value)
                {
                    _cONDICION = value;
                    OnPropertyChanged("CONDICION");
                }
            }
        }
        private Nullable<int> _cONDICION;
    
        /// <summary>
        /// There are no comments for Property IDUNIDAD in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property FACTOR_CONVERSION in the schema.
        /// </summary>
        [DataMember]
        public Nullable<double> FACTOR_CONVERSION
        {
            get { return _fACTOR_CONVERSION; }
            set
            {
                // Double comparison follows IEEE rules. NaN never equals itself, so assigning
                // double.NaN over a stored NaN counts as a change every time: the event fires and
                // an Unchanged object becomes Modified. 0.0 and -0.0 compare equal, so swapping
                // one for the other is ignored.
                if (_fACTOR_CONVERSION != value)
                {
                    _fACTOR_CONVERSION = value;
                    OnPropertyChanged("FACTOR_CONVERSION");
                }
            }
        }
        private Nullable<double> _fACTOR_CONVERSION;
    
        /// <summary>
        /// There are no comments for Property CANTIDAD_PENDIENTE in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property CANTIDAD_ORDEN in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property COSTO_UNITARIO in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property PORCENTAJE_IMPUESTO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<double> PORCENTAJE_IMPUESTO
        {
            get { return _pORCENTAJE_IMPUESTO; }
            set
            {
                // Same double rules as FACTOR_CONVERSION: repeated NaN is always a change, and
                // -0.0 over 0.0 is not.
                if (_pORCENTAJE_IMPUESTO != value)
                {
                    _pORCENTAJE_IMPUESTO = value;
                    OnPropertyChanged("PORCENTAJE_IMPUESTO");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_IMPUESTO;
    
        /// <summary>
        /// There are no comments for Property IDVENDEDOR in the schema.
        /// </summary>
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
        /// There are no comments for Property IDMONEDA in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property MONEDA in the schema.
        /// </summary>
        [DataMember]
        public int MONEDA
        {
            get { return _mONEDA; }
            set
            {
                if (_mONEDA != value)
                {
                    // Key field, and a non-nullable int, unlike the nullable IDMONEDA above it.
                    // Changes follow the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'MONEDA\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _mONEDA = value;
                    OnPropertyChanged("MONEDA");
                }
            }
        }
        private int _mONEDA;
    
        /// <summary>
        /// There are no comments for Property PUNTO_FOB in the schema.
        /// </summary>
        [DataMember]
        public string PUNTO_FOB
        {
            get { return _pUNTO_FOB; }
            set
            {
                if (_pUNTO_FOB != value)
                {
                    _pUNTO_FOB = value;
                    OnPropertyChanged("PUNTO_FOB");
                }
            }
        }
        private string _pUNTO_FOB;
    
        /// <summary>
        /// There are no comments for Property ORDENADO_POR in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property TELEFONO_DE_ENVIO_1 in the schema.
        /// </summary>
        [DataMember]
        public string TELEFONO_DE_ENVIO_1
        {
            get { return _tELEFONO_DE_ENVIO_1; }
            set
            {
                if (_tELEFONO_DE_ENVIO_1 != value)
                {
                    _tELEFONO_DE_ENVIO_1 = value;
                    OnPropertyChanged("TELEFONO_DE_ENVIO_1");
                }
            }
        }
        private string _tELEFONO_DE_ENVIO_1;
    
        /// <summary>
        /// There are no comments for Property TELEFONO_DE_ENVIO_2 in the schema.
        /// </summary>
        [DataMember]
        public string TELEFONO_DE_ENVIO_2
        {
            get { return _tELEFONO_DE_ENVIO_2; }
            set
            {
                if (_tELEFONO_DE_ENVIO_2 != value)
                {
                    _tELEFONO_DE_ENVIO_2 = value;
                    OnPropertyChanged("TELEFONO_DE_ENVIO_2");
                }
            }
        }
        private string _tELEFONO_DE_ENVIO_2;
    
        /// <summary>
        /// There are no comments for Property DIRECCION in the schema.
        /// </summary>
        [DataMember]
        public string DIRECCION
        {
            get { return _dIRECCION; }
            set
            {
                if (_dIRECCION != value)
                {
                    // Key field. Any change to the address text, even in case or spacing, throws
                    // while tracked and not Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'DIRECCION\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;
    
        /// <summary>
        /// There are no comments for Property CIUDAD in the schema.
        /// </summary>
        [DataMember]
        public string CIUDAD
        {
            get { return _cIUDAD; }
            set
            {
                if (_cIUDAD != value)
                {
                    _cIUDAD = value;
                    OnPropertyChanged("CIUDAD");
                }
            }
        }
        private string _cIUDAD;
    
        /// <summary>
        /// There are no comments for Property TELEFONO_1 in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property TELEFONO_2 in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property FAX in the schema.
        /// </summary>
        [DataMember]
        public string FAX
        {
            get { return _fAX; }
            set
            {
                if (_fAX != value)
                {
                    _fAX = value;
                    OnPropertyChanged("FAX");
                }
            }
        }
        private string _fAX;
    
        /// <summary>
        /// There are no comments for Property PAIS in the schema.
        /// </summary>
        [DataMember]
        public string PAIS
        {
            get { return _pAIS; }
            set
            {
                if (_pAIS != value)
                {
                    _pAIS = value;
                    OnPropertyChanged("PAIS");
                }
            }
        }
        private string _pAIS;
    
        /// <summary>
        /// There are no comments for Property BARRIO in the schema.
        /// </summary>
        [DataMember]
        public string BARRIO
        {
            get { return _bARRIO; }
            set
            {
                if (_bARRIO != value)
                {
                    _bARRIO = value;
                    OnPropertyChanged("BARRIO");
                }
            }
        }
        private string _bARRIO;
    
        /// <summary>
        /// There are no comments for Property CODIGOSUCURSAL in the schema.
        /// </summary>
        [DataMember]
        public string CODIGOSUCURSAL
        {
            get { return _cODIGOSUCURSAL; }
            set
            {
                if (_cODIGOSUCURSAL != value)
                {
                    _cODIGOSUCURSAL = value;
                    OnPropertyChanged("CODIGOSUCURSAL");
                }
            }
        }
        private string _cODIGOSUCURSAL;
    
        /// <summary>
        /// There are no comments for Property MONEDAS in the schema.
        /// </summary>
        [DataMember]
        public string MONEDAS
        {
            get { return _mONEDAS; }
            set
            {
                if (_mONEDAS != value)
                {
                    _mONEDAS = value;
                    OnPropertyChanged("MONEDAS");
                }
            }
        }
        private string _mONEDAS;
    
        /// <summary>
        /// There are no comments for Property VALOR_TOTAL in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property VALOR_APLICADO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<decimal> VALOR_APLICADO
        {
            get { return _vALOR_APLICADO; }
            set
            {
                if (_vALOR_APLICADO != value)
                {
                    _vALOR_APLICADO = value;
                    OnPropertyChanged("VALOR_APLICADO");
                }
            }
        }
        private Nullable<decimal> _vALOR_APLICADO;
    
        /// <summary>
        /// There are no comments for Property RETENCION_1 in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property COMISION_VENDEDOR in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property VALOR_COMISION_VENDEDOR in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property PORCENTAJE_DESCUENTO_1 in the schema.
        /// </summary>
        [DataMember]
        public Nullable<double> PORCENTAJE_DESCUENTO_1
        {
            get { return _pORCENTAJE_DESCUENTO_1; }
            set
            {
                // Same double rules as FACTOR_CONVERSION. Each of the three percentages is
                // compared and notified on its own.
                if (_pORCENTAJE_DESCUENTO_1 != value)
                {
                    _pORCENTAJE_DESCUENTO_1 = value;
                    OnPropertyChanged("PORCENTAJE_DESCUENTO_1");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_DESCUENTO_1;
    
        /// <summary>
        /// There are no comments for Property PORCENTAJE_DESCUENTO_2 in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property PORCENTAJE_DESCUENTO_3 in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property UNIDAD in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property VALUNITARIO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<decimal> VALUNITARIO
        {
            get { return _vALUNITARIO; }
            set
            {
                if (_vALUNITARIO != value)
                {
                    _vALUNITARIO = value;
                    OnPropertyChanged("VALUNITARIO");
                }
            }
        }
        private Nullable<decimal> _vALUNITARIO;
    
        /// <summary>
        /// There are no comments for Property VALORTOTAL in the schema.
        /// </summary>
        [DataMember]
        public Nullable<decimal> VALORTOTAL
        {
            get { return _vALORTOTAL; }
            set
            {
                if (_vALORTOTAL != value)
                {
                    _vALORTOTAL = value;
                    OnPropertyChanged("VALORTOTAL");
                }
            }
        }
        private Nullable<decimal> _vALORTOTAL;
    
        /// <summary>
        /// There are no comments for Property VALORIVA in the schema.
        /// </summary>
        [DataMember]
        public Nullable<double> VALORIVA
        {
            get { return _vALORIVA; }
            set
            {
                // Typed double, while VALOR_IMPUESTO is decimal. Comparison here follows the IEEE
                // rules above, not decimal's scale-insensitive equality.
                if (_vALORIVA != value)
                {
                    _vALORIVA = value;
                    OnPropertyChanged("VALORIVA");
                }
            }
        }
        private Nullable<double> _vALORIVA;
    
        /// <summary>
        /// There are no comments for Property SEQ in the schema.
        /// </summary>
        [DataMember]
        public int SEQ
        {
            get { return _sEQ; }
            set
            {
                if (_sEQ != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'SEQ\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        private int _sEQ;
    
        /// <summary>
        /// There are no comments for Property NOTAS in the schema.
        /// </summary>
        [DataMember]
        public string NOTAS
        {
            get { return _nOTAS; }
            set
            {
                if (_nOTAS != value)
                {
                    // Key field even though it holds free text. Any edit to the text of a tracked,
                    // non-Added object throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'NOTAS\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOTAS = value;
                    OnPropertyChanged("NOTAS");
                }
            }
        }
        private string _nOTAS;
    
        /// <summary>
        /// There are no comments for Property CONTABLE in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property ANULADO in the schema.
        /// </summary>
        [DataMember]
        public string ANULADO
        {
            get { return _aNULADO; }
            set
            {
                if (_aNULADO != value)
                {
                    _aNULADO = value;
                    OnPropertyChanged("ANULADO");
                }
            }
        }
        private string _aNULADO;
    
        /// <summary>
        /// There are no comments for Property FACTURA_IMPRESA in the schema.
        /// </summary>
        [DataMember]
        public string FACTURA_IMPRESA
        {
            get { return _fACTURA_IMPRESA; }
            set
            {
                if (_fACTURA_IMPRESA != value)
                {
                    _fACTURA_IMPRESA = value;
                    OnPropertyChanged("FACTURA_IMPRESA");
                }
            }
        }
        private string _fACTURA_IMPRESA;
    
        /// <summary>
        /// There are no comments for Property IDFORMAENVIO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<int> IDFORMAENVIO
        {
            get { return _iDFORMAENVIO; }
            set
            {
                if (_iDFORMAENVIO != value)
                {
                    _iDFORMAENVIO = value;
                    OnPropertyChanged("IDFORMAENVIO");
                }
            }
        }
        private Nullable<int> _iDFORMAENVIO;
    
        /// <summary>
        /// There are no comments for Property IDTRANSPORTADOR in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property VALOR_IMPUESTO in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for Property NOMBRE_CLIENTE in the schema.
        /// </summary>
        [DataMember]
        public string NOMBRE_CLIENTE
        {
            get { return _nOMBRE_CLIENTE; }
            set
            {
                if (_nOMBRE_CLIENTE != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO. Null to a name, or a name
                    // to null, also counts as a change.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'NOMBRE_CLIENTE\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOMBRE_CLIENTE = value;
                    OnPropertyChanged("NOMBRE_CLIENTE");
                }
            }
        }
        private string _nOMBRE_CLIENTE;
    
        /// <summary>
        /// There are no comments for Property DIGITO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<byte> DIGITO
        {
            get { return _dIGITO; }
            set
            {
                // The byte range is 0 to 255. Converting a larger int wraps in unchecked code:
                // (byte)300 stores 44.
                if (_dIGITO != value)
                {
                    _dIGITO = value;
                    OnPropertyChanged("DIGITO");
                }
            }
        }
        private Nullable<byte> _dIGITO;
    
        /// <summary>
        /// There are no comments for Property DESCUENTO_1 in the schema.
        /// </summary>
        [DataMember]
        public Nullable<float> DESCUENTO_1
        {
            get { return _dESCUENTO_1; }
            set
            {
                // Float holds about seven significant digits, fewer than the double percentages.
                // The NaN and -0.0 rules from FACTOR_CONVERSION apply here as well.
                if (_dESCUENTO_1 != value)
                {
                    _dESCUENTO_1 = value;
                    OnPropertyChanged("DESCUENTO_1");
                }
            }
        }
        private Nullable<float> _dESCUENTO_1;
    
        /// <summary>
        /// There are no comments for Property PREFIJO in the schema.
        /// </summary>
        [DataMember]
        public string PREFIJO
        {
            get { return _pREFIJO; }
            set
            {
                if (_pREFIJO != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'PREFIJO\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pREFIJO = value;
                    OnPropertyChanged("PREFIJO");
                }
            }
        }
        private string _pREFIJO;
    
        /// <summary>
        /// There are no comments for Property COD_CLIENTE in the schema.
        /// </summary>
        [DataMember]
        public string COD_CLIENTE
        {
            get { return _cOD_CLIENTE; }
            set
            {
                if (_cOD_CLIENTE != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'COD_CLIENTE\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _cOD_CLIENTE = value;
                    OnPropertyChanged("COD_CLIENTE");
                }
            }
        }
        private string _cOD_CLIENTE;
    
        /// <summary>
        /// There are no comments for Property IDBODEGA in the schema.
        /// </summary>
        [DataMember]
        public int IDBODEGA
        {
            get { return _iDBODEGA; }
            set
            {
                if (_iDBODEGA != value)
                {
                    // Key field under the same rule as NUMERO_DOCUMENTO.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'IDBODEGA\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private int _iDBODEGA;
    
        /// <summary>
        /// There are no comments for Property VENDEDOR in the schema.
        /// </summary>
        [DataMember]
        public string VENDEDOR
        {
            get { return _vENDEDOR; }
            set
            {
                if (_vENDEDOR != value)
                {
                    // Key field even though it holds a name. Any text change throws while tracked
                    // and not Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'VENDEDOR\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;
    
        /// <summary>
        /// There are no comments for Property MES in the schema.
        /// </summary>
        [DataMember]
        public Nullable<int> MES
        {
            get { return _mES; }
            set
            {
                if (_mES != value)
                {
                    _mES = value;
                    OnPropertyChanged("MES");
                }
            }
        }
        private Nullable<int> _mES;
    
        /// <summary>
        /// There are no comments for Property ANO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<int> ANO
        {
            get { return _aNO; }
            set
            {
                if (_aNO != value)
                {
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
        private Nullable<int> _aNO;
    
        /// <summary>
        /// There are no comments for Property COSTOITEM in the schema.
        /// </summary>
        [DataMember]
        public Nullable<decimal> COSTOITEM
        {
            get { return _cOSTOITEM; }
            set
            {
                if (_cOSTOITEM != value)
                {
                    _cOSTOITEM = value;
                    OnPropertyChanged("COSTOITEM");
                }
            }
        }
        private Nullable<decimal> _cOSTOITEM;
    
        /// <summary>
        /// There are no comments for Property BLOQUEO in the schema.
        /// </summary>
        [DataMember]
        public Nullable<byte> BLOQUEO
        {
            get { return _bLOQUEO; }
            set
            {
                // Byte range 0 to 255, as with DIGITO. Null to 0 counts as a change.
                if (_bLOQUEO != value)
                {
                    _bLOQUEO = value;
                    OnPropertyChanged("BLOQUEO");
                }
            }
        }
        private Nullable<byte> _bLOQUEO;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// Every primitive setter calls this only after the stored value has really changed. The
        /// object's own state is updated here, before any listener is told.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // An Unchanged object becomes Modified. Added and Deleted are left alone, so a new
            // object stays an insert rather than an update, and a later edit does not revive a
            // deleted one. This method does not check ChangeTrackingEnabled itself.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The state is written before the event is raised, so a handler that reads
            // ChangeTracker.State already sees Modified.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises the same event as OnPropertyChanged but leaves ChangeTracker.State untouched. A
        /// notification sent this way never marks the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Backing delegate for the explicitly implemented event. It carries no DataMember, so
        /// listeners are not serialized with the object, and a deserialized copy starts with none.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Implemented explicitly, so subscribers must go through an INotifyPropertyChanged
        /// reference. VIEWFacturas exposes no public PropertyChanged of its own.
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
        /// ObjectChangeTracker
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // The tracker is created on first read and wired to HandleObjectStateChanging, so
            // every setter can use ChangeTracker without a null check. This also covers instances
            // built by DataContractSerializer, which runs no constructors or field initializers.
            // Because the property is a DataMember, the tracker and its state travel with the
            // object.
            get
            {
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            // The handler is detached from the old tracker before the new one is taken, so state
            // changes on a replaced tracker no longer reach this object. The serializer assigns
            // the tracker through this setter, which wires the handler for a deserialized object.
            // Null is accepted, and the next read then builds a fresh tracker.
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
    
        #endregion
    
        #region ChangeTrackingMethods
    
        /// <summary>
        /// Only a move into Deleted clears navigation properties. Every other transition leaves
        /// them as they are.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if(e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod, while the serializer
        /// is filling in members.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Runs after every member has been read. Tracking is switched on here whatever value the
        /// stream carried. From then on, the key properties of a deserialized object reject real
        /// changes unless its state is Added.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Virtual and empty here. Moving to Deleted therefore clears nothing unless a derived
        /// class overrides this method.
        /// </summary>
        protected virtual void ClearNavigationProperties() {  }
        #endregion
        #endregion
    }
}
