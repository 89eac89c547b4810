using System;

namespace ZalroDex
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Runtime.Serialization.KnownType(typeof(Documentos))]
    public class Documentos_Che : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _sw;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sw
        {
            get { return _sw; }
            set
            {
                if (_sw != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'sw' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing && Documentos != null && Documentos.sw != value)
                    {
                        Documentos = null;
                    }
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }

        private string _tipo;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipo
        {
            get { return _tipo; }
            set
            {
                if (_tipo != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'tipo' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing && Documentos != null && Documentos.tipo != value)
                    {
                        Documentos = null;
                    }
                    _tipo = value;
                    OnPropertyChanged("tipo");
                }
            }
        }

        private int _numero;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numero
        {
            get { return _numero; }
            set
            {
                if (_numero != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'numero' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    if (!IsDeserializing && Documentos != null && Documentos.Numero_documento != value)
                    {
                        Documentos = null;
                    }
                    _numero = value;
                    OnPropertyChanged("numero");
                }
            }
        }

        private int _secuencia;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Secuencia
        {
            get { return _secuencia; }
            set
            {
                if (_secuencia != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Secuencia' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _secuencia = value;
                    OnPropertyChanged("Secuencia");
                }
            }
        }

        private int _banco;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int banco
        {
            get { return _banco; }
            set
            {
                if (_banco != value)
                {
                    _banco = value;
                    OnPropertyChanged("banco");
                }
            }
        }

        private string _documento;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string documento
        {
            get { return _documento; }
            set
            {
                if (_documento != value)
                {
                    _documento = value;
                    OnPropertyChanged("documento");
                }
            }
        }

        private int _forma_pago;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int forma_pago
        {
            get { return _forma_pago; }
            set
            {
                if (_forma_pago != value)
                {
                    _forma_pago = value;
                    OnPropertyChanged("forma_pago");
                }
            }
        }

        private System.DateTime _fecha;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fecha
        {
            get { return _fecha; }
            set
            {
                if (_fecha != value)
                {
                    _fecha = value;
                    OnPropertyChanged("fecha");
                }
            }
        }

        private decimal _valor;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get { return _valor; }
            set
            {
                if (_valor != value)
                {
                    _valor = value;
                    OnPropertyChanged("valor");
                }
            }
        }

        private short _consignar_en;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short consignar_en
        {
            get { return _consignar_en; }
            set
            {
                if (_consignar_en != value)
                {
                    _consignar_en = value;
                    OnPropertyChanged("consignar_en");
                }
            }
        }

        private string _devuelto;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string devuelto
        {
            get { return _devuelto; }
            set
            {
                if (_devuelto != value)
                {
                    _devuelto = value;
                    OnPropertyChanged("devuelto");
                }
            }
        }

        private string _tipo_consignacion;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tipo_consignacion
        {
            get { return _tipo_consignacion; }
            set
            {
                if (_tipo_consignacion != value)
                {
                    _tipo_consignacion = value;
                    OnPropertyChanged("tipo_consignacion");
                }
            }
        }

        private System.Nullable<int> _numero_consignacion;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> numero_consignacion
        {
            get { return _numero_consignacion; }
            set
            {
                if (_numero_consignacion != value)
                {
                    _numero_consignacion = value;
                    OnPropertyChanged("numero_consignacion");
                }
            }
        }

        private string _cuenta_banco;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cuenta_banco
        {
            get { return _cuenta_banco; }
            set
            {
                if (_cuenta_banco != value)
                {
                    _cuenta_banco = value;
                    OnPropertyChanged("cuenta_banco");
                }
            }
        }

        private System.Nullable<System.DateTime> _fecha_devolucion;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> fecha_devolucion
        {
            get { return _fecha_devolucion; }
            set
            {
                if (_fecha_devolucion != value)
                {
                    _fecha_devolucion = value;
                    OnPropertyChanged("fecha_devolucion");
                }
            }
        }

        private System.Nullable<short> _plaza;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> plaza
        {
            get { return _plaza; }
            set
            {
                if (_plaza != value)
                {
                    _plaza = value;
                    OnPropertyChanged("plaza");
                }
            }
        }

        private string _exportado;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Exportado
        {
            get { return _exportado; }
            set
            {
                if (_exportado != value)
                {
                    _exportado = value;
                    OnPropertyChanged("Exportado");
                }
            }
        }

        private Documentos _documentos;

        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null) {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null) {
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
        
        private ObjectChangeTracker _changeTracker;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                if (_changeTracker == null) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                if(_changeTracker != null) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if(_changeTracker != null) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted) {
                ClearNavigationProperties();
            }
        }
    
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted) {
                this.MarkAsDeleted();
            }
        }
        
        protected bool IsDeserializing { get; private set; }
        [global::System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        protected virtual void ClearNavigationProperties()
        {
            Documentos = null;
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Documentos Documentos
        {
            get { return _documentos; }
            set
            {
                if (!ReferenceEquals(_documentos, value))
                {
                   if (ChangeTracker.ChangeTrackingEnabled &&
                       ChangeTracker.State != ObjectState.Added && value != null)
                    {
                        // this the dependent end of an identifying relationship, so the principal end cannot be changed if it is already set,
                        // otherwise it can only be set to an entity with a primary key that is the same value as the dependent's foreign key.
                        if (sw != value.sw || tipo != value.tipo || numero != value.Numero_documento)
                        {
                            throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                        }
                    }
                    Documentos previousValue = _documentos;
                    _documentos = value;
                    FixupDocumentos(previousValue);
                    OnNavigationPropertyChanged("Documentos");
                }
            }
        }
    
        private void FixupDocumentos(Documentos previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos_Che.Contains(this))
            {
                previousValue.Documentos_Che.Remove(this);
            }
     
            if (Documentos != null)
            {
                if (!Documentos.Documentos_Che.Contains(this))
                {
                    Documentos.Documentos_Che.Add(this);
                }
              
                sw = Documentos.sw;
                tipo = Documentos.tipo;
                numero = Documentos.Numero_documento;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("Documentos")
                    && ChangeTracker.OriginalValues["Documentos"] == (object)Documentos)
                {
                    ChangeTracker.OriginalValues.Remove("Documentos");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Documentos", previousValue);
                }
                if (Documentos != null && !Documentos.ChangeTracker.ChangeTrackingEnabled)
                {
                    Documentos.StartTracking();
                }
            }
        }
    }
}
