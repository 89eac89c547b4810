/*
 * Defines two change-tracked entity classes that DataContract serialization can carry, each
 * pairing scalar properties with child collections. Every scalar setter ignores an equal value;
 * otherwise it stores the value and calls OnPropertyChanged, which moves the object's
 * ObjectChangeTracker to Modified unless the object is Added or Deleted, then raises
 * PropertyChanged. Child collections are created on first read and wired to a fixup handler. That
 * handler keeps each child's back-reference to its parent in step and, while tracking is enabled,
 * records additions and removals on the parent's tracker. Deserialization raises a flag that mutes
 * the fixup handlers and turns tracking on once it finishes, and a tracker moving to Deleted
 * clears the child collections.
 */
namespace ZalroDex
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region POCO classes
		#region TblTipoLote
    /// <summary>
    /// IsReference = true makes the serializer write a shared object once and point back to it,
    /// which the parent and child back-references need so that serializing does not loop forever;
    /// the KnownType attributes let the serializer accept the two child types held in the
    /// collections.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(TblLote))]
    [KnownType(typeof(TblObservacion))]
    public class TblTipoLote : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// Key property: once tracking is enabled, it may change only while the tracker state is
        /// Added. Example: a tracked Unchanged object with IdTipoLote 3 throws when set to 4, but
        /// setting it to 3 again does nothing, because the equality test runs first.
        /// </summary>
        [DataMember]
        public int IdTipoLote
        {
            get { return _idTipoLote; }
            set
            {
                if (_idTipoLote != value)
                {
                    // Objects that are untracked or newly Added may still change their key; any
                    // other tracked state throws before the field is touched, so the stored key
                    // and the tracker state are never left out of step.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdTipoLote' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idTipoLote = value;
                    OnPropertyChanged("IdTipoLote");
                }
            }
        }
        private int _idTipoLote;

        [DataMember]
        public string TipoLote
        {
            get { return _tipoLote; }
            set
            {
                // String != compares by value, so assigning an equal but separate string raises no
                // notification and does not mark the object Modified.
                if (_tipoLote != value)
                {
                    _tipoLote = value;
                    OnPropertyChanged("TipoLote");
                }
            }
        }
        private string _tipoLote;

        [DataMember]
        public Nullable<int> tipolot_idproducto
        {
            get { return _tipolot_idproducto; }
            set
            {
                // Nullable comparison treats null and null as equal, so repeated null assignments
                // are ignored, while going from null to 5 or from 5 to null both count as a
                // change.
                if (_tipolot_idproducto != value)
                {
                    _tipolot_idproducto = value;
                    OnPropertyChanged("tipolot_idproducto");
                }
            }
        }
        private Nullable<int> _tipolot_idproducto;

        /// <summary>
        /// Producto1 through Producto6, each with a matching Valor and Cantidad, form six parallel
        /// slots that all follow the same setter pattern; nothing in this class ties a slot's three
        /// values together or checks them against each other.
        /// </summary>
        [DataMember]
        public Nullable<int> Producto1
        {
            get { return _producto1; }
            set
            {
                if (_producto1 != value)
                {
                    _producto1 = value;
                    OnPropertyChanged("Producto1");
                }
            }
        }
        private Nullable<int> _producto1;

        [DataMember]
        public string Valor1
        {
            get { return _valor1; }
            set
            {
                if (_valor1 != value)
                {
                    _valor1 = value;
                    OnPropertyChanged("Valor1");
                }
            }
        }
        private string _valor1;

        [DataMember]
        public Nullable<int> Cantidad1
        {
            get { return _cantidad1; }
            set
            {
                if (_cantidad1 != value)
                {
                    _cantidad1 = value;
                    OnPropertyChanged("Cantidad1");
                }
            }
        }
        private Nullable<int> _cantidad1;

        [DataMember]
        public Nullable<int> Producto2
        {
            get { return _producto2; }
            set
            {
                if (_producto2 != value)
                {
                    _producto2 = value;
                    OnPropertyChanged("Producto2");
                }
            }
        }
        private Nullable<int> _producto2;

        [DataMember]
        public string Valor2
        {
            get { return _valor2; }
            set
            {
                if (_valor2 != value)
                {
                    _valor2 = value;
                    OnPropertyChanged("Valor2");
                }
            }
        }
        private string _valor2;

        [DataMember]
        public Nullable<int> Cantidad2
        {
            get { return _cantidad2; }
            set
            {
                if (_cantidad2 != value)
                {
                    _cantidad2 = value;
                    OnPropertyChanged("Cantidad2");
                }
            }
        }
        private Nullable<int> _cantidad2;

        [DataMember]
        public Nullable<int> Producto3
        {
            get { return _producto3; }
            set
            {
                if (_producto3 != value)
                {
                    _producto3 = value;
                    OnPropertyChanged("Producto3");
                }
            }
        }
        private Nullable<int> _producto3;

        [DataMember]
        public string Valor3
        {
            get { return _valor3; }
            set
            {
                if (_valor3 != value)
                {
                    _valor3 = value;
                    OnPropertyChanged("Valor3");
                }
            }
        }
        private string _valor3;

        [DataMember]
        public Nullable<int> Cantidad3
        {
            get { return _cantidad3; }
            set
            {
                if (_cantidad3 != value)
                {
                    _cantidad3 = value;
                    OnPropertyChanged("Cantidad3");
                }
            }
        }
        private Nullable<int> _cantidad3;

        [DataMember]
        public Nullable<int> Producto4
        {
            get { return _producto4; }
            set
            {
                if (_producto4 != value)
                {
                    _producto4 = value;
                    OnPropertyChanged("Producto4");
                }
            }
        }
        private Nullable<int> _producto4;

        [DataMember]
        public string Valor4
        {
            get { return _valor4; }
            set
            {
                if (_valor4 != value)
                {
                    _valor4 = value;
                    OnPropertyChanged("Valor4");
                }
            }
        }
        private string _valor4;

        [DataMember]
        public Nullable<int> Cantidad4
        {
            get { return _cantidad4; }
            set
            {
                if (_cantidad4 != value)
                {
                    _cantidad4 = value;
                    OnPropertyChanged("Cantidad4");
                }
            }
        }
        private Nullable<int> _cantidad4;

        [DataMember]
        public Nullable<int> Producto5
        {
            get { return _producto5; }
            set
            {
                if (_producto5 != value)
                {
                    _producto5 = value;
                    OnPropertyChanged("Producto5");
                }
            }
        }
        private Nullable<int> _producto5;

        [DataMember]
        public string Valor5
        {
            get { return _valor5; }
            set
            {
                if (_valor5 != value)
                {
                    _valor5 = value;
                    OnPropertyChanged("Valor5");
                }
            }
        }
        private string _valor5;

        [DataMember]
        public Nullable<int> Cantidad5
        {
            get { return _cantidad5; }
            set
            {
                if (_cantidad5 != value)
                {
                    _cantidad5 = value;
                    OnPropertyChanged("Cantidad5");
                }
            }
        }
        private Nullable<int> _cantidad5;

        [DataMember]
        public Nullable<int> Producto6
        {
            get { return _producto6; }
            set
            {
                if (_producto6 != value)
                {
                    _producto6 = value;
                    OnPropertyChanged("Producto6");
                }
            }
        }
        private Nullable<int> _producto6;

        [DataMember]
        public string Valor6
        {
            get { return _valor6; }
            set
            {
                if (_valor6 != value)
                {
                    _valor6 = value;
                    OnPropertyChanged("Valor6");
                }
            }
        }
        private string _valor6;

        [DataMember]
        public Nullable<int> Cantidad6
        {
            get { return _cantidad6; }
            set
            {
                if (_cantidad6 != value)
                {
                    _cantidad6 = value;
                    OnPropertyChanged("Cantidad6");
                }
            }
        }
        private Nullable<int> _cantidad6;

        /// <summary>
        /// Takes any string, including null, and, like every other scalar here, marks a tracked
        /// Unchanged object Modified on change.
        /// </summary>
        [DataMember]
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
        private string _exportado;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Child collection whose getter never returns null. Replacing it is allowed only while
        /// tracking is off, and any swap moves both the fixup handler and each child's
        /// cascade-delete subscription from the old collection to the new one.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblLote> TblLote
        {
            get
            {
                // Created lazily so that callers such as ClearNavigationProperties can use the
                // collection without a null check; the fixup handler is attached at creation so
                // that later adds and removes keep back-references in step.
                if (_tblLote == null)
                {
                    _tblLote = new TrackableCollection<TblLote>();
                    _tblLote.CollectionChanged += FixupTblLote;
                }
                return _tblLote;
            }
            set
            {
                // Assigning the same instance is a no-op even while tracking is enabled, so it
                // neither throws nor re-subscribes handlers.
                if (!ReferenceEquals(_tblLote, value))
                {
                    // Any replacement throws while tracking is enabled, including assigning null,
                    // because the tracker's recorded additions and removals refer to the current
                    // collection.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    // Unhooks the old collection first; otherwise its later changes would still
                    // run fixup against this parent, and its children would still react to this
                    // parent's state changes.
                    if (_tblLote != null)
                    {
                        _tblLote.CollectionChanged -= FixupTblLote;
                        foreach (var item in _tblLote)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _tblLote = value;
                    if (_tblLote != null)
                    {
                        // Children already in the incoming collection get no fixup call, so their
                        // back-references are left as they arrive; only their cascade-delete
                        // handlers are subscribed here.
                        _tblLote.CollectionChanged += FixupTblLote;
                        foreach (var item in _tblLote)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    // Navigation changes raise PropertyChanged but leave the tracker state alone,
                    // unlike scalar changes.
                    OnNavigationPropertyChanged("TblLote");
                }
            }
        }
        private TrackableCollection<TblLote> _tblLote;
    
        /// <summary>
        /// Mirrors TblLote exactly, with TblObservacion children and its own fixup handler.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblObservacion> TblObservacion
        {
            get
            {
                if (_tblObservacion == null)
                {
                    _tblObservacion = new TrackableCollection<TblObservacion>();
                    _tblObservacion.CollectionChanged += FixupTblObservacion;
                }
                return _tblObservacion;
            }
            set
            {
                if (!ReferenceEquals(_tblObservacion, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_tblObservacion != null)
                    {
                        _tblObservacion.CollectionChanged -= FixupTblObservacion;
                        foreach (var item in _tblObservacion)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _tblObservacion = value;
                    if (_tblObservacion != null)
                    {
                        _tblObservacion.CollectionChanged += FixupTblObservacion;
                        foreach (var item in _tblObservacion)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("TblObservacion");
                }
            }
        }
        private TrackableCollection<TblObservacion> _tblObservacion;

        #endregion
        #region ChangeTracking
    
        #region ChangeTracking methods
    
        /// <summary>
        /// Shared by all scalar setters: it first updates the tracker state and then notifies
        /// listeners, so a listener reading ChangeTracker.State already sees Modified.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are kept as they are. Example: editing TipoLote on a new Added
            // object leaves it Added, and an Unchanged object becomes Modified.
            if(ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the private event is null, so the call is skipped.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Used only by the collection setters; it notifies without touching ChangeTracker.State.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Implemented explicitly, so PropertyChanged can be subscribed only through an
        /// INotifyPropertyChanged reference; handlers go into the private event that both
        /// notification methods raise.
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
    
        #region IObjectWithChangeTracker Members
    
        /// <summary>
        /// Created on first access, so every property setter can consult the tracker without a null
        /// check; this class subscribes to the tracker's ObjectStateChanging so that it can react
        /// to deletion.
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
            // Swapping trackers moves the subscription, so only the current tracker can trigger
            // HandleObjectStateChanging. Setting null leaves no tracker until the next read, which
            // creates a fresh one.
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
    
        #endregion
        #region ChangeTracking Methods
        
        /// <summary>
        /// Runs when the tracker announces a state change; only a move to Deleted clears both child
        /// collections, and every other new state is ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// True only between the two serialization callbacks; the fixup handlers check it to stay
        /// idle while the serializer fills collections.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        /// <summary>
        /// Called by the DataContract serializer before members are read, so collection changes
        /// made while members are filled bypass fixup.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// Called after all members are read; it clears the flag and then enables tracking, so
        /// changes made after deserialization are recorded.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // A deserialized object always comes out tracked, whatever the tracker held before,
            // which in turn makes the key and collection setters throw from then on.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Reads through the lazy getters, so clearing works even if a collection was never
        /// created; each Clear goes through the collection's own change notification to the fixup
        /// handler attached to it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            this.TblLote.Clear();
            this.TblObservacion.Clear();
        }
        #endregion
        #endregion
        #region Association Fixup
    
        /// <summary>
        /// Keeps TblLote children consistent with this parent whenever the collection reports a
        /// change: new children get this object as their parent, and removed children lose it.
        /// While tracking is on, it also records the change on this tracker. Cascade-delete
        /// subscriptions are added and removed on every call, whether tracking is on or off.
        /// </summary>
        private void FixupTblLote(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Skipping fixup during deserialization avoids overwriting back-references and
            // recording additions that are merely being rebuilt from the stream.
            if (IsDeserializing)
            {
                return;
            }
            if (e.NewItems != null)
            {
                foreach (TblLote item in e.NewItems)
                {
                    // Sets the child's back-reference even if the child belonged to another
                    // parent, so the most recent collection to receive it becomes its parent.
                    item.TblTipoLote = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        // A tracked parent pulls untracked children into tracking before recording
                        // them, so the recorded addition refers to a child whose own changes are
                        // also tracked.
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblLote", item);
                    }
                    // The child's HandleCascadeDelete is subscribed to this parent's tracker
                    // whether or not tracking is enabled, which is how a state change on the
                    // parent reaches each child.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblLote item in e.OldItems)
                {
                    // Clears the back-reference only if it still points here; a child already
                    // moved to another parent keeps that new parent.
                    if (ReferenceEquals(item.TblTipoLote, this))
                    {
                        item.TblTipoLote = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblLote", item);
                        // A removed child that was Added is only dropped from the record; any
                        // other tracked child is marked deleted, so removal from the collection
                        // means deletion of the child.
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    // Unsubscribing keeps a removed child from reacting to later state changes of
                    // this parent.
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Same fixup as FixupTblLote, applied to TblObservacion children under the property name
        /// TblObservacion.
        /// </summary>
        private void FixupTblObservacion(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (e.NewItems != null)
            {
                foreach (TblObservacion item in e.NewItems)
                {
                    item.TblTipoLote = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblObservacion", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblObservacion item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblTipoLote, this))
                    {
                        item.TblTipoLote = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblObservacion", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
        #endregion
    }
		#endregion
		#region TblTipoProducto
    /// <summary>
    /// Same change-tracking and serialization scheme as TblTipoLote, with a single TblProducto
    /// child collection that the KnownType attribute admits.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(TblProducto))]
    public class TblTipoProducto : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// Same key rule as IdTipoLote: once tracked and not Added, any different value throws, and
        /// an equal value is ignored.
        /// </summary>
        [DataMember]
        public int IdTipoProducto
        {
            get { return _idTipoProducto; }
            set
            {
                if (_idTipoProducto != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdTipoProducto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idTipoProducto = value;
                    OnPropertyChanged("IdTipoProducto");
                }
            }
        }
        private int _idTipoProducto;

        [DataMember]
        public string TipoProducto
        {
            get { return _tipoProducto; }
            set
            {
                if (_tipoProducto != value)
                {
                    _tipoProducto = value;
                    OnPropertyChanged("TipoProducto");
                }
            }
        }
        private string _tipoProducto;

        /// <summary>
        /// Control_Inventario, Servicios and ProductoParaVender are free strings; the class neither
        /// checks nor interprets their content.
        /// </summary>
        [DataMember]
        public string Control_Inventario
        {
            get { return _control_Inventario; }
            set
            {
                if (_control_Inventario != value)
                {
                    _control_Inventario = value;
                    OnPropertyChanged("Control_Inventario");
                }
            }
        }
        private string _control_Inventario;

        [DataMember]
        public string Servicios
        {
            get { return _servicios; }
            set
            {
                if (_servicios != value)
                {
                    _servicios = value;
                    OnPropertyChanged("Servicios");
                }
            }
        }
        private string _servicios;

        [DataMember]
        public string ProductoParaVender
        {
            get { return _productoParaVender; }
            set
            {
                if (_productoParaVender != value)
                {
                    _productoParaVender = value;
                    OnPropertyChanged("ProductoParaVender");
                }
            }
        }
        private string _productoParaVender;

        [DataMember]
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
        private string _exportado;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Lazy, change-guarded collection like TblLote, but neither the setter nor the fixup
        /// subscribes children to this parent's ObjectStateChanging, so only the fixup handler is
        /// moved on replacement.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblProducto> TblProducto
        {
            get
            {
                if (_tblProducto == null)
                {
                    _tblProducto = new TrackableCollection<TblProducto>();
                    _tblProducto.CollectionChanged += FixupTblProducto;
                }
                return _tblProducto;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto, value))
                {
                    // Replacing the collection throws whenever tracking is enabled, including
                    // assigning null; assigning the same instance returns earlier without
                    // throwing.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_tblProducto != null)
                    {
                        _tblProducto.CollectionChanged -= FixupTblProducto;
                    }
                    _tblProducto = value;
                    if (_tblProducto != null)
                    {
                        _tblProducto.CollectionChanged += FixupTblProducto;
                    }
                    OnNavigationPropertyChanged("TblProducto");
                }
            }
        }
        private TrackableCollection<TblProducto> _tblProducto;

        #endregion
        #region ChangeTracking
    
        #region ChangeTracking methods
    
        /// <summary>
        /// Same rule as in TblTipoLote: Added and Deleted states are kept, any other state becomes
        /// Modified, and then listeners are notified.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if(ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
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
    
        #region IObjectWithChangeTracker Members
    
        /// <summary>
        /// Lazily created tracker; the setter below moves the HandleObjectStateChanging
        /// subscription when the tracker is replaced.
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
    
        #endregion
        #region ChangeTracking Methods
        
        /// <summary>
        /// On a move to Deleted, clears TblProducto through its fixup handler; since no cascade
        /// handlers are wired to children here, this clearing is how this type reacts toward its
        /// products.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        protected bool IsDeserializing { get; private set; }
        
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// As in TblTipoLote, it ends the deserializing window and then enables tracking.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// The getter creates the collection if needed, so Clear never runs on null.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            this.TblProducto.Clear();
        }
        #endregion
        #endregion
        #region Association Fixup
    
        /// <summary>
        /// Adds get the back-reference, forced tracking and a recorded addition like FixupTblLote;
        /// removals clear the back-reference and, while tracking, record the removal, but the
        /// removed product is not marked deleted and no cascade handler is added or removed.
        /// </summary>
        private void FixupTblProducto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblTipoProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblProducto", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblProducto item in e.OldItems)
                {
                    // A product already reassigned to another TblTipoProducto keeps that parent;
                    // only a reference still pointing here is set to null.
                    if (ReferenceEquals(item.TblTipoProducto, this))
                    {
                        item.TblTipoProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        // With tracking off, removals leave no record on this tracker, so only
                        // removals made after tracking starts are recorded.
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto", item);
                    }
                }
            }
        }
        #endregion
    }
		#endregion
	#endregion
}
