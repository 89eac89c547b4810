/*
 * Defines a serializable record with a three-part key of two integer identifiers and a date, plus
 * a few descriptive fields, built on the same change-tracking pattern as Servicios. IdServicio,
 * IdVendedor and Fecha each throw from their setters once tracking is enabled and the state is not
 * Added, while the other members only record the change and notify. The tracker is created on
 * first read, re-subscribed when replaced, and enabled after deserialization.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    public class Servicios_Vendedores : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// All three key setters share this guard, so with tracking enabled on a non-Added record,
        /// changing any part of the key throws InvalidOperationException before the field is
        /// written.
        /// </summary>
        [DataMember]
        public int IdServicio
        {
            get { return _idServicio; }
            set
            {
                if (_idServicio != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdServicio' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idServicio = value;
                    OnPropertyChanged("IdServicio");
                }
            }
        }
        private int _idServicio;
    
        [DataMember]
        public int IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (_idVendedor != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdVendedor' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idVendedor = value;
                    OnPropertyChanged("IdVendedor");
                }
            }
        }
        private int _idVendedor;
    
        /// <summary>
        /// Non-nullable, so an unset Fecha holds DateTime.MinValue; comparison uses ticks only, so
        /// reassigning the same instant with a different Kind is ignored rather than rejected.
        /// </summary>
        [DataMember]
        public global::System.DateTime Fecha
        {
            get { return _fecha; }
            set
            {
                if (_fecha != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Fecha' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _fecha = value;
                    OnPropertyChanged("Fecha");
                }
            }
        }
        private global::System.DateTime _fecha;
    
        /// <summary>
        /// Non-key member: only the equality check and notification apply, so it stays editable on
        /// a tracked record.
        /// </summary>
        [DataMember]
        public string Observacion
        {
            get { return _observacion; }
            set
            {
                if (_observacion != value)
                {
                    _observacion = value;
                    OnPropertyChanged("Observacion");
                }
            }
        }
        private string _observacion;
    
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Inicio
        {
            get { return _fecha_Inicio; }
            set
            {
                if (_fecha_Inicio != value)
                {
                    _fecha_Inicio = value;
                    OnPropertyChanged("Fecha_Inicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Inicio;
    
        [DataMember]
        public string Correo_Enviado
        {
            get { return _correo_Enviado; }
            set
            {
                if (_correo_Enviado != value)
                {
                    _correo_Enviado = value;
                    OnPropertyChanged("Correo_Enviado");
                }
            }
        }
        private string _correo_Enviado;

        #endregion
        #region Change Tracking
    
        #region Property Change Notification
        /// <summary>
        /// Same rule as in Servicios: an Unchanged or Modified record becomes Modified, Added and
        /// Deleted records keep their state, then any subscribed listener is notified.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
                ChangeTracker.State = ObjectState.Modified;
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    
        /// <summary>
        /// Notifies without touching the tracker state.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged { add { _propertyChanged += value; } remove { _propertyChanged -= value; } }
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
        #region Change Tracking
    
        /// <summary>
        /// Serialized with the record; the getter creates a tracker on first read, so it never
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
                // Detach the old tracker before replacing it so a discarded tracker cannot call
                // HandleObjectStateChanging on this object.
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
    
        /// <summary>
        /// Only a transition to Deleted reaches ClearNavigationProperties; other states pass
        /// through untouched.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion
    	#region Deserialization Methods
        
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
           IsDeserializing = true;
        }
        
        protected bool IsDeserializing { get; private set; }
        
        /// <summary>
        /// Runs after all members are set, so enabling tracking here freezes the three key members
        /// of any received record whose state is not Added.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
    
        /// <summary>
        /// Empty hook called on deletion; nothing is cleared in this class.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
    }
}
