#pragma warning disable 1591

namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for ZalroDex.VIEWAplicacionDocumentos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TIPO, NIT_CEDULA, IDBODEGA, SW
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWAplicacionDocumentos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
            /// <summary>
            /// There are no comments for TIPO in the schema.
            /// </summary>
            [DataMember()]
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
            /// There are no comments for NIT_CEDULA in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for IDBODEGA in the schema.
            /// </summary>
            [DataMember()]
            public int IDBODEGA
            {
                get { return _iDBODEGA; }
                set
                {
                    if (_iDBODEGA != value)
                    {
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
    
            /// <summary>
            /// There are no comments for SW in the schema.
            /// </summary>
            [DataMember()]
            public int SW
            {
                get { return _sW; }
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
            private int _sW;
    
            /// <summary>
            /// There are no comments for CAN_VENTAS in the schema.
            /// </summary>
            [DataMember()]
            public Nullable<decimal> CAN_VENTAS
            {
                get { return _cAN_VENTAS; }
                set
                {
                    if (_cAN_VENTAS != value)
                    {
                        _cAN_VENTAS = value;
                        OnPropertyChanged("CAN_VENTAS");
                    }
                }
            }
            private Nullable<decimal> _cAN_VENTAS;
    
            /// <summary>
            /// There are no comments for VAL_VENTAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_VENTAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_DEV_VENTAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for VAL_DEV_VENTAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_DEV_VENTAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_COMPRAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for VAL_COMPRAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_DEV_COMPRAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for DEV_COMPRAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_SALIDAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_SALIDAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_ENTRADAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_ENTRADAS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for BAJAR_COSTO in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for SUBIR_COSTO in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_TRASLADOS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_TRASLADOS in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for CAN_MERMATX in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for COS_MERMATX in the schema.
            /// </summary>
            [DataMember()]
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
            private Nullable<decimal> _cOS_MERMATX;
    
            /// <summary>
            /// There are no comments for VAL_MERMATX in the schema.
            /// </summary>
            [DataMember()]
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
    
            /// <summary>
            /// There are no comments for NOMBRE in the schema.
            /// </summary>
            [DataMember()]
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
            /// There are no comments for CODIGO_DIRECCION in the schema.
            /// </summary>
            [DataMember()]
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
            /// There are no comments for IDVENDEDOR in the schema.
            /// </summary>
            [DataMember()]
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
            /// There are no comments for CIUDAD in the schema.
            /// </summary>
            [DataMember()]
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
            /// There are no comments for FECHA in the schema.
            /// </summary>
            [DataMember()]
            public Nullable<global::System.DateTime> FECHA
            {
                get { return _fECHA; }
                set
                {
                    if (_fECHA != value)
                    {
                        _fECHA = value;
                        OnPropertyChanged("FECHA");
                    }
                }
            }
            private Nullable<global::System.DateTime> _fECHA;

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
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #region INotifyPropertyChanged Members
    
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
        
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
        [DataMember()]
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
        #endregion

        #region Association Fixup
        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        // This entity type does not participate in any relationships.
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for ZalroDex.VIEWCajasyCanastasPorPedido in the schema.
    /// </summary>
    /// <KeyProperties>
    /// NUMERO_PEDIDO, IDPRODUCTO
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWCajasyCanastasPorPedido: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
            /// <summary>
            /// There are no comments for NUMERO_PEDIDO in the schema.
            /// </summary>
            [DataMember()]
            public int NUMERO_PEDIDO
            {
                get { return _nUMERO_PEDIDO; }
                set
                {
                    if (_nUMERO_PEDIDO != value)
                    {
                        if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                        {
                            throw new InvalidOperationException("La propiedad 'NUMERO_PEDIDO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                        }
                        _nUMERO_PEDIDO = value;
                        OnPropertyChanged("NUMERO_PEDIDO");
                    }
                }
            }
            private int _nUMERO_PEDIDO;
    
            /// <summary>
            /// There are no comments for IDPRODUCTO in the schema.
            /// </summary>
            [DataMember()]
            public int IDPRODUCTO
            {
                get { return _iDPRODUCTO; }
                set
                {
                    if (_iDPRODUCTO != value)
                    {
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
    
            /// <summary>
            /// There are no comments for CAJAS in the schema.
            /// </summary>
            [DataMember()]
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
            private Nullable<int> _cAJAS;
    
            /// <summary>
            /// There are no comments for CANASTAS in the schema.
            /// </summary>
            [DataMember()]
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
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #region INotifyPropertyChanged Members
    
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
        
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
        [DataMember()]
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
        #endregion

        #region Association Fixup
        protected bool IsDeserializing { get; private set; }

        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        // This entity type does not participate in any relationships.
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
#pragma warning restore 1591
