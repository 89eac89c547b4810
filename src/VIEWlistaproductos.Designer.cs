using System;

namespace ZalroDex
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWlistaproductos : global::System.ComponentModel.INotifyPropertyChanged, IObjectWithChangeTracker
    {
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NGRUPOPRODUCTO
        {
            get
            {
                return _nGRUPOPRODUCTO;
            }
            set
            {
                if (_nGRUPOPRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "NGRUPOPRODUCTO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nGRUPOPRODUCTO = value;
                    OnPropertyChanged("NGRUPOPRODUCTO");
                }
            }
        }
        private string _nGRUPOPRODUCTO;
    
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
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "IDPRODUCTO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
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
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "PRODUCTO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _pRODUCTO = value;
                    OnPropertyChanged("PRODUCTO");
                }
            }
        }
        private string _pRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIPOPRODUCTO
        {
            get
            {
                return _tIPOPRODUCTO;
            }
            set
            {
                if (_tIPOPRODUCTO != value)
                {
                    _tIPOPRODUCTO = value;
                    OnPropertyChanged("TIPOPRODUCTO");
                }
            }
        }
        private Nullable<int> _tIPOPRODUCTO;
    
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
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "IDGRUPOPRODUCTO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDGRUPOPRODUCTO = value;
                    OnPropertyChanged("IDGRUPOPRODUCTO");
                }
            }
        }
        private int _iDGRUPOPRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EANFIJOVARIABLE
        {
            get
            {
                return _eANFIJOVARIABLE;
            }
            set
            {
                if (_eANFIJOVARIABLE != value)
                {
                    _eANFIJOVARIABLE = value;
                    OnPropertyChanged("EANFIJOVARIABLE");
                }
            }
        }
        private string _eANFIJOVARIABLE;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PROMEDIOVENTA
        {
            get
            {
                return _pROMEDIOVENTA;
            }
            set
            {
                if (_pROMEDIOVENTA != value)
                {
                    _pROMEDIOVENTA = value;
                    OnPropertyChanged("PROMEDIOVENTA");
                }
            }
        }
        private Nullable<decimal> _pROMEDIOVENTA;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALOR_UNITARIO
        {
            get
            {
                return _vALOR_UNITARIO;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> COSTO_UNITARIO
        {
            get
            {
                return _cOSTO_UNITARIO;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> UNIDAD_INVENTARIO
        {
            get
            {
                return _uNIDAD_INVENTARIO;
            }
            set
            {
                if (_uNIDAD_INVENTARIO != value)
                {
                    _uNIDAD_INVENTARIO = value;
                    OnPropertyChanged("UNIDAD_INVENTARIO");
                }
            }
        }
        private Nullable<int> _uNIDAD_INVENTARIO;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IMPUESTO_COMPRA
        {
            get
            {
                return _iMPUESTO_COMPRA;
            }
            set
            {
                if (_iMPUESTO_COMPRA != value)
                {
                    _iMPUESTO_COMPRA = value;
                    OnPropertyChanged("IMPUESTO_COMPRA");
                }
            }
        }
        private Nullable<int> _iMPUESTO_COMPRA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IMPUESTO_VENTA
        {
            get
            {
                return _iMPUESTO_VENTA;
            }
            set
            {
                if (_iMPUESTO_VENTA != value)
                {
                    _iMPUESTO_VENTA = value;
                    OnPropertyChanged("IMPUESTO_VENTA");
                }
            }
        }
        private Nullable<int> _iMPUESTO_VENTA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> OTRO_IMPUESTO
        {
            get
            {
                return _oTRO_IMPUESTO;
            }
            set
            {
                if (_oTRO_IMPUESTO != value)
                {
                    _oTRO_IMPUESTO = value;
                    OnPropertyChanged("OTRO_IMPUESTO");
                }
            }
        }
        private Nullable<int> _oTRO_IMPUESTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> COSTO_ANTERIOR
        {
            get
            {
                return _cOSTO_ANTERIOR;
            }
            set
            {
                if (_cOSTO_ANTERIOR != value)
                {
                    _cOSTO_ANTERIOR = value;
                    OnPropertyChanged("COSTO_ANTERIOR");
                }
            }
        }
        private Nullable<decimal> _cOSTO_ANTERIOR;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CREACION
        {
            get
            {
                return _fECHA_CREACION;
            }
            set
            {
                if (_fECHA_CREACION != value)
                {
                    _fECHA_CREACION = value;
                    OnPropertyChanged("FECHA_CREACION");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_CREACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CAMBIO_PRECIO
        {
            get
            {
                return _fECHA_CAMBIO_PRECIO;
            }
            set
            {
                if (_fECHA_CAMBIO_PRECIO != value)
                {
                    _fECHA_CAMBIO_PRECIO = value;
                    OnPropertyChanged("FECHA_CAMBIO_PRECIO");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_CAMBIO_PRECIO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_VENCIMIENTO_REFERENCIA
        {
            get
            {
                return _fECHA_VENCIMIENTO_REFERENCIA;
            }
            set
            {
                if (_fECHA_VENCIMIENTO_REFERENCIA != value)
                {
                    _fECHA_VENCIMIENTO_REFERENCIA = value;
                    OnPropertyChanged("FECHA_VENCIMIENTO_REFERENCIA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_VENCIMIENTO_REFERENCIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PRECIO_SI_COSTO_CERO
        {
            get
            {
                return _pRECIO_SI_COSTO_CERO;
            }
            set
            {
                if (_pRECIO_SI_COSTO_CERO != value)
                {
                    _pRECIO_SI_COSTO_CERO = value;
                    OnPropertyChanged("PRECIO_SI_COSTO_CERO");
                }
            }
        }
        private Nullable<decimal> _pRECIO_SI_COSTO_CERO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> COSTO_ESTANDAR
        {
            get
            {
                return _cOSTO_ESTANDAR;
            }
            set
            {
                if (_cOSTO_ESTANDAR != value)
                {
                    _cOSTO_ESTANDAR = value;
                    OnPropertyChanged("COSTO_ESTANDAR");
                }
            }
        }
        private Nullable<decimal> _cOSTO_ESTANDAR;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<float> MAXIMO_DESCUENTO
        {
            get
            {
                return _mAXIMO_DESCUENTO;
            }
            set
            {
                if (_mAXIMO_DESCUENTO != value)
                {
                    _mAXIMO_DESCUENTO = value;
                    OnPropertyChanged("MAXIMO_DESCUENTO");
                }
            }
        }
        private Nullable<float> _mAXIMO_DESCUENTO;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<float> TAM_ALTO
        {
            get
            {
                return _tAM_ALTO;
            }
            set
            {
                if (_tAM_ALTO != value)
                {
                    _tAM_ALTO = value;
                    OnPropertyChanged("TAM_ALTO");
                }
            }
        }
        private Nullable<float> _tAM_ALTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<float> TAM_LARGO
        {
            get
            {
                return _tAM_LARGO;
            }
            set
            {
                if (_tAM_LARGO != value)
                {
                    _tAM_LARGO = value;
                    OnPropertyChanged("TAM_LARGO");
                }
            }
        }
        private Nullable<float> _tAM_LARGO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<float> TAM_ANCHO
        {
            get
            {
                return _tAM_ANCHO;
            }
            set
            {
                if (_tAM_ANCHO != value)
                {
                    _tAM_ANCHO = value;
                    OnPropertyChanged("TAM_ANCHO");
                }
            }
        }
        private Nullable<float> _tAM_ANCHO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<float> REPOSICION
        {
            get
            {
                return _rEPOSICION;
            }
            set
            {
                if (_rEPOSICION != value)
                {
                    _rEPOSICION = value;
                    OnPropertyChanged("REPOSICION");
                }
            }
        }
        private Nullable<float> _rEPOSICION;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO_1
        {
            get
            {
                return _tIPO_1;
            }
            set
            {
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MESES_DE_GARANTIA
        {
            get
            {
                return _mESES_DE_GARANTIA;
            }
            set
            {
                if (_mESES_DE_GARANTIA != value)
                {
                    _mESES_DE_GARANTIA = value;
                    OnPropertyChanged("MESES_DE_GARANTIA");
                }
            }
        }
        private Nullable<int> _mESES_DE_GARANTIA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CENTRO_COSTOS_FIJO
        {
            get
            {
                return _cENTRO_COSTOS_FIJO;
            }
            set
            {
                if (_cENTRO_COSTOS_FIJO != value)
                {
                    _cENTRO_COSTOS_FIJO = value;
                    OnPropertyChanged("CENTRO_COSTOS_FIJO");
                }
            }
        }
        private Nullable<int> _cENTRO_COSTOS_FIJO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> STOCK_MAXIMO
        {
            get
            {
                return _sTOCK_MAXIMO;
            }
            set
            {
                if (_sTOCK_MAXIMO != value)
                {
                    _sTOCK_MAXIMO = value;
                    OnPropertyChanged("STOCK_MAXIMO");
                }
            }
        }
        private Nullable<int> _sTOCK_MAXIMO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> STOCK_MINIMO
        {
            get
            {
                return _sTOCK_MINIMO;
            }
            set
            {
                if (_sTOCK_MINIMO != value)
                {
                    _sTOCK_MINIMO = value;
                    OnPropertyChanged("STOCK_MINIMO");
                }
            }
        }
        private Nullable<int> _sTOCK_MINIMO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PUNTO_REORDEN
        {
            get
            {
                return _pUNTO_REORDEN;
            }
            set
            {
                if (_pUNTO_REORDEN != value)
                {
                    _pUNTO_REORDEN = value;
                    OnPropertyChanged("PUNTO_REORDEN");
                }
            }
        }
        private Nullable<int> _pUNTO_REORDEN;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> STOCK_INICIAL
        {
            get
            {
                return _sTOCK_INICIAL;
            }
            set
            {
                if (_sTOCK_INICIAL != value)
                {
                    _sTOCK_INICIAL = value;
                    OnPropertyChanged("STOCK_INICIAL");
                }
            }
        }
        private Nullable<int> _sTOCK_INICIAL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> STOCK_ACTUAL
        {
            get
            {
                return _sTOCK_ACTUAL;
            }
            set
            {
                if (_sTOCK_ACTUAL != value)
                {
                    _sTOCK_ACTUAL = value;
                    OnPropertyChanged("STOCK_ACTUAL");
                }
            }
        }
        private Nullable<int> _sTOCK_ACTUAL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> BODEGA_POR_DEFECTO
        {
            get
            {
                return _bODEGA_POR_DEFECTO;
            }
            set
            {
                if (_bODEGA_POR_DEFECTO != value)
                {
                    _bODEGA_POR_DEFECTO = value;
                    OnPropertyChanged("BODEGA_POR_DEFECTO");
                }
            }
        }
        private Nullable<int> _bODEGA_POR_DEFECTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DIAS_ENTRE_PEDIDOS
        {
            get
            {
                return _dIAS_ENTRE_PEDIDOS;
            }
            set
            {
                if (_dIAS_ENTRE_PEDIDOS != value)
                {
                    _dIAS_ENTRE_PEDIDOS = value;
                    OnPropertyChanged("DIAS_ENTRE_PEDIDOS");
                }
            }
        }
        private Nullable<int> _dIAS_ENTRE_PEDIDOS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CONTABLE
        {
            get
            {
                return _cONTABLE;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RETENCION
        {
            get
            {
                return _rETENCION;
            }
            set
            {
                if (_rETENCION != value)
                {
                    _rETENCION = value;
                    OnPropertyChanged("RETENCION");
                }
            }
        }
        private Nullable<int> _rETENCION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDRESPONSABLE
        {
            get
            {
                return _iDRESPONSABLE;
            }
            set
            {
                if (_iDRESPONSABLE != value)
                {
                    _iDRESPONSABLE = value;
                    OnPropertyChanged("IDRESPONSABLE");
                }
            }
        }
        private Nullable<int> _iDRESPONSABLE;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> TIEMPO_DEL_CICLO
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
        private Nullable<double> _tIEMPO_DEL_CICLO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_CALCULO_COSTO
        {
            get
            {
                return _fECHA_CALCULO_COSTO;
            }
            set
            {
                if (_fECHA_CALCULO_COSTO != value)
                {
                    _fECHA_CALCULO_COSTO = value;
                    OnPropertyChanged("FECHA_CALCULO_COSTO");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_CALCULO_COSTO;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ALMACEN_POR_DEFECTO
        {
            get
            {
                return _aLMACEN_POR_DEFECTO;
            }
            set
            {
                if (_aLMACEN_POR_DEFECTO != value)
                {
                    _aLMACEN_POR_DEFECTO = value;
                    OnPropertyChanged("ALMACEN_POR_DEFECTO");
                }
            }
        }
        private Nullable<int> _aLMACEN_POR_DEFECTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> INDIRECTOS_FIJOS_A_ESTE_NIVEL
        {
            get
            {
                return _iNDIRECTOS_FIJOS_A_ESTE_NIVEL;
            }
            set
            {
                if (_iNDIRECTOS_FIJOS_A_ESTE_NIVEL != value)
                {
                    _iNDIRECTOS_FIJOS_A_ESTE_NIVEL = value;
                    OnPropertyChanged("INDIRECTOS_FIJOS_A_ESTE_NIVEL");
                }
            }
        }
        private Nullable<double> _iNDIRECTOS_FIJOS_A_ESTE_NIVEL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> HORAS_EN_ESTE_NIVEL
        {
            get
            {
                return _hORAS_EN_ESTE_NIVEL;
            }
            set
            {
                if (_hORAS_EN_ESTE_NIVEL != value)
                {
                    _hORAS_EN_ESTE_NIVEL = value;
                    OnPropertyChanged("HORAS_EN_ESTE_NIVEL");
                }
            }
        }
        private Nullable<double> _hORAS_EN_ESTE_NIVEL;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> CANTIDA_ORDEN_MULTIPLE
        {
            get
            {
                return _cANTIDA_ORDEN_MULTIPLE;
            }
            set
            {
                if (_cANTIDA_ORDEN_MULTIPLE != value)
                {
                    _cANTIDA_ORDEN_MULTIPLE = value;
                    OnPropertyChanged("CANTIDA_ORDEN_MULTIPLE");
                }
            }
        }
        private Nullable<double> _cANTIDA_ORDEN_MULTIPLE;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ULTIMO_CAMBIO_REGISTRO
        {
            get
            {
                return _uLTIMO_CAMBIO_REGISTRO;
            }
            set
            {
                if (_uLTIMO_CAMBIO_REGISTRO != value)
                {
                    _uLTIMO_CAMBIO_REGISTRO = value;
                    OnPropertyChanged("ULTIMO_CAMBIO_REGISTRO");
                }
            }
        }
        private Nullable<global::System.DateTime> _uLTIMO_CAMBIO_REGISTRO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_MANO_OBRA_EN_ESTE_NIVEL
        {
            get
            {
                return _vALOR_MANO_OBRA_EN_ESTE_NIVEL;
            }
            set
            {
                if (_vALOR_MANO_OBRA_EN_ESTE_NIVEL != value)
                {
                    _vALOR_MANO_OBRA_EN_ESTE_NIVEL = value;
                    OnPropertyChanged("VALOR_MANO_OBRA_EN_ESTE_NIVEL");
                }
            }
        }
        private Nullable<double> _vALOR_MANO_OBRA_EN_ESTE_NIVEL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_MATERIALES_A_ESTE_NIVEL
        {
            get
            {
                return _vALOR_MATERIALES_A_ESTE_NIVEL;
            }
            set
            {
                if (_vALOR_MATERIALES_A_ESTE_NIVEL != value)
                {
                    _vALOR_MATERIALES_A_ESTE_NIVEL = value;
                    OnPropertyChanged("VALOR_MATERIALES_A_ESTE_NIVEL");
                }
            }
        }
        private Nullable<double> _vALOR_MATERIALES_A_ESTE_NIVEL;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> CANTIDA_MAXIMA_ORDEN
        {
            get
            {
                return _cANTIDA_MAXIMA_ORDEN;
            }
            set
            {
                if (_cANTIDA_MAXIMA_ORDEN != value)
                {
                    _cANTIDA_MAXIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MAXIMA_ORDEN");
                }
            }
        }
        private Nullable<double> _cANTIDA_MAXIMA_ORDEN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> CANTIDA_MINIMA_ORDEN
        {
            get
            {
                return _cANTIDA_MINIMA_ORDEN;
            }
            set
            {
                if (_cANTIDA_MINIMA_ORDEN != value)
                {
                    _cANTIDA_MINIMA_ORDEN = value;
                    OnPropertyChanged("CANTIDA_MINIMA_ORDEN");
                }
            }
        }
        private Nullable<double> _cANTIDA_MINIMA_ORDEN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIEMPO_CICLO_MANUFACTURA
        {
            get
            {
                return _tIEMPO_CICLO_MANUFACTURA;
            }
            set
            {
                if (_tIEMPO_CICLO_MANUFACTURA != value)
                {
                    _tIEMPO_CICLO_MANUFACTURA = value;
                    OnPropertyChanged("TIEMPO_CICLO_MANUFACTURA");
                }
            }
        }
        private Nullable<int> _tIEMPO_CICLO_MANUFACTURA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIEMPO_CICLO_PLANIFICACION
        {
            get
            {
                return _tIEMPO_CICLO_PLANIFICACION;
            }
            set
            {
                if (_tIEMPO_CICLO_PLANIFICACION != value)
                {
                    _tIEMPO_CICLO_PLANIFICACION = value;
                    OnPropertyChanged("TIEMPO_CICLO_PLANIFICACION");
                }
            }
        }
        private Nullable<int> _tIEMPO_CICLO_PLANIFICACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIEMPO_CICLO_OPERACION
        {
            get
            {
                return _tIEMPO_CICLO_OPERACION;
            }
            set
            {
                if (_tIEMPO_CICLO_OPERACION != value)
                {
                    _tIEMPO_CICLO_OPERACION = value;
                    OnPropertyChanged("TIEMPO_CICLO_OPERACION");
                }
            }
        }
        private Nullable<int> _tIEMPO_CICLO_OPERACION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TIEMPO_CICLO_ALMACENAMIENTO
        {
            get
            {
                return _tIEMPO_CICLO_ALMACENAMIENTO;
            }
            set
            {
                if (_tIEMPO_CICLO_ALMACENAMIENTO != value)
                {
                    _tIEMPO_CICLO_ALMACENAMIENTO = value;
                    OnPropertyChanged("TIEMPO_CICLO_ALMACENAMIENTO");
                }
            }
        }
        private Nullable<int> _tIEMPO_CICLO_ALMACENAMIENTO;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_LIBERACION_A_PRODUCCION
        {
            get
            {
                return _fECHA_LIBERACION_A_PRODUCCION;
            }
            set
            {
                if (_fECHA_LIBERACION_A_PRODUCCION != value)
                {
                    _fECHA_LIBERACION_A_PRODUCCION = value;
                    OnPropertyChanged("FECHA_LIBERACION_A_PRODUCCION");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_LIBERACION_A_PRODUCCION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_MATERIAL_ACUMULADO
        {
            get
            {
                return _vALOR_MATERIAL_ACUMULADO;
            }
            set
            {
                if (_vALOR_MATERIAL_ACUMULADO != value)
                {
                    _vALOR_MATERIAL_ACUMULADO = value;
                    OnPropertyChanged("VALOR_MATERIAL_ACUMULADO");
                }
            }
        }
        private Nullable<double> _vALOR_MATERIAL_ACUMULADO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_MANO_OBRA_ACUMULADA
        {
            get
            {
                return _vALOR_MANO_OBRA_ACUMULADA;
            }
            set
            {
                if (_vALOR_MANO_OBRA_ACUMULADA != value)
                {
                    _vALOR_MANO_OBRA_ACUMULADA = value;
                    OnPropertyChanged("VALOR_MANO_OBRA_ACUMULADA");
                }
            }
        }
        private Nullable<double> _vALOR_MANO_OBRA_ACUMULADA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_HORAS_INDIRECTOS_ACUMULADA
        {
            get
            {
                return _vALOR_HORAS_INDIRECTOS_ACUMULADA;
            }
            set
            {
                if (_vALOR_HORAS_INDIRECTOS_ACUMULADA != value)
                {
                    _vALOR_HORAS_INDIRECTOS_ACUMULADA = value;
                    OnPropertyChanged("VALOR_HORAS_INDIRECTOS_ACUMULADA");
                }
            }
        }
        private Nullable<double> _vALOR_HORAS_INDIRECTOS_ACUMULADA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> VALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA
        {
            get
            {
                return _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA;
            }
            set
            {
                if (_vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA != value)
                {
                    _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA = value;
                    OnPropertyChanged("VALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA");
                }
            }
        }
        private Nullable<double> _vALOR_HORAS_FIJOS_INDIRECTOS_ACUMULADA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> HORAS_MANO_OBRA_ACUMULADA
        {
            get
            {
                return _hORAS_MANO_OBRA_ACUMULADA;
            }
            set
            {
                if (_hORAS_MANO_OBRA_ACUMULADA != value)
                {
                    _hORAS_MANO_OBRA_ACUMULADA = value;
                    OnPropertyChanged("HORAS_MANO_OBRA_ACUMULADA");
                }
            }
        }
        private Nullable<double> _hORAS_MANO_OBRA_ACUMULADA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COSTO_SUB_CONTRATAR
        {
            get
            {
                return _cOSTO_SUB_CONTRATAR;
            }
            set
            {
                if (_cOSTO_SUB_CONTRATAR != value)
                {
                    _cOSTO_SUB_CONTRATAR = value;
                    OnPropertyChanged("COSTO_SUB_CONTRATAR");
                }
            }
        }
        private Nullable<double> _cOSTO_SUB_CONTRATAR;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDPROVEEDOR_SUGERIDO
        {
            get
            {
                return _iDPROVEEDOR_SUGERIDO;
            }
            set
            {
                if (_iDPROVEEDOR_SUGERIDO != value)
                {
                    _iDPROVEEDOR_SUGERIDO = value;
                    OnPropertyChanged("IDPROVEEDOR_SUGERIDO");
                }
            }
        }
        private Nullable<int> _iDPROVEEDOR_SUGERIDO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NIVEL_DE_REVISION
        {
            get
            {
                return _nIVEL_DE_REVISION;
            }
            set
            {
                if (_nIVEL_DE_REVISION != value)
                {
                    _nIVEL_DE_REVISION = value;
                    OnPropertyChanged("NIVEL_DE_REVISION");
                }
            }
        }
        private Nullable<int> _nIVEL_DE_REVISION;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_REVISION_RUTA
        {
            get
            {
                return _fECHA_REVISION_RUTA;
            }
            set
            {
                if (_fECHA_REVISION_RUTA != value)
                {
                    _fECHA_REVISION_RUTA = value;
                    OnPropertyChanged("FECHA_REVISION_RUTA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_REVISION_RUTA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NUMERO_REVISION_RUTA
        {
            get
            {
                return _nUMERO_REVISION_RUTA;
            }
            set
            {
                if (_nUMERO_REVISION_RUTA != value)
                {
                    _nUMERO_REVISION_RUTA = value;
                    OnPropertyChanged("NUMERO_REVISION_RUTA");
                }
            }
        }
        private Nullable<int> _nUMERO_REVISION_RUTA;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> INVENTARIO_DE_SEGURIDAD
        {
            get
            {
                return _iNVENTARIO_DE_SEGURIDAD;
            }
            set
            {
                if (_iNVENTARIO_DE_SEGURIDAD != value)
                {
                    _iNVENTARIO_DE_SEGURIDAD = value;
                    OnPropertyChanged("INVENTARIO_DE_SEGURIDAD");
                }
            }
        }
        private Nullable<double> _iNVENTARIO_DE_SEGURIDAD;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> VIDA_UTIL_EN_DIAS
        {
            get
            {
                return _vIDA_UTIL_EN_DIAS;
            }
            set
            {
                if (_vIDA_UTIL_EN_DIAS != value)
                {
                    _vIDA_UTIL_EN_DIAS = value;
                    OnPropertyChanged("VIDA_UTIL_EN_DIAS");
                }
            }
        }
        private Nullable<int> _vIDA_UTIL_EN_DIAS;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> PORCENTAJE_DESECHO
        {
            get
            {
                return _pORCENTAJE_DESECHO;
            }
            set
            {
                if (_pORCENTAJE_DESECHO != value)
                {
                    _pORCENTAJE_DESECHO = value;
                    OnPropertyChanged("PORCENTAJE_DESECHO");
                }
            }
        }
        private Nullable<double> _pORCENTAJE_DESECHO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> EAN
        {
            get
            {
                return _eAN;
            }
            set
            {
                if (_eAN != value)
                {
                    _eAN = value;
                    OnPropertyChanged("EAN");
                }
            }
        }
        private Nullable<double> _eAN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDESTADO_PRODUCTO
        {
            get
            {
                return _iDESTADO_PRODUCTO;
            }
            set
            {
                if (_iDESTADO_PRODUCTO != value)
                {
                    _iDESTADO_PRODUCTO = value;
                    OnPropertyChanged("IDESTADO_PRODUCTO");
                }
            }
        }
        private Nullable<int> _iDESTADO_PRODUCTO;
    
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IMPUESTO
        {
            get
            {
                return _iMPUESTO;
            }
            set
            {
                if (_iMPUESTO != value)
                {
                    _iMPUESTO = value;
                    OnPropertyChanged("IMPUESTO");
                }
            }
        }
        private string _iMPUESTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UNIDAD
        {
            get
            {
                return _uNIDAD;
            }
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> PORCIMP
        {
            get
            {
                return _pORCIMP;
            }
            set
            {
                if (_pORCIMP != value)
                {
                    _pORCIMP = value;
                    OnPropertyChanged("PORCIMP");
                }
            }
        }
        private Nullable<double> _pORCIMP;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NTIPOPRODUCTO
        {
            get
            {
                return _nTIPOPRODUCTO;
            }
            set
            {
                if (_nTIPOPRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "NTIPOPRODUCTO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nTIPOPRODUCTO = value;
                    OnPropertyChanged("NTIPOPRODUCTO");
                }
            }
        }
        private string _nTIPOPRODUCTO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRODUCTOPARAVENDER
        {
            get
            {
                return _pRODUCTOPARAVENDER;
            }
            set
            {
                if (_pRODUCTOPARAVENDER != value)
                {
                    _pRODUCTOPARAVENDER = value;
                    OnPropertyChanged("PRODUCTOPARAVENDER");
                }
            }
        }
        private string _pRODUCTOPARAVENDER;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTROL_INVENTARIO
        {
            get
            {
                return _cONTROL_INVENTARIO;
            }
            set
            {
                if (_cONTROL_INVENTARIO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad \'" + "CONTROL_INVENTARIO" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _cONTROL_INVENTARIO = value;
                    OnPropertyChanged("CONTROL_INVENTARIO");
                }
            }
        }
        private string _cONTROL_INVENTARIO;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FICHA_TECNICA
        {
            get
            {
                return _fICHA_TECNICA;
            }
            set
            {
                if (_fICHA_TECNICA != value)
                {
                    _fICHA_TECNICA = value;
                    OnPropertyChanged("FICHA_TECNICA");
                }
            }
        }
        private string _fICHA_TECNICA;

        #endregion

    
        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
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
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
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
        
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }	
        protected bool IsDeserializing { get; private set; }
    	
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    
    }
}
