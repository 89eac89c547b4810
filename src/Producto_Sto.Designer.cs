namespace ZalroDex
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(TblBodega))]
    [KnownType(typeof(TblProducto))]
    public partial class Producto_Sto : IObjectWithChangeTracker, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMember]
        public int Bodega
        {
            get
            {
                return _bodega;
            }
            set
            {
                if (_bodega != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Bodega' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing)
                    {
                        if (this.TblBodega != null && this.TblBodega.IdBodega != value)
                        {
                            this.TblBodega = null;
                        }
                    }
                    _bodega = value;
                    OnPropertyChanged("Bodega");
                }
            }
        }
        private int _bodega;
    
        [DataMember]
        public int IdProducto
        {
            get
            {
                return _idProducto;
            }
            set
            {
                if (_idProducto != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdProducto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing)
                    {
                        if (this.TblProducto != null && this.TblProducto.IdProducto != value)
                        {
                            this.TblProducto = null;
                        }
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        [DataMember]
        public short Ano
        {
            get
            {
                return _ano;
            }
            set
            {
                if (_ano != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Ano' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _ano = value;
                    OnPropertyChanged("Ano");
                }
            }
        }
        private short _ano;
    
        [DataMember]
        public short Mes
        {
            get
            {
                return _mes;
            }
            set
            {
                if (_mes != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Mes' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _mes = value;
                    OnPropertyChanged("Mes");
                }
            }
        }
        private short _mes;
    
        [DataMember]
        public decimal Can_ini
        {
            get
            {
                return _can_ini;
            }
            set
            {
                if (_can_ini != value)
                {
                    _can_ini = value;
                    OnPropertyChanged("Can_ini");
                }
            }
        }
        private decimal _can_ini;
    
        [DataMember]
        public decimal Can_ent
        {
            get
            {
                return _can_ent;
            }
            set
            {
                if (_can_ent != value)
                {
                    _can_ent = value;
                    OnPropertyChanged("Can_ent");
                }
            }
        }
        private decimal _can_ent;
    
        [DataMember]
        public decimal Cos_ent
        {
            get
            {
                return _cos_ent;
            }
            set
            {
                if (_cos_ent != value)
                {
                    _cos_ent = value;
                    OnPropertyChanged("Cos_ent");
                }
            }
        }
        private decimal _cos_ent;
    
        [DataMember]
        public decimal Nro_ent
        {
            get
            {
                return _nro_ent;
            }
            set
            {
                if (_nro_ent != value)
                {
                    _nro_ent = value;
                    OnPropertyChanged("Nro_ent");
                }
            }
        }
        private decimal _nro_ent;
    
        [DataMember]
        public decimal Val_ent
        {
            get
            {
                return _val_ent;
            }
            set
            {
                if (_val_ent != value)
                {
                    _val_ent = value;
                    OnPropertyChanged("Val_ent");
                }
            }
        }
        private decimal _val_ent;
    
        [DataMember]
        public decimal Can_sal
        {
            get
            {
                return _can_sal;
            }
            set
            {
                if (_can_sal != value)
                {
                    _can_sal = value;
                    OnPropertyChanged("Can_sal");
                }
            }
        }
        private decimal _can_sal;
    
        [DataMember]
        public decimal Val_sal
        {
            get
            {
                return _val_sal;
            }
            set
            {
                if (_val_sal != value)
                {
                    _val_sal = value;
                    OnPropertyChanged("Val_sal");
                }
            }
        }
        private decimal _val_sal;
    
        [DataMember]
        public decimal Nro_sal
        {
            get
            {
                return _nro_sal;
            }
            set
            {
                if (_nro_sal != value)
                {
                    _nro_sal = value;
                    OnPropertyChanged("Nro_sal");
                }
            }
        }
        private decimal _nro_sal;
    
        [DataMember]
        public decimal Cos_sal
        {
            get
            {
                return _cos_sal;
            }
            set
            {
                if (_cos_sal != value)
                {
                    _cos_sal = value;
                    OnPropertyChanged("Cos_sal");
                }
            }
        }
        private decimal _cos_sal;
    
        [DataMember]
        public decimal Can_vta
        {
            get
            {
                return _can_vta;
            }
            set
            {
                if (_can_vta != value)
                {
                    _can_vta = value;
                    OnPropertyChanged("Can_vta");
                }
            }
        }
        private decimal _can_vta;
    
        [DataMember]
        public decimal Cos_vta
        {
            get
            {
                return _cos_vta;
            }
            set
            {
                if (_cos_vta != value)
                {
                    _cos_vta = value;
                    OnPropertyChanged("Cos_vta");
                }
            }
        }
        private decimal _cos_vta;
    
        [DataMember]
        public decimal Val_vta
        {
            get
            {
                return _val_vta;
            }
            set
            {
                if (_val_vta != value)
                {
                    _val_vta = value;
                    OnPropertyChanged("Val_vta");
                }
            }
        }
        private decimal _val_vta;
    
        [DataMember]
        public decimal Nro_vta
        {
            get
            {
                return _nro_vta;
            }
            set
            {
                if (_nro_vta != value)
                {
                    _nro_vta = value;
                    OnPropertyChanged("Nro_vta");
                }
            }
        }
        private decimal _nro_vta;
    
        [DataMember]
        public decimal Can_tra
        {
            get
            {
                return _can_tra;
            }
            set
            {
                if (_can_tra != value)
                {
                    _can_tra = value;
                    OnPropertyChanged("Can_tra");
                }
            }
        }
        private decimal _can_tra;
    
        [DataMember]
        public decimal Can_dev_vta
        {
            get
            {
                return _can_dev_vta;
            }
            set
            {
                if (_can_dev_vta != value)
                {
                    _can_dev_vta = value;
                    OnPropertyChanged("Can_dev_vta");
                }
            }
        }
        private decimal _can_dev_vta;
    
        [DataMember]
        public decimal Cos_ini
        {
            get
            {
                return _cos_ini;
            }
            set
            {
                if (_cos_ini != value)
                {
                    _cos_ini = value;
                    OnPropertyChanged("Cos_ini");
                }
            }
        }
        private decimal _cos_ini;
    
        [DataMember]
        public decimal Cos_dev_vta
        {
            get
            {
                return _cos_dev_vta;
            }
            set
            {
                if (_cos_dev_vta != value)
                {
                    _cos_dev_vta = value;
                    OnPropertyChanged("Cos_dev_vta");
                }
            }
        }
        private decimal _cos_dev_vta;
    
        [DataMember]
        public decimal Val_dev
        {
            get
            {
                return _val_dev;
            }
            set
            {
                if (_val_dev != value)
                {
                    _val_dev = value;
                    OnPropertyChanged("Val_dev");
                }
            }
        }
        private decimal _val_dev;
    
        [DataMember]
        public decimal Can_com
        {
            get
            {
                return _can_com;
            }
            set
            {
                if (_can_com != value)
                {
                    _can_com = value;
                    OnPropertyChanged("Can_com");
                }
            }
        }
        private decimal _can_com;
    
        [DataMember]
        public decimal Cos_com
        {
            get
            {
                return _cos_com;
            }
            set
            {
                if (_cos_com != value)
                {
                    _cos_com = value;
                    OnPropertyChanged("Cos_com");
                }
            }
        }
        private decimal _cos_com;
    
        [DataMember]
        public decimal Val_com
        {
            get
            {
                return _val_com;
            }
            set
            {
                if (_val_com != value)
                {
                    _val_com = value;
                    OnPropertyChanged("Val_com");
                }
            }
        }
        private decimal _val_com;
    
        [DataMember]
        public decimal Nro_com
        {
            get
            {
                return _nro_com;
            }
            set
            {
                if (_nro_com != value)
                {
                    _nro_com = value;
                    OnPropertyChanged("Nro_com");
                }
            }
        }
        private decimal _nro_com;
    
        [DataMember]
        public decimal Can_dev_com
        {
            get
            {
                return _can_dev_com;
            }
            set
            {
                if (_can_dev_com != value)
                {
                    _can_dev_com = value;
                    OnPropertyChanged("Can_dev_com");
                }
            }
        }
        private decimal _can_dev_com;
    
        [DataMember]
        public decimal Cos_dev_com
        {
            get
            {
                return _cos_dev_com;
            }
            set
            {
                if (_cos_dev_com != value)
                {
                    _cos_dev_com = value;
                    OnPropertyChanged("Cos_dev_com");
                }
            }
        }
        private decimal _cos_dev_com;
    
        [DataMember]
        public decimal Cos_otr_ent
        {
            get
            {
                return _cos_otr_ent;
            }
            set
            {
                if (_cos_otr_ent != value)
                {
                    _cos_otr_ent = value;
                    OnPropertyChanged("Cos_otr_ent");
                }
            }
        }
        private decimal _cos_otr_ent;
    
        [DataMember]
        public decimal Can_otr_ent
        {
            get
            {
                return _can_otr_ent;
            }
            set
            {
                if (_can_otr_ent != value)
                {
                    _can_otr_ent = value;
                    OnPropertyChanged("Can_otr_ent");
                }
            }
        }
        private decimal _can_otr_ent;
    
        [DataMember]
        public decimal Can_otr_sal
        {
            get
            {
                return _can_otr_sal;
            }
            set
            {
                if (_can_otr_sal != value)
                {
                    _can_otr_sal = value;
                    OnPropertyChanged("Can_otr_sal");
                }
            }
        }
        private decimal _can_otr_sal;
    
        [DataMember]
        public decimal Cos_otr_sal
        {
            get
            {
                return _cos_otr_sal;
            }
            set
            {
                if (_cos_otr_sal != value)
                {
                    _cos_otr_sal = value;
                    OnPropertyChanged("Cos_otr_sal");
                }
            }
        }
        private decimal _cos_otr_sal;
    
        [DataMember]
        public decimal Cos_tra
        {
            get
            {
                return _cos_tra;
            }
            set
            {
                if (_cos_tra != value)
                {
                    _cos_tra = value;
                    OnPropertyChanged("Cos_tra");
                }
            }
        }
        private decimal _cos_tra;
    
        [DataMember]
        public decimal Sub_cos
        {
            get
            {
                return _sub_cos;
            }
            set
            {
                if (_sub_cos != value)
                {
                    _sub_cos = value;
                    OnPropertyChanged("Sub_cos");
                }
            }
        }
        private decimal _sub_cos;
    
        [DataMember]
        public decimal Baj_cos
        {
            get
            {
                return _baj_cos;
            }
            set
            {
                if (_baj_cos != value)
                {
                    _baj_cos = value;
                    OnPropertyChanged("Baj_cos");
                }
            }
        }
        private decimal _baj_cos;
    
        [DataMember]
        public decimal Nro_dev_vta
        {
            get
            {
                return _nro_dev_vta;
            }
            set
            {
                if (_nro_dev_vta != value)
                {
                    _nro_dev_vta = value;
                    OnPropertyChanged("Nro_dev_vta");
                }
            }
        }
        private decimal _nro_dev_vta;
    
        [DataMember]
        public decimal Nro_dev_com
        {
            get
            {
                return _nro_dev_com;
            }
            set
            {
                if (_nro_dev_com != value)
                {
                    _nro_dev_com = value;
                    OnPropertyChanged("Nro_dev_com");
                }
            }
        }
        private decimal _nro_dev_com;
    
        [DataMember]
        public decimal Nro_ped
        {
            get
            {
                return _nro_ped;
            }
            set
            {
                if (_nro_ped != value)
                {
                    _nro_ped = value;
                    OnPropertyChanged("Nro_ped");
                }
            }
        }
        private decimal _nro_ped;
    
        [DataMember]
        public decimal Can_ped
        {
            get
            {
                return _can_ped;
            }
            set
            {
                if (_can_ped != value)
                {
                    _can_ped = value;
                    OnPropertyChanged("Can_ped");
                }
            }
        }
        private decimal _can_ped;
    
        [DataMember]
        public decimal Costo_Stock
        {
            get
            {
                return _costo_Stock;
            }
            set
            {
                if (_costo_Stock != value)
                {
                    _costo_Stock = value;
                    OnPropertyChanged("Costo_Stock");
                }
            }
        }
        private decimal _costo_Stock;
    
        [DataMember]
        public string Exportado
        {
            get
            {
                return _exportado;
            }
            set
            {
                if (_exportado != value)
                {
                    _exportado = value;
                    OnPropertyChanged("Exportado");
                }
            }
        }
        private string _exportado;

        #endregion

        #region Navigation Properties
    
        [DataMember]
        public TblBodega TblBodega
        {
            get
            {
                return _tblBodega;
            }
            set
            {
                if (!ReferenceEquals(_tblBodega, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && Bodega != value.IdBodega)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    var previousValue = _tblBodega;
                    _tblBodega = value;
                    FixupTblBodega(previousValue);
                    OnNavigationPropertyChanged("TblBodega");
                }
            }
        }
        private TblBodega _tblBodega;
    
        [DataMember]
        public TblProducto TblProducto
        {
            get
            {
                return _tblProducto;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && IdProducto != value.IdProducto)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                    OnNavigationPropertyChanged("TblProducto");
                }
            }
        }
        private TblProducto _tblProducto;

        #endregion

        #region ChangeTracking
    
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        protected bool IsDeserializing { get; private set; }
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged { add { _propertyChanged += value; } remove { _propertyChanged -= value; } }
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
    
        [DataMember]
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
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }
        protected virtual void ClearNavigationProperties()
        {
            this.TblBodega = null;
            this.TblProducto = null;
        }

        #endregion
        #region Association Fixup
    
        private void FixupTblBodega(TblBodega previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Producto_Sto.Contains(this))
            {
                previousValue.Producto_Sto.Remove(this);
            }
    
            if (TblBodega != null)
            {
                if (!TblBodega.Producto_Sto.Contains(this))
                {
                    TblBodega.Producto_Sto.Add(this);
                }
                if (Bodega != TblBodega.IdBodega)
                {
                    Bodega = TblBodega.IdBodega;
                }
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblBodega")
                    && (ChangeTracker.OriginalValues["TblBodega"] == TblBodega))
                {
                    ChangeTracker.OriginalValues.Remove("TblBodega");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblBodega", previousValue);
                }
                if (TblBodega != null && !TblBodega.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblBodega.StartTracking();
                }
            }
        }
    
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Producto_Sto.Contains(this))
            {
                previousValue.Producto_Sto.Remove(this);
            }
    
            if (TblProducto != null)
            {
                if (!TblProducto.Producto_Sto.Contains(this))
                {
                    TblProducto.Producto_Sto.Add(this);
                }
                if (IdProducto != TblProducto.IdProducto)
                {
                    IdProducto = TblProducto.IdProducto;
                }
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && (ChangeTracker.OriginalValues["TblProducto"] == TblProducto))
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }

        #endregion
    }
}
