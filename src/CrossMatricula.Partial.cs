/*
 * Keeps one serializable record made of two integer key properties and a long set of text
 * properties, and reports every real value change both to PropertyChanged subscribers and to an
 * ObjectChangeTracker. Each setter compares the new value with the stored one, assigns it and
 * calls OnPropertyChanged, which first moves the tracker to Modified and then raises the event.
 * The two key setters also refuse changes once tracking is on and the object is not Added. The
 * tracker is created on first use, re-hooked whenever it is replaced, and switched on again after
 * data contract deserialization; when it reports a move to Deleted, the navigation-clearing hook
 * runs.
 */
namespace ZalroDex
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
   
    /// <summary>
    /// IsReference = true makes DataContractSerializer write each instance once and refer back to
    /// it by id, so the same object reached twice in a serialized graph comes back as one shared
    /// instance rather than two copies.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CrossMatricula: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// Key member: a new value is accepted only while tracking is off or the state is Added.
        /// For example, on a tracked object in state Unchanged, setting 3 to 4 throws
        /// InvalidOperationException and leaves the field at 3 and the state at Unchanged.
        /// </summary>
        [DataMember]
        public int idtipolote
        {
            get { return _idtipolote; }
            set
            {
                // The equality test comes before the key check, so assigning the value already
                // held never throws and never marks the object Modified, even on a tracked
                // Unchanged object.
                if (_idtipolote != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'idtipolote' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is assigned before notifying so that handlers reading the property
                    // inside PropertyChanged already see the new value.
                    _idtipolote = value;
                    OnPropertyChanged("idtipolote");
                }
            }
        }
        private int _idtipolote;
    
        /// <summary>
        /// Second key member, held to the same rule as idtipolote. On a tracked object in any state
        /// other than Added, a different value throws before the field or the tracker state is
        /// touched, while re-assigning the current value is a silent no-op.
        /// </summary>
        [DataMember()]
        public int IDLote
        {
            get { return _iDLote; }
            set
            {
                if (_iDLote != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IDLote' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDLote = value;
                    OnPropertyChanged("IDLote");
                }
            }
        }
        private int _iDLote;
    
        /// <summary>
        /// Non-key properties have no tracking check, so they can change in any state, including
        /// Deleted. The != on strings compares content, so assigning an equal string from another
        /// instance raises nothing, while null and an empty string count as different values.
        /// </summary>
        [DataMember]
        public string Bodega_Destino
        {
            get { return _bodega_Destino; }
            set
            {
                if (_bodega_Destino != value)
                {
                    _bodega_Destino = value;
                    OnPropertyChanged("Bodega_Destino");
                }
            }
        }
        private string _bodega_Destino;
    
        /// <summary>
        /// Like every property after it, this value is a plain string: the setter does no parsing,
        /// trimming or range checking, so any text, null included, is stored and serialized exactly
        /// as given.
        /// </summary>
        [DataMember]
        public string Cantidad_Comprada
        {
            get { return _cantidad_Comprada; }
            set
            {
                if (_cantidad_Comprada != value)
                {
                    _cantidad_Comprada = value;
                    OnPropertyChanged("Cantidad_Comprada");
                }
            }
        }
        private string _cantidad_Comprada;
    
        [DataMember]
        public string Costo_Fondo_Nacional
        {
            get { return _costo_Fondo_Nacional; }
            set
            {
                if (_costo_Fondo_Nacional != value)
                {
                    _costo_Fondo_Nacional = value;
                    OnPropertyChanged("Costo_Fondo_Nacional");
                }
            }
        }
        private string _costo_Fondo_Nacional;
    
        /// <summary>
        /// The property name contains a non-ASCII letter and the same literal is passed to
        /// OnPropertyChanged, so bindings and handlers that match on the name must use the
        /// identical spelling, accent included.
        /// </summary>
        [DataMember]
        public string Costo_Impuesto_Degüelle
        {
            get { return _costo_Impuesto_Degüelle; }
            set
            {
                if (_costo_Impuesto_Degüelle != value)
                {
                    _costo_Impuesto_Degüelle = value;
                    OnPropertyChanged("Costo_Impuesto_Degüelle");
                }
            }
        }
        private string _costo_Impuesto_Degüelle;
    
        [DataMember]
        public string Costo_Kilo_en_Pie
        {
            get { return _costo_Kilo_en_Pie; }
            set
            {
                if (_costo_Kilo_en_Pie != value)
                {
                    _costo_Kilo_en_Pie = value;
                    OnPropertyChanged("Costo_Kilo_en_Pie");
                }
            }
        }
        private string _costo_Kilo_en_Pie;
    
        [DataMember]
        public string Costo_Lav_de_Mondongo
        {
            get { return _costo_Lav_de_Mondongo; }
            set
            {
                if (_costo_Lav_de_Mondongo != value)
                {
                    _costo_Lav_de_Mondongo = value;
                    OnPropertyChanged("Costo_Lav_de_Mondongo");
                }
            }
        }
        private string _costo_Lav_de_Mondongo;
    
        [DataMember]
        public string Costo_Sacrificio
        {
            get { return _costo_Sacrificio; }
            set
            {
                if (_costo_Sacrificio != value)
                {
                    _costo_Sacrificio = value;
                    OnPropertyChanged("Costo_Sacrificio");
                }
            }
        }
        private string _costo_Sacrificio;
    
        [DataMember]
        public string Costo_Servicio_Frió
        {
            get { return _costo_Servicio_Frió; }
            set
            {
                if (_costo_Servicio_Frió != value)
                {
                    _costo_Servicio_Frió = value;
                    OnPropertyChanged("Costo_Servicio_Frió");
                }
            }
        }
        private string _costo_Servicio_Frió;
    
        [DataMember]
        public string Costo_Transporte_Canal
        {
            get { return _costo_Transporte_Canal; }
            set
            {
                if (_costo_Transporte_Canal != value)
                {
                    _costo_Transporte_Canal = value;
                    OnPropertyChanged("Costo_Transporte_Canal");
                }
            }
        }
        private string _costo_Transporte_Canal;
    
        [DataMember]
        public string Costo_Transporte_Pie
        {
            get { return _costo_Transporte_Pie; }
            set
            {
                if (_costo_Transporte_Pie != value)
                {
                    _costo_Transporte_Pie = value;
                    OnPropertyChanged("Costo_Transporte_Pie");
                }
            }
        }
        private string _costo_Transporte_Pie;
    
        [DataMember]
        public string Especie
        {
            get { return _especie; }
            set
            {
                if (_especie != value)
                {
                    _especie = value;
                    OnPropertyChanged("Especie");
                }
            }
        }
        private string _especie;
    
        /// <summary>
        /// No date format is enforced here; whatever text arrives is kept and serialized unchanged,
        /// so any parsing is up to the code that reads it.
        /// </summary>
        [DataMember]
        public string Fecha_Entrada
        {
            get { return _fecha_Entrada; }
            set
            {
                if (_fecha_Entrada != value)
                {
                    _fecha_Entrada = value;
                    OnPropertyChanged("Fecha_Entrada");
                }
            }
        }
        private string _fecha_Entrada;
    
        [DataMember]
        public string Fecha_Sacrificio
        {
            get { return _fecha_Sacrificio; }
            set
            {
                if (_fecha_Sacrificio != value)
                {
                    _fecha_Sacrificio = value;
                    OnPropertyChanged("Fecha_Sacrificio");
                }
            }
        }
        private string _fecha_Sacrificio;
    
        [DataMember]
        public string Granja_de_Procedencia
        {
            get { return _granja_de_Procedencia; }
            set
            {
                if (_granja_de_Procedencia != value)
                {
                    _granja_de_Procedencia = value;
                    OnPropertyChanged("Granja_de_Procedencia");
                }
            }
        }
        private string _granja_de_Procedencia;
    
        [DataMember]
        public string Kilos_En_Pie
        {
            get { return _kilos_En_Pie; }
            set
            {
                if (_kilos_En_Pie != value)
                {
                    _kilos_En_Pie = value;
                    OnPropertyChanged("Kilos_En_Pie");
                }
            }
        }
        private string _kilos_En_Pie;
    
        [DataMember]
        public string Kilos_Pieles
        {
            get { return _kilos_Pieles; }
            set
            {
                if (_kilos_Pieles != value)
                {
                    _kilos_Pieles = value;
                    OnPropertyChanged("Kilos_Pieles");
                }
            }
        }
        private string _kilos_Pieles;
    
        [DataMember]
        public string Kilos_Recibidos
        {
            get { return _kilos_Recibidos; }
            set
            {
                if (_kilos_Recibidos != value)
                {
                    _kilos_Recibidos = value;
                    OnPropertyChanged("Kilos_Recibidos");
                }
            }
        }
        private string _kilos_Recibidos;
    
        [DataMember]
        public string Kilos_Sebo
        {
            get { return _kilos_Sebo; }
            set
            {
                if (_kilos_Sebo != value)
                {
                    _kilos_Sebo = value;
                    OnPropertyChanged("Kilos_Sebo");
                }
            }
        }
        private string _kilos_Sebo;
    
        [DataMember]
        public string No_Despostados
        {
            get { return _no_Despostados; }
            set
            {
                if (_no_Despostados != value)
                {
                    _no_Despostados = value;
                    OnPropertyChanged("No_Despostados");
                }
            }
        }
        private string _no_Despostados;
    
        /// <summary>
        /// Every setter passes its own name as a string literal. Renaming a property without
        /// changing its literal makes PropertyChanged report a name that no longer exists on the
        /// class.
        /// </summary>
        [DataMember]
        public string Notas
        {
            get { return _notas; }
            set
            {
                if (_notas != value)
                {
                    _notas = value;
                    OnPropertyChanged("Notas");
                }
            }
        }
        private string _notas;
    
        [DataMember]
        public string Numero_Animales_Recibidos
        {
            get { return _numero_Animales_Recibidos; }
            set
            {
                if (_numero_Animales_Recibidos != value)
                {
                    _numero_Animales_Recibidos = value;
                    OnPropertyChanged("Numero_Animales_Recibidos");
                }
            }
        }
        private string _numero_Animales_Recibidos;
    
        [DataMember]
        public string Numero_de_Cabezas
        {
            get { return _numero_de_Cabezas; }
            set
            {
                if (_numero_de_Cabezas != value)
                {
                    _numero_de_Cabezas = value;
                    OnPropertyChanged("Numero_de_Cabezas");
                }
            }
        }
        private string _numero_de_Cabezas;
    
        [DataMember]
        public string Numero_de_Patas
        {
            get { return _numero_de_Patas; }
            set
            {
                if (_numero_de_Patas != value)
                {
                    _numero_de_Patas = value;
                    OnPropertyChanged("Numero_de_Patas");
                }
            }
        }
        private string _numero_de_Patas;
    
        [DataMember]
        public string Numero_Entresijos_Menudos_
        {
            get { return _numero_Entresijos_Menudos_; }
            set
            {
                if (_numero_Entresijos_Menudos_ != value)
                {
                    _numero_Entresijos_Menudos_ = value;
                    OnPropertyChanged("Numero_Entresijos_Menudos_");
                }
            }
        }
        private string _numero_Entresijos_Menudos_;
    
        [DataMember]
        public string P_H_
        {
            get { return _p_H_; }
            set
            {
                if (_p_H_ != value)
                {
                    _p_H_ = value;
                    OnPropertyChanged("P_H_");
                }
            }
        }
        private string _p_H_;
    
        [DataMember]
        public string Peso_Canales_Calientes
        {
            get { return _peso_Canales_Calientes; }
            set
            {
                if (_peso_Canales_Calientes != value)
                {
                    _peso_Canales_Calientes = value;
                    OnPropertyChanged("Peso_Canales_Calientes");
                }
            }
        }
        private string _peso_Canales_Calientes;
    
        [DataMember]
        public string Peso_Canales_Refrigeradas
        {
            get { return _peso_Canales_Refrigeradas; }
            set
            {
                if (_peso_Canales_Refrigeradas != value)
                {
                    _peso_Canales_Refrigeradas = value;
                    OnPropertyChanged("Peso_Canales_Refrigeradas");
                }
            }
        }
        private string _peso_Canales_Refrigeradas;
    
        [DataMember]
        public string Peso_Planta_Sacrificio
        {
            get { return _peso_Planta_Sacrificio; }
            set
            {
                if (_peso_Planta_Sacrificio != value)
                {
                    _peso_Planta_Sacrificio = value;
                    OnPropertyChanged("Peso_Planta_Sacrificio");
                }
            }
        }
        private string _peso_Planta_Sacrificio;
    
        [DataMember]
        public string Planta_de_Sacrificio
        {
            get { return _planta_de_Sacrificio; }
            set
            {
                if (_planta_de_Sacrificio != value)
                {
                    _planta_de_Sacrificio = value;
                    OnPropertyChanged("Planta_de_Sacrificio");
                }
            }
        }
        private string _planta_de_Sacrificio;
    
        [DataMember]
        public string Precio_Canal_Referencia
        {
            get { return _precio_Canal_Referencia; }
            set
            {
                if (_precio_Canal_Referencia != value)
                {
                    _precio_Canal_Referencia = value;
                    OnPropertyChanged("Precio_Canal_Referencia");
                }
            }
        }
        private string _precio_Canal_Referencia;
    
        [DataMember]
        public string Proveedor
        {
            get { return _proveedor; }
            set
            {
                if (_proveedor != value)
                {
                    _proveedor = value;
                    OnPropertyChanged("Proveedor");
                }
            }
        }
        private string _proveedor;
    
        [DataMember]
        public string Región
        {
            get { return _región; }
            set
            {
                if (_región != value)
                {
                    _región = value;
                    OnPropertyChanged("Región");
                }
            }
        }
        private string _región;
    
        [DataMember]
        public string Sexo
        {
            get { return _sexo; }
            set
            {
                if (_sexo != value)
                {
                    _sexo = value;
                    OnPropertyChanged("Sexo");
                }
            }
        }
        private string _sexo;
    
        [DataMember]
        public string Temperatura
        {
            get { return _temperatura; }
            set
            {
                if (_temperatura != value)
                {
                    _temperatura = value;
                    OnPropertyChanged("Temperatura");
                }
            }
        }
        private string _temperatura;
    
        [DataMember]
        public string Tipo_Corte
        {
            get { return _tipo_Corte; }
            set
            {
                if (_tipo_Corte != value)
                {
                    _tipo_Corte = value;
                    OnPropertyChanged("Tipo_Corte");
                }
            }
        }
        private string _tipo_Corte;
    
        [DataMember]
        public string Total_Kilos_Despostados
        {
            get { return _total_Kilos_Despostados; }
            set
            {
                if (_total_Kilos_Despostados != value)
                {
                    _total_Kilos_Despostados = value;
                    OnPropertyChanged("Total_Kilos_Despostados");
                }
            }
        }
        private string _total_Kilos_Despostados;
    
        [DataMember]
        public string Valor_Kilo_en_Canal
        {
            get { return _valor_Kilo_en_Canal; }
            set
            {
                if (_valor_Kilo_en_Canal != value)
                {
                    _valor_Kilo_en_Canal = value;
                    OnPropertyChanged("Valor_Kilo_en_Canal");
                }
            }
        }
        private string _valor_Kilo_en_Canal;
    
        [DataMember]
        public string Valor_Kilo_Paquete
        {
            get { return _valor_Kilo_Paquete; }
            set
            {
                if (_valor_Kilo_Paquete != value)
                {
                    _valor_Kilo_Paquete = value;
                    OnPropertyChanged("Valor_Kilo_Paquete");
                }
            }
        }
        private string _valor_Kilo_Paquete;
    
        [DataMember]
        public string Valor_Kilo_Pieles
        {
            get { return _valor_Kilo_Pieles; }
            set
            {
                if (_valor_Kilo_Pieles != value)
                {
                    _valor_Kilo_Pieles = value;
                    OnPropertyChanged("Valor_Kilo_Pieles");
                }
            }
        }
        private string _valor_Kilo_Pieles;
    
        [DataMember]
        public string Valor_Kilo_Sebo
        {
            get { return _valor_Kilo_Sebo; }
            set
            {
                if (_valor_Kilo_Sebo != value)
                {
                    _valor_Kilo_Sebo = value;
                    OnPropertyChanged("Valor_Kilo_Sebo");
                }
            }
        }
        private string _valor_Kilo_Sebo;
    
        [DataMember]
        public string Valor_Por_Entresijos
        {
            get { return _valor_Por_Entresijos; }
            set
            {
                if (_valor_Por_Entresijos != value)
                {
                    _valor_Por_Entresijos = value;
                    OnPropertyChanged("Valor_Por_Entresijos");
                }
            }
        }
        private string _valor_Por_Entresijos;
    
        /// <summary>
        /// No DataMember in this class sets Name or Order, so the serializer uses each property
        /// name as the element name and writes members in alphabetical order rather than
        /// declaration order; renaming a property changes the serialized form.
        /// </summary>
        [DataMember]
        public string Valor_Por_Entresijos__Menudos_
        {
            get { return _valor_Por_Entresijos__Menudos_; }
            set
            {
                if (_valor_Por_Entresijos__Menudos_ != value)
                {
                    _valor_Por_Entresijos__Menudos_ = value;
                    OnPropertyChanged("Valor_Por_Entresijos__Menudos_");
                }
            }
        }
        private string _valor_Por_Entresijos__Menudos_;

        #endregion

    #region Ayudantes para OnPropertyChanged y OnNavigationPropertyChanged

        /// <summary>
        /// State rule: Unchanged or Modified becomes Modified, while Added and Deleted are kept, so
        /// a new object stays Added and an edit does not pull a deleted object back out of Deleted.
        /// The check does not look at ChangeTrackingEnabled; how the assignment is handled is up to
        /// ObjectChangeTracker.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The event is raised after the state update, so a handler that reads
            // ChangeTracker.State already sees Modified. The null test covers the case with no
            // subscribers, where the delegate field is null.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises the same event as OnPropertyChanged but leaves the tracker state untouched, so
        /// notifying through it never marks the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Implementación de INotifyPropertyChanged
    
        /// <summary>
        /// The field: target puts the attribute on the delegate field behind the event, keeping
        /// subscribers out of serializers that honour NonSerialized. The field has no DataMember
        /// either, so DataContractSerializer skips it and a deserialized object starts with no
        /// subscribers.
        /// </summary>
        [field: NonSerialized()]
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit implementation: callers can subscribe only through an INotifyPropertyChanged
        /// reference, not through a CrossMatricula-typed variable. Add and remove just combine
        /// handlers into, and remove them from, _propertyChanged.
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

        #endregion

        #region Ayudantes para seguimiento de cambios

        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; the private setter
        /// means only those two methods in this class change it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Runs before any member is read from the stream. DataContractSerializer does not run
        /// constructors, so this callback and the lazy ChangeTracker getter are what prepare state
        /// on a deserialized object.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Runs after all members, ChangeTracker included, have been set. Turning tracking on here
        /// means edits made after a round trip are tracked, and the key setters start refusing
        /// changes unless the received state is Added, whatever ChangeTrackingEnabled held before
        /// serialization.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Serialized with the record, so its state travels with the data. The getter never returns
        /// null: on first access it creates a tracker and subscribes HandleObjectStateChanging,
        /// which is why the setters can use ChangeTracker without a null check.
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
            // The serializer also assigns a received tracker through this setter, so it gets
            // hooked up like any other. Unsubscribing the old tracker first stops it from calling
            // into this object after replacement; assigning null leaves the field null, and the
            // next get builds a fresh tracker with its own subscription.
            set
            {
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

        #endregion

        #region Ayudantes para ActualizarRelacionesColaboradorNavegación

        /// <summary>
        /// Empty in this class; it is the hook that the Deleted handling calls, and a derived class
        /// can override it to clear whatever it holds.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        /// <summary>
        /// Only a new state of Deleted triggers anything; every other state reported by the tracker
        /// is ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion
    }
}
