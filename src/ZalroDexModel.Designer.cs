namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [DataContract(IsReference = true)]
    public class ViewFiscico_Por_Cad : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Propiedades primitivas
    
        [DataMember]
        public string TIPO_DESP
        {
            get
            {
                return this._tIPO_DESP;
            }
            set
            {
                if (this._tIPO_DESP != value)
                {
                    this._tIPO_DESP = value;
                    this.OnPropertyChanged("TIPO_DESP");
                }
            }
        }
        private string _tIPO_DESP;
    
        [DataMember]
        public int IDPRODUCTO
        {
            get
            {
                return this._iDPRODUCTO;
            }
            set
            {
                if (this._iDPRODUCTO != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._iDPRODUCTO = value;
                    this.OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        [DataMember]
        public Nullable<decimal> CANTIDAD
        {
            get
            {
                return this._cANTIDAD;
            }
            set
            {
                if (this._cANTIDAD != value)
                {
                    this._cANTIDAD = value;
                    this.OnPropertyChanged("CANTIDAD");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD;
    
        [DataMember]
        public Nullable<short> BODEGA
        {
            get
            {
                return this._bODEGA;
            }
            set
            {
                if (this._bODEGA != value)
                {
                    this._bODEGA = value;
                    this.OnPropertyChanged("BODEGA");
                }
            }
        }
        private Nullable<short> _bODEGA;
    
        [DataMember]
        public string NOTA
        {
            get
            {
                return this._nOTA;
            }
            set
            {
                if (this._nOTA != value)
                {
                    this._nOTA = value;
                    this.OnPropertyChanged("NOTA");
                }
            }
        }
        private string _nOTA;
    
        [DataMember]
        public int NUMERO_PEDIDO
        {
            get
            {
                return this._nUMERO_PEDIDO;
            }
            set
            {
                if (this._nUMERO_PEDIDO != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_PEDIDO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._nUMERO_PEDIDO = value;
                    this.OnPropertyChanged("NUMERO_PEDIDO");
                }
            }
        }
        private int _nUMERO_PEDIDO;

        #endregion
        #region Seguimiento de cambios
    
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.ChangeTracker.State != ObjectState.Added && this.ChangeTracker.State != ObjectState.Deleted)
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (this._changeTracker == null)
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set
            {
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging -= this.HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
            }
        }
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            this.IsDeserializing = true;
        }
    
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
    
    [DataContract(IsReference = true)]
    public class ViewFiscico_Por_Cad_Lote : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Propiedades primitivas
    
        [DataMember]
        public string TIPO_DESP
        {
            get
            {
                return this._tIPO_DESP;
            }
            set
            {
                if (this._tIPO_DESP != value)
                {
                    this._tIPO_DESP = value;
                    this.OnPropertyChanged("TIPO_DESP");
                }
            }
        }
        private string _tIPO_DESP;
    
        [DataMember]
        public int IDPRODUCTO
        {
            get
            {
                return this._iDPRODUCTO;
            }
            set
            {
                if (this._iDPRODUCTO != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._iDPRODUCTO = value;
                    this.OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        [DataMember]
        public Nullable<decimal> CANTIDAD
        {
            get
            {
                return this._cANTIDAD;
            }
            set
            {
                if (this._cANTIDAD != value)
                {
                    this._cANTIDAD = value;
                    this.OnPropertyChanged("CANTIDAD");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD;
    
        [DataMember]
        public Nullable<short> BODEGA
        {
            get
            {
                return this._bODEGA;
            }
            set
            {
                if (this._bODEGA != value)
                {
                    this._bODEGA = value;
                    this.OnPropertyChanged("BODEGA");
                }
            }
        }
        private Nullable<short> _bODEGA;
    
        [DataMember]
        public string NOTA
        {
            get
            {
                return this._nOTA;
            }
            set
            {
                if (this._nOTA != value)
                {
                    this._nOTA = value;
                    this.OnPropertyChanged("NOTA");
                }
            }
        }
        private string _nOTA;
    
        [DataMember]
        public int NUMERO_PEDIDO
        {
            get
            {
                return this._nUMERO_PEDIDO;
            }
            set
            {
                if (this._nUMERO_PEDIDO != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_PEDIDO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._nUMERO_PEDIDO = value;
                    this.OnPropertyChanged("NUMERO_PEDIDO");
                }
            }
        }
        private int _nUMERO_PEDIDO;
    
        [DataMember]
        public string LOTE
        {
            get
            {
                return this._lOTE;
            }
            set
            {
                if (this._lOTE != value)
                {
                    this._lOTE = value;
                    this.OnPropertyChanged("LOTE");
                }
            }
        }
        private string _lOTE;

        #endregion
        #region Seguimiento de cambios
    
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.ChangeTracker.State != ObjectState.Added && this.ChangeTracker.State != ObjectState.Deleted)
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (this._changeTracker == null)
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set
            {
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging -= this.HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
            }
        }
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            this.IsDeserializing = true;
        }
    
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
    
    [DataContract(IsReference = true)]
    public class VIEWIngredientesPorDocumento : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Propiedades primitivas
    
        [DataMember]
        public int SW
        {
            get
            {
                return this._sW;
            }
            set
            {
                if (this._sW != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._sW = value;
                    this.OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        [DataMember]
        public Nullable<int> ANO
        {
            get
            {
                return this._aNO;
            }
            set
            {
                if (this._aNO != value)
                {
                    this._aNO = value;
                    this.OnPropertyChanged("ANO");
                }
            }
        }
        private Nullable<int> _aNO;
    
        [DataMember]
        public Nullable<int> MES
        {
            get
            {
                return this._mES;
            }
            set
            {
                if (this._mES != value)
                {
                    this._mES = value;
                    this.OnPropertyChanged("MES");
                }
            }
        }
        private Nullable<int> _mES;
    
        [DataMember]
        public int IDPRODUCTO
        {
            get
            {
                return this._iDPRODUCTO;
            }
            set
            {
                if (this._iDPRODUCTO != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._iDPRODUCTO = value;
                    this.OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        private int _iDPRODUCTO;
    
        [DataMember]
        public int IDINGREDIENTE
        {
            get
            {
                return this._iDINGREDIENTE;
            }
            set
            {
                if (this._iDINGREDIENTE != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDINGREDIENTE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._iDINGREDIENTE = value;
                    this.OnPropertyChanged("IDINGREDIENTE");
                }
            }
        }
        private int _iDINGREDIENTE;
    
        [DataMember]
        public Nullable<decimal> CANTIDAD
        {
            get
            {
                return this._cANTIDAD;
            }
            set
            {
                if (this._cANTIDAD != value)
                {
                    this._cANTIDAD = value;
                    this.OnPropertyChanged("CANTIDAD");
                }
            }
        }
        private Nullable<decimal> _cANTIDAD;
    
        [DataMember]
        public Nullable<decimal> COSTO_UNITARIO
        {
            get
            {
                return this._cOSTO_UNITARIO;
            }
            set
            {
                if (this._cOSTO_UNITARIO != value)
                {
                    this._cOSTO_UNITARIO = value;
                    this.OnPropertyChanged("COSTO_UNITARIO");
                }
            }
        }
        private Nullable<decimal> _cOSTO_UNITARIO;
    
        [DataMember]
        public int IDBODEGA
        {
            get
            {
                return this._iDBODEGA;
            }
            set
            {
                if (this._iDBODEGA != value)
                {
                    if (this.ChangeTracker.ChangeTrackingEnabled && this.ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDBODEGA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    this._iDBODEGA = value;
                    this.OnPropertyChanged("IDBODEGA");
                }
            }
        }
        private int _iDBODEGA;

        #endregion
        #region Seguimiento de cambios
    
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.ChangeTracker.State != ObjectState.Added && this.ChangeTracker.State != ObjectState.Deleted)
            {
                this.ChangeTracker.State = ObjectState.Modified;
            }
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (this._propertyChanged != null)
            {
                this._propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { this._propertyChanged += value; }
            remove { this._propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        private ObjectChangeTracker _changeTracker;
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (this._changeTracker == null)
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            set
            {
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging -= this.HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if (this._changeTracker != null)
                {
                    this._changeTracker.ObjectStateChanging += this.HandleObjectStateChanging;
                }
            }
        }
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            this.IsDeserializing = true;
        }
    
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            this.IsDeserializing = false;
            this.ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }

}
