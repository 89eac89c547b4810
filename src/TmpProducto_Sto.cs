/*
 * Holds one row keyed by Bodega, IdProducto, Ano and Mes, together with many decimal and nullable
 * decimal amounts and the Exportado string, serialized through DataContract and tracked by an
 * ObjectChangeTracker. The four key setters throw once tracking is enabled unless the state is
 * Added. The other setters store any new value. Every accepted change runs OnPropertyChanged,
 * which sets the tracker to Modified unless it is Added or Deleted, and then raises
 * PropertyChanged. The tracker is created lazily or assigned through its setter, and in both cases
 * its ObjectStateChanging event is hooked so that a move to Deleted calls
 * ClearNavigationProperties. Deserialization finishes by enabling tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace ZalroDex
{
    /// <summary>
    /// IsReference = true lets the DataContract serializer emit each instance once and point back
    /// to it, so shared or cyclic references survive a round trip as one object.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TmpProducto_Sto: IObjectWithChangeTracker, INotifyPropertyChanged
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
                // The value comparison comes first, so writing the key's current value back is a
                // no-op even on a tracked object and never reaches the guard.
                if (_bodega != value)
                {
                    // Bodega, IdProducto, Ano and Mes all share this guard. With tracking on and
                    // state Modified, changing Bodega from 1 to 2 throws InvalidOperationException
                    // and _bodega stays 1. With tracking off, or in state Added, the change is
                    // stored and notified.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "Bodega" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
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
                        throw new InvalidOperationException("La propiedad '" + "IdProducto" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        /// <summary>
        /// Ano and Mes are short, so an int argument needs a cast. The setter itself has no range
        /// check, so zero and negative values are stored like any other.
        /// </summary>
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
                        throw new InvalidOperationException("La propiedad '" + "Ano" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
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
                        throw new InvalidOperationException("La propiedad '" + "Mes" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _mes = value;
                    OnPropertyChanged("Mes");
                }
            }
        }
        private short _mes;
    
        /// <summary>
        /// From Can_ini on, no property is part of the key. These setters have no guard, so they
        /// accept changes in any state, and each real change still passes through
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        public decimal Can_ini
        {
            get
            {
                return _can_ini;
            }
            set
            {
                // decimal equality is by value, not scale. Assigning 2.50m while the field holds
                // 2.5m compares equal, so nothing is stored or notified and the field keeps 2.5m.
                if (_can_ini != value)
                {
                    // The field is written before OnPropertyChanged runs, so a PropertyChanged
                    // handler that reads Can_ini already sees the new value.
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
    
        /// <summary>
        /// Cos_ent and the later nullable amounts start as null on a new instance. Can_ini, Can_ent
        /// and Can_sal start at 0m and can never be null.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Cos_ent
        {
            get
            {
                return _cos_ent;
            }
            set
            {
                // The lifted != operator treats two nulls as equal. Clearing an already-null
                // Cos_ent is silent, but going from null to 0m, or from 0m to null, counts as a
                // change and notifies.
                if (_cos_ent != value)
                {
                    _cos_ent = value;
                    OnPropertyChanged("Cos_ent");
                }
            }
        }
        private Nullable<decimal> _cos_ent;
    
        /// <summary>
        /// Nro_ent is a nullable decimal, so fractional values such as 1.5m are accepted. Nothing
        /// here limits it to whole numbers.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Nro_ent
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
        private Nullable<decimal> _nro_ent;
    
        [DataMember]
        public Nullable<decimal> Val_ent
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
        private Nullable<decimal> _val_ent;
    
        /// <summary>
        /// Can_sal, like Can_ini and Can_ent, is a plain decimal, so assigning null to it does not
        /// compile. Only the Nullable amounts can hold no value.
        /// </summary>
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
        public Nullable<decimal> Val_sal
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
        private Nullable<decimal> _val_sal;
    
        [DataMember]
        public Nullable<decimal> Nro_sal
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
        private Nullable<decimal> _nro_sal;
    
        [DataMember]
        public Nullable<decimal> Cos_sal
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
        private Nullable<decimal> _cos_sal;
    
        [DataMember]
        public Nullable<decimal> Can_vta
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
        private Nullable<decimal> _can_vta;
    
        [DataMember]
        public Nullable<decimal> Cos_vta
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
        private Nullable<decimal> _cos_vta;
    
        [DataMember]
        public Nullable<decimal> Val_vta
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
        private Nullable<decimal> _val_vta;
    
        [DataMember]
        public Nullable<decimal> Nro_vta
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
        private Nullable<decimal> _nro_vta;
    
        [DataMember]
        public Nullable<decimal> Can_tra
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
        private Nullable<decimal> _can_tra;
    
        [DataMember]
        public Nullable<decimal> Can_dev_vta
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
        private Nullable<decimal> _can_dev_vta;
    
        [DataMember]
        public Nullable<decimal> Cos_ini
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
        private Nullable<decimal> _cos_ini;
    
        [DataMember]
        public Nullable<decimal> Cos_dev_vta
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
        private Nullable<decimal> _cos_dev_vta;
    
        [DataMember]
        public Nullable<decimal> Val_dev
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
        private Nullable<decimal> _val_dev;
    
        [DataMember]
        public Nullable<decimal> Can_com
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
        private Nullable<decimal> _can_com;
    
        [DataMember]
        public Nullable<decimal> Cos_com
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
        private Nullable<decimal> _cos_com;
    
        [DataMember]
        public Nullable<decimal> Val_com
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
        private Nullable<decimal> _val_com;
    
        [DataMember]
        public Nullable<decimal> Nro_com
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
        private Nullable<decimal> _nro_com;
    
        [DataMember]
        public Nullable<decimal> Can_dev_com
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
        private Nullable<decimal> _can_dev_com;
    
        [DataMember]
        public Nullable<decimal> Cos_dev_com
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
        private Nullable<decimal> _cos_dev_com;
    
        [DataMember]
        public Nullable<decimal> Cos_otr_ent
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
        private Nullable<decimal> _cos_otr_ent;
    
        [DataMember]
        public Nullable<decimal> Can_otr_ent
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
        private Nullable<decimal> _can_otr_ent;
    
        [DataMember]
        public Nullable<decimal> Can_otr_sal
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
        private Nullable<decimal> _can_otr_sal;
    
        [DataMember]
        public Nullable<decimal> Cos_otr_sal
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
        private Nullable<decimal> _cos_otr_sal;
    
        [DataMember]
        public Nullable<decimal> Cos_tra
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
        private Nullable<decimal> _cos_tra;
    
        [DataMember]
        public Nullable<decimal> Sub_cos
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
        private Nullable<decimal> _sub_cos;
    
        [DataMember]
        public Nullable<decimal> Baj_cos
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
        private Nullable<decimal> _baj_cos;
    
        [DataMember]
        public Nullable<decimal> Nro_dev_vta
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
        private Nullable<decimal> _nro_dev_vta;
    
        [DataMember]
        public Nullable<decimal> Nro_dev_com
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
        private Nullable<decimal> _nro_dev_com;
    
        [DataMember]
        public Nullable<decimal> Nro_ped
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
        private Nullable<decimal> _nro_ped;
    
        [DataMember]
        public Nullable<decimal> Can_ped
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
        private Nullable<decimal> _can_ped;
    
        /// <summary>
        /// Costo_Stock holds only what is assigned. No property in this class derives it from the
        /// other amounts, and changing them does not update it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Costo_Stock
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
        private Nullable<decimal> _costo_Stock;
    
        /// <summary>
        /// string != compares contents, so an equal string from another source is a no-op. null and
        /// any non-null string compare unequal, so switching between them notifies.
        /// </summary>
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

        #region ChangeTracking
    
        #region INotifyPropertyChanged implementation for Models that do not support property change notification when a property value changes

        /// <summary>
        /// Example: with state Added, setting Can_ent from 0m to 5m leaves the state at Added and
        /// sends "Can_ent" to listeners. With state Modified, the same call keeps it Modified. The
        /// state update does not consult ChangeTrackingEnabled.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Reading ChangeTracker here creates a tracker if none exists yet, so this method
            // never sees a null tracker.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers, no event is raised, but the state update above has already
            // happened.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanged without touching the tracker, so this notification alone never
        /// marks the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Subscribers must cast to INotifyPropertyChanged to attach. Both accessors forward to the
        /// private _propertyChanged delegate.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        /// <summary>
        /// The backing event carries no DataMember attribute, so handlers are not serialized and a
        /// deserialized copy starts with no subscribers.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
    
        #region IObjectWithChangeTracker Members
    
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Because the tracker is a DataMember, deserialization assigns it through the setter
        /// below, which hooks HandleObjectStateChanging on the incoming tracker.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The new tracker is hooked as soon as it is created, so its state changes reach
                // HandleObjectStateChanging from the first read on.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Detaching from the old tracker first stops a replaced tracker from calling back
                // into this object. Assigning null only detaches, and the next read creates a
                // fresh tracker.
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

        /// <summary>
        /// Runs on ObjectStateChanging with the target state in e.NewState. Only Deleted leads to
        /// ClearNavigationProperties; other states pass through untouched.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion
    
        #region Private Helpers
        /// <summary>
        /// The protected getter lets subclasses tell whether a setter is running during
        /// deserialization. It is true between the two callbacks below.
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
            // Tracking is enabled after every deserialization, whatever the incoming tracker
            // carried. From then on, the key setters throw unless the state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Empty here. HandleObjectStateChanging still calls it when the state moves to Deleted, so
        /// a subclass can override it to release related references.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
        #endregion
    }
}
