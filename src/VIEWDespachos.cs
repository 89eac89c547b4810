/*
 * Holds one row of dispatch data as a serializable self-tracking entity. Each primitive setter
 * stores the new value in its backing field only when it differs, then calls OnPropertyChanged,
 * which sets the ChangeTracker to Modified unless the state is Added or Deleted and then raises
 * PropertyChanged. The ChangeTracker is created on first read, and whichever tracker is attached
 * is watched for state changes, so a switch to Deleted clears navigation properties. The key
 * NUMERO_DESP refuses new values while tracking is enabled and the state is not Added. The
 * deserialization hooks raise IsDeserializing while members are filled, and tracking is switched
 * on once all of them are set.
 */
namespace ZalroDex
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it by id. An entity reached twice in one graph therefore comes back as one shared object
    /// instead of two copies, and cyclic references do not recurse endlessly. Every property marked
    /// DataMember, including ChangeTracker, travels with the entity.
    /// </summary>
    [DataContract(IsReference=true)]
    public class VIEWDespachos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Propiedades primitivas
    
        /// <summary>
        /// Part of the object key, per the exception text below. Its setter is the only one in the
        /// class that can refuse a value.
        /// </summary>
        [DataMember]
        public int NUMERO_DESP
        {
            get { return _nUMERO_DESP; }
            set
            {
                // Equal values return early, so assigning the current number neither raises
                // PropertyChanged nor reaches the key check. Setting 7 on an object whose key is
                // already 7 succeeds even when tracking is on and the state is Modified.
                if (_nUMERO_DESP != value)
                {
                    // Both conditions must hold for the change to be refused: with tracking
                    // disabled, or with the state Added, a new key is accepted. Reading
                    // ChangeTracker here creates a tracker if none exists yet. Example: with
                    // tracking on and the state Unchanged, changing 5 to 6 throws and the field
                    // keeps 5.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_DESP' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before notifying, so PropertyChanged handlers read the
                    // new value through the getter.
                    _nUMERO_DESP = value;
                    OnPropertyChanged("NUMERO_DESP");
                }
            }
        }
        private int _nUMERO_DESP;
    
        /// <summary>
        /// String properties compare with the string != operator, which checks content, not
        /// reference. Assigning an equal but separate string instance raises nothing, while going
        /// from null to any string, or from any string to null, counts as a change.
        /// </summary>
        [DataMember]
        public string VENDEDOR
        {
            get { return _vENDEDOR; }
            set
            {
                // The comparison is ordinal and case-sensitive, so replacing "ana" with "ANA"
                // counts as a change and marks the tracker Modified.
                if (_vENDEDOR != value)
                {
                    _vENDEDOR = value;
                    OnPropertyChanged("VENDEDOR");
                }
            }
        }
        private string _vENDEDOR;
    
        /// <summary>
        /// Nullable ints compare through the lifted != operator: two nulls are equal, a null and a
        /// value are not, and two values compare numerically. Clearing 12 to null or filling null
        /// with 0 both notify.
        /// </summary>
        [DataMember]
        public Nullable<int> NUMERO_PEDIDO
        {
            get { return _nUMERO_PEDIDO; }
            set
            {
                if (_nUMERO_PEDIDO != value)
                {
                    _nUMERO_PEDIDO = value;
                    OnPropertyChanged("NUMERO_PEDIDO");
                }
            }
        }
        private Nullable<int> _nUMERO_PEDIDO;
    
        [DataMember]
        public string NIT
        {
            get { return _nIT; }
            set
            {
                if (_nIT != value)
                {
                    _nIT = value;
                    OnPropertyChanged("NIT");
                }
            }
        }
        private string _nIT;
    
        [DataMember]
        public string NOMBRE
        {
            get { return _nOMBRE; }
            set
            {
                if (_nOMBRE != value)
                {
                    _nOMBRE = value;
                    OnPropertyChanged("NOMBRE");
                }
            }
        }
        private string _nOMBRE;
    
        /// <summary>
        /// A float holds about seven significant digits, so values are rounded when stored.
        /// 16777217 is stored as 16777216, and assigning 16777217 again afterwards raises no
        /// change. NaN never equals itself, so assigning NaN over NaN notifies and sets the tracker
        /// to Modified each time.
        /// </summary>
        [DataMember]
        public Nullable<float> CANTIDAD
        {
            get { return _cANTIDAD; }
            set
            {
                if (_cANTIDAD != value)
                {
                    _cANTIDAD = value;
                    OnPropertyChanged("CANTIDAD");
                }
            }
        }
        private Nullable<float> _cANTIDAD;
    
        /// <summary>
        /// Stored on its own; nothing in this class keeps it consistent with PRODUCTO or NROART.
        /// </summary>
        [DataMember]
        public Nullable<int> IDPRODUCTO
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
        private Nullable<int> _iDPRODUCTO;
    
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
        public string NROOCTERCERO
        {
            get { return _nROOCTERCERO; }
            set
            {
                if (_nROOCTERCERO != value)
                {
                    _nROOCTERCERO = value;
                    OnPropertyChanged("NROOCTERCERO");
                }
            }
        }
        private string _nROOCTERCERO;
    
        /// <summary>
        /// DateTime values compare by tick count only and ignore Kind. Replacing a local time with
        /// a UTC time of the same ticks raises no change, while a difference of a single tick (100
        /// nanoseconds) does.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> FECHA_HORA_PEDIDO
        {
            get { return _fECHA_HORA_PEDIDO; }
            set
            {
                if (_fECHA_HORA_PEDIDO != value)
                {
                    _fECHA_HORA_PEDIDO = value;
                    OnPropertyChanged("FECHA_HORA_PEDIDO");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_PEDIDO;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_HORA_LIMITE_ENTREGA
        {
            get { return _fECHA_HORA_LIMITE_ENTREGA; }
            set
            {
                if (_fECHA_HORA_LIMITE_ENTREGA != value)
                {
                    _fECHA_HORA_LIMITE_ENTREGA = value;
                    OnPropertyChanged("FECHA_HORA_LIMITE_ENTREGA");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_LIMITE_ENTREGA;
    
        [DataMember]
        public Nullable<System.DateTime> FECHA_HORA_ENTREGA
        {
            get { return _fECHA_HORA_ENTREGA; }
            set
            {
                if (_fECHA_HORA_ENTREGA != value)
                {
                    _fECHA_HORA_ENTREGA = value;
                    OnPropertyChanged("FECHA_HORA_ENTREGA");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_ENTREGA;
    
        /// <summary>
        /// A nullable double, so fractional values such as 2.5 are kept. The NaN rule of the float
        /// properties applies here too: NaN over NaN still counts as a change.
        /// </summary>
        [DataMember]
        public Nullable<double> NUMERO_ENTREGAS
        {
            get { return _nUMERO_ENTREGAS; }
            set
            {
                if (_nUMERO_ENTREGAS != value)
                {
                    _nUMERO_ENTREGAS = value;
                    OnPropertyChanged("NUMERO_ENTREGAS");
                }
            }
        }
        private Nullable<double> _nUMERO_ENTREGAS;
    
        /// <summary>
        /// The type bounds values to -32768 through 32767 or null; the setter itself checks nothing
        /// beyond equality.
        /// </summary>
        [DataMember]
        public Nullable<short> DIAS_VALIDEZ
        {
            get { return _dIAS_VALIDEZ; }
            set
            {
                if (_dIAS_VALIDEZ != value)
                {
                    _dIAS_VALIDEZ = value;
                    OnPropertyChanged("DIAS_VALIDEZ");
                }
            }
        }
        private Nullable<short> _dIAS_VALIDEZ;
    
        /// <summary>
        /// Decimal equality ignores trailing zeros. After 10.5 is stored, assigning 10.50 raises no
        /// notification and the stored scale stays as first assigned, so the getter still returns
        /// 10.5.
        /// </summary>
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
    
        /// <summary>
        /// Stored independently. Nothing in this class derives it from VALOR_UNITARIO, CANTIDAD or
        /// the percentage fields, so changing those leaves this value as it was.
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
    
        [DataMember]
        public string NOTAS
        {
            get { return _nOTAS; }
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
        public string PC
        {
            get { return _pC; }
            set
            {
                if (_pC != value)
                {
                    _pC = value;
                    OnPropertyChanged("PC");
                }
            }
        }
        private string _pC;
    
        [DataMember]
        public Nullable<short> DURACION
        {
            get { return _dURACION; }
            set
            {
                if (_dURACION != value)
                {
                    _dURACION = value;
                    OnPropertyChanged("DURACION");
                }
            }
        }
        private Nullable<short> _dURACION;
    
        [DataMember]
        public Nullable<short> CONCEPTO
        {
            get { return _cONCEPTO; }
            set
            {
                if (_cONCEPTO != value)
                {
                    _cONCEPTO = value;
                    OnPropertyChanged("CONCEPTO");
                }
            }
        }
        /// <summary>
        /// Nullable short like DURACION: -32768 through 32767 or null, with no further check in the
        /// setter.
        /// </summary>
        private Nullable<short> _cONCEPTO;
    
        [DataMember]
        public string DESPACHO
        {
            get { return _dESPACHO; }
            set
            {
                if (_dESPACHO != value)
                {
                    _dESPACHO = value;
                    OnPropertyChanged("DESPACHO");
                }
            }
        }
        private string _dESPACHO;
    
        [DataMember]
        public string NIT_DESTINO
        {
            get { return _nIT_DESTINO; }
            set
            {
                if (_nIT_DESTINO != value)
                {
                    _nIT_DESTINO = value;
                    OnPropertyChanged("NIT_DESTINO");
                }
            }
        }
        private string _nIT_DESTINO;
    
        [DataMember]
        public Nullable<decimal> ABONO
        {
            get { return _aBONO; }
            set
            {
                if (_aBONO != value)
                {
                    _aBONO = value;
                    OnPropertyChanged("ABONO");
                }
            }
        }
        private Nullable<decimal> _aBONO;
    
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
        public Nullable<System.DateTime> FECHA_HORA_ENTREGAPROD
        {
            get { return _fECHA_HORA_ENTREGAPROD; }
            set
            {
                if (_fECHA_HORA_ENTREGAPROD != value)
                {
                    _fECHA_HORA_ENTREGAPROD = value;
                    OnPropertyChanged("FECHA_HORA_ENTREGAPROD");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_ENTREGAPROD;
    
        /// <summary>
        /// A decimal like VALOR_TOTAL, while CANTIDAD and the percentage fields are floats, so
        /// combining them needs an explicit conversion. Setting it raises PropertyChanged for
        /// VALOR_UNITARIO only, not for any value a caller might compute from it.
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
        /// No range check is applied, so negative values or values above 100 are stored exactly as
        /// given.
        /// </summary>
        [DataMember]
        public Nullable<float> PORCENTAJE_IVA
        {
            get { return _pORCENTAJE_IVA; }
            set
            {
                if (_pORCENTAJE_IVA != value)
                {
                    _pORCENTAJE_IVA = value;
                    OnPropertyChanged("PORCENTAJE_IVA");
                }
            }
        }
        private Nullable<float> _pORCENTAJE_IVA;
    
        [DataMember]
        public Nullable<float> PORCENTAJE_DESCUENTO
        {
            get { return _pORCENTAJE_DESCUENTO; }
            set
            {
                if (_pORCENTAJE_DESCUENTO != value)
                {
                    _pORCENTAJE_DESCUENTO = value;
                    OnPropertyChanged("PORCENTAJE_DESCUENTO");
                }
            }
        }
        private Nullable<float> _pORCENTAJE_DESCUENTO;
    
        /// <summary>
        /// Kept apart from CANTIDAD; setting one neither updates nor checks the other.
        /// </summary>
        [DataMember]
        public Nullable<float> CANTIDAD_UND
        {
            get { return _cANTIDAD_UND; }
            set
            {
                if (_cANTIDAD_UND != value)
                {
                    _cANTIDAD_UND = value;
                    OnPropertyChanged("CANTIDAD_UND");
                }
            }
        }
        private Nullable<float> _cANTIDAD_UND;
    
        [DataMember]
        public string NOTA
        {
            get { return _nOTA; }
            set
            {
                if (_nOTA != value)
                {
                    _nOTA = value;
                    OnPropertyChanged("NOTA");
                }
            }
        }
        private string _nOTA;
    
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
        /// Independent of UNIDAD; changing the id does not refresh the name, and the reverse is
        /// also true.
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
        /// Nullable short, separate from IDBODEGA; setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public Nullable<short> BODEGAART
        {
            get { return _bODEGAART; }
            set
            {
                if (_bODEGAART != value)
                {
                    _bODEGAART = value;
                    OnPropertyChanged("BODEGAART");
                }
            }
        }
        private Nullable<short> _bODEGAART;
    
        /// <summary>
        /// Nullable byte: 0 through 255, or null.
        /// </summary>
        [DataMember]
        public Nullable<byte> SW
        {
            get { return _sW; }
            set
            {
                if (_sW != value)
                {
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private Nullable<byte> _sW;
    
        [DataMember]
        public string DIRECCION
        {
            get { return _dIRECCION; }
            set
            {
                if (_dIRECCION != value)
                {
                    _dIRECCION = value;
                    OnPropertyChanged("DIRECCION");
                }
            }
        }
        private string _dIRECCION;
    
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
    
        [DataMember]
        public string APARTADO_AEREO
        {
            get { return _aPARTADO_AEREO; }
            set
            {
                if (_aPARTADO_AEREO != value)
                {
                    _aPARTADO_AEREO = value;
                    OnPropertyChanged("APARTADO_AEREO");
                }
            }
        }
        private string _aPARTADO_AEREO;
    
        [DataMember]
        public string NOTASENT
        {
            get { return _nOTASENT; }
            set
            {
                if (_nOTASENT != value)
                {
                    _nOTASENT = value;
                    OnPropertyChanged("NOTASENT");
                }
            }
        }
        private string _nOTASENT;
    
        [DataMember]
        public string PAISENT
        {
            get { return _pAISENT; }
            set
            {
                if (_pAISENT != value)
                {
                    _pAISENT = value;
                    OnPropertyChanged("PAISENT");
                }
            }
        }
        private string _pAISENT;
    
        [DataMember]
        public string FAXENT
        {
            get { return _fAXENT; }
            set
            {
                if (_fAXENT != value)
                {
                    _fAXENT = value;
                    OnPropertyChanged("FAXENT");
                }
            }
        }
        private string _fAXENT;
    
        [DataMember]
        public string TELEFONO_2ENT
        {
            get { return _tELEFONO_2ENT; }
            set
            {
                if (_tELEFONO_2ENT != value)
                {
                    _tELEFONO_2ENT = value;
                    OnPropertyChanged("TELEFONO_2ENT");
                }
            }
        }
        private string _tELEFONO_2ENT;
    
        [DataMember]
        public string TELEFONO_1ENT
        {
            get { return _tELEFONO_1ENT; }
            set
            {
                if (_tELEFONO_1ENT != value)
                {
                    _tELEFONO_1ENT = value;
                    OnPropertyChanged("TELEFONO_1ENT");
                }
            }
        }
        private string _tELEFONO_1ENT;
    
        [DataMember]
        public string CIUDADENT
        {
            get { return _cIUDADENT; }
            set
            {
                if (_cIUDADENT != value)
                {
                    _cIUDADENT = value;
                    OnPropertyChanged("CIUDADENT");
                }
            }
        }
        private string _cIUDADENT;
    
        [DataMember]
        public string DIRECCIONENT
        {
            get { return _dIRECCIONENT; }
            set
            {
                if (_dIRECCIONENT != value)
                {
                    _dIRECCIONENT = value;
                    OnPropertyChanged("DIRECCIONENT");
                }
            }
        }
        private string _dIRECCIONENT;
    
        [DataMember]
        public string NOMBREENT
        {
            get { return _nOMBREENT; }
            set
            {
                if (_nOMBREENT != value)
                {
                    _nOMBREENT = value;
                    OnPropertyChanged("NOMBREENT");
                }
            }
        }
        private string _nOMBREENT;
    
        /// <summary>
        /// A float kept apart from CANTIDAD. The class does not compare or limit it against
        /// CANTIDAD, so a value larger than CANTIDAD is accepted.
        /// </summary>
        [DataMember]
        public Nullable<float> CANTIDAD_DESPACHADA
        {
            get { return _cANTIDAD_DESPACHADA; }
            set
            {
                if (_cANTIDAD_DESPACHADA != value)
                {
                    _cANTIDAD_DESPACHADA = value;
                    OnPropertyChanged("CANTIDAD_DESPACHADA");
                }
            }
        }
        private Nullable<float> _cANTIDAD_DESPACHADA;
    
        [DataMember]
        public Nullable<int> NROART
        {
            get { return _nROART; }
            set
            {
                if (_nROART != value)
                {
                    _nROART = value;
                    OnPropertyChanged("NROART");
                }
            }
        }
        private Nullable<int> _nROART;
    
        [DataMember]
        public Nullable<decimal> EXPR3
        {
            get { return _eXPR3; }
            set
            {
                if (_eXPR3 != value)
                {
                    _eXPR3 = value;
                    OnPropertyChanged("EXPR3");
                }
            }
        }
        /// <summary>
        /// Nullable decimal, so the trailing-zero rule described at DESCUENTO_PIE applies: 3.0 and
        /// 3.00 count as equal.
        /// </summary>
        private Nullable<decimal> _eXPR3;
    
        [DataMember]
        public Nullable<int> CANASTAS
        {
            get { return _cANASTAS; }
            set
            {
                if (_cANASTAS != value)
                {
                    _cANASTAS = value;
                    OnPropertyChanged("CANASTAS");
                }
            }
        }
        private Nullable<int> _cANASTAS;
    
        [DataMember]
        public Nullable<int> CAJAS
        {
            get { return _cAJAS; }
            set
            {
                if (_cAJAS != value)
                {
                    _cAJAS = value;
                    OnPropertyChanged("CAJAS");
                }
            }
        }
        /// <summary>
        /// CAJAS and CANASTAS are separate nullable ints with no relation enforced between them.
        /// </summary>
        private Nullable<int> _cAJAS;
    
        [DataMember]
        public Nullable<int> EXPR1
        {
            get { return _eXPR1; }
            set
            {
                if (_eXPR1 != value)
                {
                    _eXPR1 = value;
                    OnPropertyChanged("EXPR1");
                }
            }
        }
        private Nullable<int> _eXPR1;
    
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
        /// A three-state value through the lifted operator: null, false and true are all distinct,
        /// so moving from null to false notifies even though neither is true.
        /// </summary>
        [DataMember]
        public Nullable<bool> ANULADO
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
        private Nullable<bool> _aNULADO;
    
        /// <summary>
        /// MONEDA, IDMONEDAS and MONEDAS are independent fields; setting one neither updates nor
        /// checks the others.
        /// </summary>
        [DataMember]
        public Nullable<int> MONEDA
        {
            get { return _mONEDA; }
            set
            {
                if (_mONEDA != value)
                {
                    _mONEDA = value;
                    OnPropertyChanged("MONEDA");
                }
            }
        }
        private Nullable<int> _mONEDA;
    
        [DataMember]
        public Nullable<byte> EXPR2
        {
            get { return _eXPR2; }
            set
            {
                if (_eXPR2 != value)
                {
                    _eXPR2 = value;
                    OnPropertyChanged("EXPR2");
                }
            }
        }
        private Nullable<byte> _eXPR2;
    
        /// <summary>
        /// Nullable decimal with no range check, so values outside 0 to 100 are stored as given.
        /// </summary>
        [DataMember]
        public Nullable<decimal> PORC_PENDIENTE
        {
            get { return _pORC_PENDIENTE; }
            set
            {
                if (_pORC_PENDIENTE != value)
                {
                    _pORC_PENDIENTE = value;
                    OnPropertyChanged("PORC_PENDIENTE");
                }
            }
        }
        private Nullable<decimal> _pORC_PENDIENTE;
    
        [DataMember]
        public Nullable<decimal> COSTO
        {
            get { return _cOSTO; }
            set
            {
                if (_cOSTO != value)
                {
                    _cOSTO = value;
                    OnPropertyChanged("COSTO");
                }
            }
        }
        private Nullable<decimal> _cOSTO;
    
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
        public Nullable<int> IDMONEDAS
        {
            get { return _iDMONEDAS; }
            set
            {
                if (_iDMONEDAS != value)
                {
                    _iDMONEDAS = value;
                    OnPropertyChanged("IDMONEDAS");
                }
            }
        }
        private Nullable<int> _iDMONEDAS;
    
        [DataMember]
        public Nullable<int> DIRECCION_FACTURA
        {
            get { return _dIRECCION_FACTURA; }
            set
            {
                if (_dIRECCION_FACTURA != value)
                {
                    _dIRECCION_FACTURA = value;
                    OnPropertyChanged("DIRECCION_FACTURA");
                }
            }
        }
        private Nullable<int> _dIRECCION_FACTURA;
    
        /// <summary>
        /// Nullable short with the same bounds as the other short properties; no lookup or
        /// validation happens here.
        /// </summary>
        [DataMember]
        public Nullable<short> IDBODEGA
        {
            get { return _iDBODEGA; }
            set
            {
                if (_iDBODEGA != value)
                {
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private Nullable<short> _iDBODEGA;
    
        [DataMember]
        public Nullable<byte> EXPR4
        {
            get { return _eXPR4; }
            set
            {
                // Nullable byte, so values are limited to 0 through 255 or null.
                if (_eXPR4 != value)
                {
                    _eXPR4 = value;
                    OnPropertyChanged("EXPR4");
                }
            }
        }
        private Nullable<byte> _eXPR4;
    
        /// <summary>
        /// Last primitive property. Every setter above follows the same pattern of compare, assign,
        /// then OnPropertyChanged with its own name. A new property must pass its exact name as the
        /// string so that bound listeners refresh the right member.
        /// </summary>
        [DataMember]
        public string NOMBRECONDICIONPAGO
        {
            get { return _nOMBRECONDICIONPAGO; }
            set
            {
                if (_nOMBRECONDICIONPAGO != value)
                {
                    _nOMBRECONDICIONPAGO = value;
                    OnPropertyChanged("NOMBRECONDICIONPAGO");
                }
            }
        }
        private string _nOMBRECONDICIONPAGO;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Called by each primitive setter after its field changes. The state check keeps an Added
        /// object marked Added, so it still counts as new rather than modified, and it leaves
        /// Deleted untouched; any other state is set to Modified. Example: on an Unchanged object,
        /// setting VENDEDOR sets the state to Modified, while a freshly added object stays Added.
        /// The event fires after the state update, so handlers see the new state.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Reading ChangeTracker here creates and hooks a tracker if none exists, so any
            // property change leaves one attached.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The private event field is null while nobody is subscribed, and invoking a null
            // delegate would throw NullReferenceException.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged like OnPropertyChanged but leaves ChangeTracker.State alone. It
        /// is virtual, so derived classes can extend it.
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
        /// Backing field for the explicitly implemented interface event. All subscriptions land
        /// here, and both raise methods invoke it.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit implementation: PropertyChanged is reachable only through an
        /// INotifyPropertyChanged reference, not as a public member of VIEWDespachos, so callers
        /// must cast before subscribing.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the delegate list unchanged and
                // throws nothing.
                _propertyChanged -= value;
            }
        }
        #endregion
    
        /// <summary>
        /// Serialized as a DataMember, so the tracker state travels with the entity. The getter
        /// never returns null.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation: the first read, including the read inside OnPropertyChanged,
                // builds a tracker and hooks HandleObjectStateChanging. An entity that is only
                // constructed and never touched has no tracker.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The handler is removed from the old tracker before it is replaced. Otherwise the
                // old tracker would still call into this entity on a state change and keep it
                // reachable for as long as that tracker lives.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Null is accepted. The field then stays null until the next read, when the getter
                // builds a fresh tracker.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Reacts only to a change to Deleted; other transitions have no effect here.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // ClearNavigationProperties is empty in this class, so nothing changes unless a
                // derived class overrides it.
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// Set to true by OnDeserializingMethod and to false by OnDeserializedMethod. Derived code
        /// can read it, but only this class can change it.
        /// </summary>
        protected bool IsDeserializing
        {
            get;
            private set;
        }
    
        /// <summary>
        /// Runs before the serializer assigns any member, so IsDeserializing is true while the
        /// properties are filled.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Runs after all members are assigned. Tracking is turned on here whatever value the
        /// serialized tracker carried, so the key check in NUMERO_DESP can take effect for edits
        /// made after deserialization. Reading ChangeTracker also creates a tracker if none was
        /// deserialized.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Hook for derived classes, called by HandleObjectStateChanging when the state becomes
        /// Deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
