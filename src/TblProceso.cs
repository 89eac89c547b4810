/*
 * Holds one data-contract entity with an integer key, a series of string fields and two optional
 * timestamps, and it keeps its own record of whether it has been changed. Each setter ignores
 * assignments of an equal value and otherwise stores the value and calls OnPropertyChanged, which
 * marks the attached ObjectChangeTracker as Modified and raises PropertyChanged. The tracker is
 * created on first use or supplied through its setter, and in both cases the entity subscribes to
 * its state changes so that a move to Deleted runs ClearNavigationProperties. Once deserialization
 * finishes, change tracking is switched on, which from then on guards the key against edits.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an instance
    /// reached twice in one graph is written once and referenced afterwards.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class TblProceso : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        private int _idProceso;

        [DataMemberAttribute()]
        public int IdProceso
        {
            get
            {
                return _idProceso;
            }
            set
            {
                // The equality check runs before the key guard, so assigning the current key value
                // never throws, even on a tracked entity.
                if (_idProceso != value)
                {
                    // The key can change only while tracking is off or the entity is still Added.
                    // For example, with tracking enabled and state Unchanged, setting IdProceso
                    // from 5 to 6 throws here before the field is touched, and it stays 5.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdProceso' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idProceso = value;
                    OnPropertyChanged("IdProceso");
                }
            }
        }
        private string _proceso;

        [DataMemberAttribute()]
        public string Proceso
        {
            get
            {
                return _proceso;
            }
            set
            {
                // String != compares values, not references, so an equal string from another
                // source raises nothing, while going from null to "" counts as a change.
                if (_proceso != value)
                {
                    _proceso = value;
                    OnPropertyChanged("Proceso");
                }
            }
        }
        private string _tipoTarea;

        [DataMemberAttribute()]
        public string TipoTarea
        {
            get
            {
                return _tipoTarea;
            }
            set
            {
                if (_tipoTarea != value)
                {
                    _tipoTarea = value;
                    OnPropertyChanged("TipoTarea");
                }
            }
        }
        private string _correo;

        [DataMemberAttribute()]
        public string Correo
        {
            get
            {
                return _correo;
            }
            set
            {
                if (_correo != value)
                {
                    _correo = value;
                    OnPropertyChanged("Correo");
                }
            }
        }
        private string _periodicidad;

        [DataMemberAttribute()]
        public string Periodicidad
        {
            get
            {
                return _periodicidad;
            }
            set
            {
                if (_periodicidad != value)
                {
                    _periodicidad = value;
                    OnPropertyChanged("Periodicidad");
                }
            }
        }
        private string _parametro1;

        [DataMemberAttribute()]
        public string Parametro1
        {
            get
            {
                return _parametro1;
            }
            set
            {
                if (_parametro1 != value)
                {
                    _parametro1 = value;
                    OnPropertyChanged("Parametro1");
                }
            }
        }
        private string _parametro2;

        [DataMemberAttribute()]
        public string Parametro2
        {
            get
            {
                return _parametro2;
            }
            set
            {
                if (_parametro2 != value)
                {
                    _parametro2 = value;
                    OnPropertyChanged("Parametro2");
                }
            }
        }
        private string _parametro3;

        [DataMemberAttribute()]
        public string Parametro3
        {
            get
            {
                return _parametro3;
            }
            set
            {
                if (_parametro3 != value)
                {
                    _parametro3 = value;
                    OnPropertyChanged("Parametro3");
                }
            }
        }
        private string _parametro4;

        [DataMemberAttribute()]
        public string Parametro4
        {
            get
            {
                return _parametro4;
            }
            set
            {
                if (_parametro4 != value)
                {
                    _parametro4 = value;
                    OnPropertyChanged("Parametro4");
                }
            }
        }
        private Nullable<System.DateTime> _ultimaEjecucion;

        [DataMemberAttribute()]
        public Nullable<System.DateTime> UltimaEjecucion
        {
            get
            {
                return _ultimaEjecucion;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: null to null is equal and raises
                // nothing, and null to any date, or one date to another, counts as a change.
                if (_ultimaEjecucion != value)
                {
                    _ultimaEjecucion = value;
                    OnPropertyChanged("UltimaEjecucion");
                }
            }
        }
        private Nullable<System.DateTime> _proximaEjecucion;

        [DataMemberAttribute()]
        public Nullable<System.DateTime> ProximaEjecucion
        {
            get
            {
                return _proximaEjecucion;
            }
            set
            {
                if (_proximaEjecucion != value)
                {
                    _proximaEjecucion = value;
                    OnPropertyChanged("ProximaEjecucion");
                }
            }
        }
        private string _baseDatos;

        [DataMemberAttribute()]
        public string BaseDatos
        {
            get
            {
                return _baseDatos;
            }
            set
            {
                if (_baseDatos != value)
                {
                    _baseDatos = value;
                    OnPropertyChanged("BaseDatos");
                }
            }
        }
        private string _horaDeEjecucion;

        [DataMemberAttribute()]
        public string HoraDeEjecucion
        {
            get
            {
                return _horaDeEjecucion;
            }
            set
            {
                if (_horaDeEjecucion != value)
                {
                    _horaDeEjecucion = value;
                    OnPropertyChanged("HoraDeEjecucion");
                }
            }
        }
        private string _sucedeCada;

        [DataMemberAttribute()]
        public string SucedeCada
        {
            get
            {
                return _sucedeCada;
            }
            set
            {
                if (_sucedeCada != value)
                {
                    _sucedeCada = value;
                    OnPropertyChanged("SucedeCada");
                }
            }
        }
        private string _dias;

        [DataMemberAttribute()]
        public string Dias
        {
            get
            {
                return _dias;
            }
            set
            {
                if (_dias != value)
                {
                    _dias = value;
                    OnPropertyChanged("Dias");
                }
            }
        }
        private string _elDiaDelMes;

        [DataMemberAttribute()]
        public string ElDiaDelMes
        {
            get
            {
                return _elDiaDelMes;
            }
            set
            {
                if (_elDiaDelMes != value)
                {
                    _elDiaDelMes = value;
                    OnPropertyChanged("ElDiaDelMes");
                }
            }
        }
        private string _exportado;

        [DataMemberAttribute()]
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

        /// <summary>
        /// Every data setter funnels through here, so this is the single point where an edit both
        /// updates tracking state and notifies listeners.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left as they are so that a pending insert or delete is not
            // downgraded to an update. For example, an Unchanged entity becomes Modified on its
            // first edit, while an Added one stays Added. Reading ChangeTracker here creates a
            // tracker if none exists yet.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The null check is needed because invoking an event with no subscribers would throw.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged this only notifies listeners and leaves the tracker's state
        /// alone, so a change raised through it does not mark the entity Modified.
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
        /// The event is implemented explicitly, so callers must subscribe through an
        /// INotifyPropertyChanged reference. The accessors forward to the private backing event
        /// below.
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
        private event PropertyChangedEventHandler _propertyChanged;

        #endregion
        /// <summary>
        /// Lazily created by the getter, so a new or deserialized instance without a tracker still
        /// gets one on first access.
        /// </summary>
        private ObjectChangeTracker _changeTracker;

        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The handler is attached right after creation so that a move to Deleted through
                // this tracker clears navigation properties from the start.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhooking the old tracker first keeps it from still calling back into this
                // entity after replacement. Assigning null is allowed, and the next get then
                // builds a fresh tracker.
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

        /// <summary>
        /// Reacts only to a transition into Deleted; every other state change passes through
        /// without effect.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks, so derived code can
        /// tell a value set by the serializer apart from a normal edit.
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
            // The flag is cleared before tracking is enabled, so tracking only begins once the
            // whole object has been rebuilt.
            IsDeserializing = false;
            // Tracking is switched on only after all members are restored. This means the
            // serializer can set IdProceso without tripping the key guard, while any later edit of
            // the key on a non-Added entity throws.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Empty here and virtual, so deleting this entity clears nothing unless a derived class
        /// overrides it with its own navigation cleanup.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    }
}
