/*
 * Defines a serializable service-order record whose property setters feed a per-object change
 * tracker and a PropertyChanged event. Each primitive setter ignores an assignment equal to the
 * current value; otherwise it stores the value and calls OnPropertyChanged, which marks the
 * tracker Modified unless the object is Added or Deleted, then notifies listeners. Numero_Orden
 * and Calificado are key members whose setters throw once tracking is enabled and the state is
 * anything but Added. The tracker is created lazily, re-subscribed when replaced, and enabled by
 * the deserialization hooks, so a received record starts out tracked with frozen keys.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it, so shared or cyclic references survive a round trip instead of being duplicated.
    /// </summary>
    [DataContract(IsReference=true)]
    public class Servicios : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// First of the two key members; decimal keeps its scale, but the != check below treats 5m
        /// and 5.00m as equal, so assigning 5.00m over 5m stores nothing and raises no
        /// notification.
        /// </summary>
        [DataMember]
        public decimal Numero_Orden
        {
            get { return _numero_Orden; }
            set
            {
                if (_numero_Orden != value)
                {
                    // Checked before the assignment so a rejected key change leaves the field
                    // untouched; while tracking is disabled, or while the state is Added, the key
                    // may change freely and still reports the change.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Numero_Orden' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // Assign before notifying so the tracker update and any PropertyChanged
                    // listener both observe the new value.
                    _numero_Orden = value;
                    OnPropertyChanged("Numero_Orden");
                }
            }
        }
        private decimal _numero_Orden;
    
        /// <summary>
        /// DateTime equality compares ticks only, so a value with the same ticks but a different
        /// Kind counts as unchanged and is not stored; null replacing null is likewise no change.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Solicitud
        {
            get { return _fecha_Solicitud; }
            set
            {
                // Lifted comparison on Nullable: null against a value is a change, null against
                // null is not.
                if (_fecha_Solicitud != value)
                {
                    _fecha_Solicitud = value;
                    OnPropertyChanged("Fecha_Solicitud");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Solicitud;
    
        /// <summary>
        /// String != compares contents ordinally, so reassigning equal text is a no-op, while
        /// switching between null and an empty string counts as a change and is notified.
        /// </summary>
        [DataMember]
        public string Nit_Cedula
        {
            get { return _nit_Cedula; }
            set
            {
                if (_nit_Cedula != value)
                {
                    _nit_Cedula = value;
                    OnPropertyChanged("Nit_Cedula");
                }
            }
        }
        private string _nit_Cedula;
    
        /// <summary>
        /// For Nullable&lt;int&gt;, null and 0 differ, so clearing a 0 to null marks the record
        /// Modified and raises a notification.
        /// </summary>
        [DataMember]
        public Nullable<int> Codigo_Direccion
        {
            get { return _codigo_Direccion; }
            set
            {
                if (_codigo_Direccion != value)
                {
                    _codigo_Direccion = value;
                    OnPropertyChanged("Codigo_Direccion");
                }
            }
        }
        private Nullable<int> _codigo_Direccion;
    
        /// <summary>
        /// Id_Poliza and the string Poliza further down are separate members; neither setter reads
        /// or updates the other.
        /// </summary>
        [DataMember]
        public Nullable<long> Id_Poliza
        {
            get { return _id_Poliza; }
            set
            {
                if (_id_Poliza != value)
                {
                    _id_Poliza = value;
                    OnPropertyChanged("Id_Poliza");
                }
            }
        }
        private Nullable<long> _id_Poliza;
    
        [DataMember]
        public string Contacto
        {
            get { return _contacto; }
            set
            {
                if (_contacto != value)
                {
                    _contacto = value;
                    OnPropertyChanged("Contacto");
                }
            }
        }
        private string _contacto;
    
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
        public string Telefono_1
        {
            get { return _telefono_1; }
            set
            {
                if (_telefono_1 != value)
                {
                    _telefono_1 = value;
                    OnPropertyChanged("Telefono_1");
                }
            }
        }
        private string _telefono_1;
    
        [DataMember]
        public string Telefono_2
        {
            get { return _telefono_2; }
            set
            {
                if (_telefono_2 != value)
                {
                    _telefono_2 = value;
                    OnPropertyChanged("Telefono_2");
                }
            }
        }
        private string _telefono_2;
    
        /// <summary>
        /// Tipo_Servicio and the string members that follow accept any text, including null; no
        /// setter here validates, trims or normalizes input.
        /// </summary>
        [DataMember]
        public string Tipo_Servicio
        {
            get { return _tipo_Servicio; }
            set
            {
                if (_tipo_Servicio != value)
                {
                    _tipo_Servicio = value;
                    OnPropertyChanged("Tipo_Servicio");
                }
            }
        }
        private string _tipo_Servicio;
    
        /// <summary>
        /// Nullable and unguarded here, unlike the key member of the same name in
        /// Servicios_Vendedores, so it may change at any time and only marks the record Modified.
        /// </summary>
        [DataMember]
        public Nullable<int> IdVendedor
        {
            get { return _idVendedor; }
            set
            {
                if (_idVendedor != value)
                {
                    _idVendedor = value;
                    OnPropertyChanged("IdVendedor");
                }
            }
        }
        private Nullable<int> _idVendedor;
    
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_inicial
        {
            get { return _fecha_inicial; }
            set
            {
                if (_fecha_inicial != value)
                {
                    _fecha_inicial = value;
                    OnPropertyChanged("Fecha_inicial");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_inicial;
    
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Final
        {
            get { return _fecha_Final; }
            set
            {
                if (_fecha_Final != value)
                {
                    _fecha_Final = value;
                    OnPropertyChanged("Fecha_Final");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Final;
    
        /// <summary>
        /// Facturable, Completo, Garantia and the other single-purpose string flags below are
        /// stored exactly as given; nothing in this class restricts them to a fixed set of values.
        /// </summary>
        [DataMember]
        public string Facturable
        {
            get { return _facturable; }
            set
            {
                if (_facturable != value)
                {
                    _facturable = value;
                    OnPropertyChanged("Facturable");
                }
            }
        }
        private string _facturable;
    
        [DataMember]
        public string Completo
        {
            get { return _completo; }
            set
            {
                if (_completo != value)
                {
                    _completo = value;
                    OnPropertyChanged("Completo");
                }
            }
        }
        private string _completo;
    
        [DataMember]
        public string Garantia
        {
            get { return _garantia; }
            set
            {
                if (_garantia != value)
                {
                    _garantia = value;
                    OnPropertyChanged("Garantia");
                }
            }
        }
        private string _garantia;
    
        [DataMember]
        public string Informe
        {
            get { return _informe; }
            set
            {
                if (_informe != value)
                {
                    _informe = value;
                    OnPropertyChanged("Informe");
                }
            }
        }
        private string _informe;
    
        [DataMember]
        public string Tipo_Dificultad
        {
            get { return _tipo_Dificultad; }
            set
            {
                if (_tipo_Dificultad != value)
                {
                    _tipo_Dificultad = value;
                    OnPropertyChanged("Tipo_Dificultad");
                }
            }
        }
        private string _tipo_Dificultad;
    
        [DataMember]
        public string Version
        {
            get { return _version; }
            set
            {
                if (_version != value)
                {
                    _version = value;
                    OnPropertyChanged("Version");
                }
            }
        }
        private string _version;
    
        [DataMember]
        public string Presencial
        {
            get { return _presencial; }
            set
            {
                if (_presencial != value)
                {
                    _presencial = value;
                    OnPropertyChanged("Presencial");
                }
            }
        }
        private string _presencial;
    
        [DataMember]
        public string Telefonico
        {
            get { return _telefonico; }
            set
            {
                if (_telefonico != value)
                {
                    _telefonico = value;
                    OnPropertyChanged("Telefonico");
                }
            }
        }
        private string _telefonico;
    
        [DataMember]
        public string Remoto
        {
            get { return _remoto; }
            set
            {
                if (_remoto != value)
                {
                    _remoto = value;
                    OnPropertyChanged("Remoto");
                }
            }
        }
        private string _remoto;
    
        [DataMember]
        public string Email
        {
            get { return _email; }
            set
            {
                if (_email != value)
                {
                    _email = value;
                    OnPropertyChanged("Email");
                }
            }
        }
        private string _email;
    
        [DataMember]
        public string MedioComunicacion
        {
            get { return _medioComunicacion; }
            set
            {
                if (_medioComunicacion != value)
                {
                    _medioComunicacion = value;
                    OnPropertyChanged("MedioComunicacion");
                }
            }
        }
        private string _medioComunicacion;
    
        [DataMember]
        public string Poliza
        {
            get { return _poliza; }
            set
            {
                if (_poliza != value)
                {
                    _poliza = value;
                    OnPropertyChanged("Poliza");
                }
            }
        }
        private string _poliza;
    
        [DataMember]
        public string NumeroError
        {
            get { return _numeroError; }
            set
            {
                if (_numeroError != value)
                {
                    _numeroError = value;
                    OnPropertyChanged("NumeroError");
                }
            }
        }
        private string _numeroError;
    
        [DataMember]
        public Nullable<int> Atendio
        {
            get { return _atendio; }
            set
            {
                if (_atendio != value)
                {
                    _atendio = value;
                    OnPropertyChanged("Atendio");
                }
            }
        }
        private Nullable<int> _atendio;
    
        /// <summary>
        /// No sign or range check: a negative amount is stored and notified like any other value,
        /// and 10m versus 10.00m counts as unchanged.
        /// </summary>
        [DataMember]
        public Nullable<decimal> CostoViaticos
        {
            get { return _costoViaticos; }
            set
            {
                if (_costoViaticos != value)
                {
                    _costoViaticos = value;
                    OnPropertyChanged("CostoViaticos");
                }
            }
        }
        private Nullable<decimal> _costoViaticos;
    
        /// <summary>
        /// Fecha_Imprime_Orden and the later date members follow the same ticks-only comparison as
        /// Fecha_Solicitud.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Imprime_Orden
        {
            get { return _fecha_Imprime_Orden; }
            set
            {
                if (_fecha_Imprime_Orden != value)
                {
                    _fecha_Imprime_Orden = value;
                    OnPropertyChanged("Fecha_Imprime_Orden");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Imprime_Orden;
    
        [DataMember]
        public string Nota_Verificacion_Servicio
        {
            get { return _nota_Verificacion_Servicio; }
            set
            {
                if (_nota_Verificacion_Servicio != value)
                {
                    _nota_Verificacion_Servicio = value;
                    OnPropertyChanged("Nota_Verificacion_Servicio");
                }
            }
        }
        private string _nota_Verificacion_Servicio;
    
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Verificacion_Servicio
        {
            get { return _fecha_Verificacion_Servicio; }
            set
            {
                if (_fecha_Verificacion_Servicio != value)
                {
                    _fecha_Verificacion_Servicio = value;
                    OnPropertyChanged("Fecha_Verificacion_Servicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Verificacion_Servicio;
    
        [DataMember]
        public Nullable<global::System.DateTime> Fecha_Entrega_Orden
        {
            get { return _fecha_Entrega_Orden; }
            set
            {
                if (_fecha_Entrega_Orden != value)
                {
                    _fecha_Entrega_Orden = value;
                    OnPropertyChanged("Fecha_Entrega_Orden");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_Entrega_Orden;
    
        /// <summary>
        /// Pregunta1 through Pregunta6 are independent nullable integers; their setters apply no
        /// range check, so any int or null is accepted.
        /// </summary>
        [DataMember]
        public Nullable<int> Pregunta1
        {
            get { return _pregunta1; }
            set
            {
                if (_pregunta1 != value)
                {
                    _pregunta1 = value;
                    OnPropertyChanged("Pregunta1");
                }
            }
        }
        private Nullable<int> _pregunta1;
    
        [DataMember]
        public Nullable<int> Pregunta2
        {
            get { return _pregunta2; }
            set
            {
                if (_pregunta2 != value)
                {
                    _pregunta2 = value;
                    OnPropertyChanged("Pregunta2");
                }
            }
        }
        private Nullable<int> _pregunta2;
    
        [DataMember]
        public Nullable<int> Pregunta3
        {
            get { return _pregunta3; }
            set
            {
                if (_pregunta3 != value)
                {
                    _pregunta3 = value;
                    OnPropertyChanged("Pregunta3");
                }
            }
        }
        private Nullable<int> _pregunta3;
    
        [DataMember]
        public Nullable<int> Pregunta4
        {
            get { return _pregunta4; }
            set
            {
                if (_pregunta4 != value)
                {
                    _pregunta4 = value;
                    OnPropertyChanged("Pregunta4");
                }
            }
        }
        private Nullable<int> _pregunta4;
    
        [DataMember]
        public Nullable<int> Pregunta5
        {
            get { return _pregunta5; }
            set
            {
                if (_pregunta5 != value)
                {
                    _pregunta5 = value;
                    OnPropertyChanged("Pregunta5");
                }
            }
        }
        private Nullable<int> _pregunta5;
    
        [DataMember]
        public Nullable<int> Pregunta6
        {
            get { return _pregunta6; }
            set
            {
                if (_pregunta6 != value)
                {
                    _pregunta6 = value;
                    OnPropertyChanged("Pregunta6");
                }
            }
        }
        private Nullable<int> _pregunta6;
    
        /// <summary>
        /// Anulado is an ordinary string member without the key guard, so changing it on a tracked
        /// record only moves the state to Modified.
        /// </summary>
        [DataMember]
        public string Anulado
        {
            get { return _anulado; }
            set
            {
                if (_anulado != value)
                {
                    _anulado = value;
                    OnPropertyChanged("Anulado");
                }
            }
        }
        private string _anulado;
    
        /// <summary>
        /// Compared by value like Numero_Orden, so 3m and 3.0m count as equal, but it is not a key
        /// and has no tracking guard.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Numero_Ficha
        {
            get { return _numero_Ficha; }
            set
            {
                if (_numero_Ficha != value)
                {
                    _numero_Ficha = value;
                    OnPropertyChanged("Numero_Ficha");
                }
            }
        }
        private Nullable<decimal> _numero_Ficha;
    
        [DataMember]
        public string Categoria
        {
            get { return _categoria; }
            set
            {
                if (_categoria != value)
                {
                    _categoria = value;
                    OnPropertyChanged("Categoria");
                }
            }
        }
        private string _categoria;
    
        [DataMember]
        public string Dependencia
        {
            get { return _dependencia; }
            set
            {
                if (_dependencia != value)
                {
                    _dependencia = value;
                    OnPropertyChanged("Dependencia");
                }
            }
        }
        private string _dependencia;
    
        [DataMember]
        public string Prioridad
        {
            get { return _prioridad; }
            set
            {
                if (_prioridad != value)
                {
                    _prioridad = value;
                    OnPropertyChanged("Prioridad");
                }
            }
        }
        private string _prioridad;
    
        /// <summary>
        /// Second key member, guarded exactly like Numero_Orden; the setter rejects neither null
        /// nor empty, and switching between them is a change that throws once the key is frozen.
        /// </summary>
        [DataMember]
        public string Calificado
        {
            get { return _calificado; }
            set
            {
                if (_calificado != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Calificado' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _calificado = value;
                    OnPropertyChanged("Calificado");
                }
            }
        }
        private string _calificado;

        #endregion
        #region Change Tracking
    
        #region Property Change Notification
        /// <summary>
        /// Called by every primitive setter after the field is written. Added and Deleted are left
        /// alone so those states are not overwritten; any other state, including one already
        /// Modified, becomes Modified. Example: on an Unchanged record, setting Contacto to new
        /// text sets the state to Modified, then raises PropertyChanged with "Contacto".
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
                ChangeTracker.State = ObjectState.Modified;
            // Skips raising the event when no handler is subscribed.
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    
        /// <summary>
        /// Raises the same event as OnPropertyChanged but leaves the tracker state unchanged.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    
        /// <summary>
        /// Implemented explicitly, so subscribers must attach through an INotifyPropertyChanged
        /// reference; handlers accumulate in the private _propertyChanged delegate that both
        /// notification methods invoke.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged { add { _propertyChanged += value; } remove { _propertyChanged -= value; } }
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
        #region Change Tracking
    
        /// <summary>
        /// Serialized with the record so its tracking state travels with it; the getter never
        /// returns null.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation: any read, including the one inside every setter and in
                // OnPropertyChanged, creates a tracker and hooks HandleObjectStateChanging before
                // it is used.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhook the old tracker first so it no longer calls back into this object;
                // assigning null only detaches, and the next read of the getter creates a fresh
                // tracker.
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
        /// Invoked through the tracker's ObjectStateChanging event; only a transition to Deleted
        /// triggers ClearNavigationProperties, every other state is ignored.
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
        
        /// <summary>
        /// Called by the serializer before members are populated; IsDeserializing stays true until
        /// OnDeserializedMethod resets it.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
           IsDeserializing = true;
        }
        
        /// <summary>
        /// Settable only inside this class, through the two deserialization hooks; derived classes
        /// can only read it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Enabling tracking after all members are in place means the key setters reject
            // further changes unless the received state is Added; reading ChangeTracker here
            // creates a tracker if none was serialized.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
    
        /// <summary>
        /// Empty override point; HandleObjectStateChanging calls it when the state changes to
        /// Deleted, and in this class it does nothing.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
    }
}
