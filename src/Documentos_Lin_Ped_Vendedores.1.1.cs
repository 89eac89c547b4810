/*
 * Holds a seller's share of one order line as a serializable entity that records its own edits,
 * keyed by numero_pedido, sw, IdVendedor and Linea. Every setter notifies through
 * OnPropertyChanged, which marks the tracker Modified unless the entity is Added or Deleted. The
 * four key setters throw once tracking is on and the state is not Added. The class has no
 * navigation properties, so a move to Deleted calls a ClearNavigationProperties that does nothing.
 * Tracking is turned on after deserialization.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [DataContract(IsReference=true)]
    public class Documentos_Lin_Ped_Vendedores : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Key value; a tracked, unchanged instance throws when it goes from 10 to 11, while an
        /// untracked or Added one accepts the change.
        /// </summary>
        [DataMember]
        public int numero_pedido
        {
            get { return _numero_pedido; }
            set
            {
                if (_numero_pedido != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "numero_pedido" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_pedido = value;
                    OnPropertyChanged("numero_pedido");
                }
            }
        }
        private int _numero_pedido;
    
        [DataMember]
        public byte sw
        {
            get { return _sw; }
            set
            {
                if (_sw != value)
                {
                    // Same lock as the other key values; there is no related header here, so no
                    // reference needs clearing.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "sw" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }
        private byte _sw;
    
        [DataMember]
        public int IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (_idVendedor != value)
                {
                    // Part of the key here, unlike the order line's nullable seller id, so it has
                    // the same lock.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "IdVendedor" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idVendedor = value;
                    OnPropertyChanged("IdVendedor");
                }
            }
        }
        private int _idVendedor;
    
        [DataMember]
        public int Linea
        {
            get { return _linea; }
            set
            {
                if (_linea != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad '" + "Linea" + "' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _linea = value;
                    OnPropertyChanged("Linea");
                }
            }
        }
        private int _linea;
    
        /// <summary>
        /// Not part of the key in this class, so it can change while tracked; it only notifies and
        /// marks the entity Modified.
        /// </summary>
        [DataMember]
        public int IdProducto
        {
            get { return _idProducto; }
            set
            {
                if (_idProducto != value)
                {
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        /// <summary>
        /// Not nullable, so a new instance starts at 0 and setting 0 raises no notification.
        /// </summary>
        [DataMember]
        public decimal Porcentaje
        {
            get { return _porcentaje; }
            set
            {
                if (_porcentaje != value)
                {
                    _porcentaje = value;
                    OnPropertyChanged("Porcentaje");
                }
            }
        }
        private decimal _porcentaje;

        #endregion
        #region ChangeTracking
        #region INotifyPropertyChanged

        #region Event
        /// <summary>
        /// The interface event forwards to the private event that both triggers invoke.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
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
        private event System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        #endregion Event

        #region Event trigger
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left as they are, so edits on a new or removed record keep it
            // pending as an insert or a delete.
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
        #endregion Event trigger
        #endregion INotifyPropertyChanged
    
        #region ChangeTracker
    
        /// <summary>
        /// Serialized with the entity; the getter creates a tracker on first use, so it never
        /// returns null.
        /// </summary>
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
                // The deletion handler is moved to the new tracker so it does not stay hooked to
                // the old one.
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if (_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // When the state moves to Deleted, ClearNavigationProperties is called, and its body
            // here is empty.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion ChangeTracking

        #region Serialization/Deserialization
    
        /// <summary>
        /// Set to true by OnDeserializingMethod and back to false by OnDeserializedMethod.
        /// </summary>
        protected bool IsDeserializing
        {
            get; private set;
        }
    
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Tracking is turned on for every deserialized instance, so later key edits throw
            // unless the state is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        #endregion Serialization/Deserialization

        #region Association Fixup
    
        /// <summary>
        /// Empty because the class has no references; being protected virtual, it can be overridden
        /// by a derived type.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion Association Fixup
        #endregion ChangeTracking
    }
}
