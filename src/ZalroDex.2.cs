/*
 * Defines two self-tracking entity classes that are serialized as data contracts and record their
 * own changes in an ObjectChangeTracker. Every scalar setter ignores a value equal to the current
 * one. Otherwise it calls OnPropertyChanged, which moves the tracker to Modified unless the object
 * is Added or Deleted, and then raises PropertyChanged. Terceros_Dir also keeps its TblTerceros
 * reference and its Documentos collection in step with the other side of each link, through
 * FixupTblTerceros and FixupDocumentos, and records original references and collection additions
 * and removals in the tracker. While a graph is being deserialized, IsDeserializing makes those
 * fixups and the nit link check do nothing; once deserialization finishes, tracking is switched
 * on. TmpAnalisisMermas has only scalar properties, so its delete hook clears nothing.
 */
namespace ZalroDex
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    #region Entities
    
    /// <summary>
    /// IsReference=true makes the serializer keep shared references and cycles, which this graph
    /// has: a Terceros_Dir points to its TblTerceros and its Documentos, and they point back. The
    /// KnownType attributes let the serializer resolve those related types. The key is nit together
    /// with codigo_direccion.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(TblTerceros))]
    [KnownTypeAttribute(typeof(Documentos))]
    public class Terceros_Dir : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMemberAttribute()]
        public string nit
        {
            get
            {
                return _nit;
            }
            set
            {
                // String != compares by value, so assigning an equal string changes no state and
                // raises no event.
                if (_nit != value)
                {
                    // Key rule: once tracking is on, a key may change only while the object is
                    // Added. For example, an Unchanged object with nit "A" throws when set to "B",
                    // while an Added or untracked one accepts it.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'nit' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // While deserializing, the serializer restores both nit and TblTerceros
                    // itself, in whatever order it reads them, so the link must not be dropped
                    // here.
                    if (!IsDeserializing)
                    {
                        // Keeps the key and the navigation from disagreeing: if the new nit no
                        // longer equals the linked TblTerceros.nit_cedula, the link is cleared.
                        // That assignment runs FixupTblTerceros, which removes this object from
                        // the old principal's Terceros_Dir collection before _nit is overwritten.
                        if (this.TblTerceros != null && this.TblTerceros.nit_cedula != value)
                        {
                            this.TblTerceros = null;
                        }
                    }
                    _nit = value;
                    // Marks the object Modified, or leaves it Added or Deleted, and notifies
                    // listeners by the exact property name.
                    OnPropertyChanged("nit");
                }
            }
        }
        private string _nit;
    
        [DataMemberAttribute()]
        public int codigo_direccion
        {
            get
            {
                return _codigo_direccion;
            }
            set
            {
                if (_codigo_direccion != value)
                {
                    // Same key rule as nit. This key takes part in no navigation in this class, so
                    // no link needs clearing.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'codigo_direccion' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _codigo_direccion = value;
                    OnPropertyChanged("codigo_direccion");
                }
            }
        }
        private int _codigo_direccion;
    
        [DataMemberAttribute()]
        public string direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                if (_direccion != value)
                {
                    // Non-key scalars can change in any tracking state; the state change comes
                    // only from OnPropertyChanged.
                    _direccion = value;
                    OnPropertyChanged("direccion");
                }
            }
        }
        private string _direccion;
    
        [DataMemberAttribute()]
        public string ciudad
        {
            get
            {
                return _ciudad;
            }
            set
            {
                if (_ciudad != value)
                {
                    _ciudad = value;
                    OnPropertyChanged("ciudad");
                }
            }
        }
        private string _ciudad;
    
        [DataMemberAttribute()]
        public string telefono_1
        {
            get
            {
                return _telefono_1;
            }
            set
            {
                if (_telefono_1 != value)
                {
                    _telefono_1 = value;
                    OnPropertyChanged("telefono_1");
                }
            }
        }
        private string _telefono_1;
    
        [DataMemberAttribute()]
        public string telefono_2
        {
            get
            {
                return _telefono_2;
            }
            set
            {
                if (_telefono_2 != value)
                {
                    _telefono_2 = value;
                    OnPropertyChanged("telefono_2");
                }
            }
        }
        private string _telefono_2;
    
        [DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                if (_fax != value)
                {
                    _fax = value;
                    OnPropertyChanged("fax");
                }
            }
        }
        private string _fax;
    
        [DataMemberAttribute()]
        public string pais
        {
            get
            {
                return _pais;
            }
            set
            {
                if (_pais != value)
                {
                    _pais = value;
                    OnPropertyChanged("pais");
                }
            }
        }
        private string _pais;
    
        [DataMemberAttribute()]
        public string notas
        {
            get
            {
                return _notas;
            }
            set
            {
                if (_notas != value)
                {
                    _notas = value;
                    OnPropertyChanged("notas");
                }
            }
        }
        private string _notas;
    
        [DataMemberAttribute()]
        public string exportado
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
                    OnPropertyChanged("exportado");
                }
            }
        }
        private string _exportado;
    
        [DataMemberAttribute()]
        public string apartado_aereo
        {
            get
            {
                return _apartado_aereo;
            }
            set
            {
                if (_apartado_aereo != value)
                {
                    _apartado_aereo = value;
                    OnPropertyChanged("apartado_aereo");
                }
            }
        }
        private string _apartado_aereo;
    
        [DataMemberAttribute()]
        public Nullable<int> idLista
        {
            get
            {
                return _idLista;
            }
            set
            {
                // Lifted comparison on int?: null against 5 counts as different, and null against
                // null counts as equal, so clearing an already null value raises nothing.
                if (_idLista != value)
                {
                    _idLista = value;
                    OnPropertyChanged("idLista");
                }
            }
        }
        private Nullable<int> _idLista;
    
        [DataMemberAttribute()]
        public string ean_sucursal
        {
            get
            {
                return _ean_sucursal;
            }
            set
            {
                if (_ean_sucursal != value)
                {
                    _ean_sucursal = value;
                    OnPropertyChanged("ean_sucursal");
                }
            }
        }
        private string _ean_sucursal;
    
        [DataMemberAttribute()]
        public string Barrio
        {
            get
            {
                return _barrio;
            }
            set
            {
                if (_barrio != value)
                {
                    _barrio = value;
                    // The string passed must match the public property name, "Barrio", not the
                    // backing field, because listeners match on that name.
                    OnPropertyChanged("Barrio");
                }
            }
        }
        private string _barrio;
    
        [DataMemberAttribute()]
        public string CodigoSucursal
        {
            get
            {
                return _codigoSucursal;
            }
            set
            {
                if (_codigoSucursal != value)
                {
                    _codigoSucursal = value;
                    OnPropertyChanged("CodigoSucursal");
                }
            }
        }
        private string _codigoSucursal;
    
        [DataMemberAttribute()]
        public string Zona
        {
            get
            {
                return _zona;
            }
            set
            {
                if (_zona != value)
                {
                    _zona = value;
                    OnPropertyChanged("Zona");
                }
            }
        }
        private string _zona;
    
        [DataMemberAttribute()]
        public string NombreSucursal
        {
            get
            {
                return _nombreSucursal;
            }
            set
            {
                if (_nombreSucursal != value)
                {
                    _nombreSucursal = value;
                    OnPropertyChanged("NombreSucursal");
                }
            }
        }
        private string _nombreSucursal;
    
        [DataMemberAttribute()]
        public string ContactoSucursal
        {
            get
            {
                return _contactoSucursal;
            }
            set
            {
                if (_contactoSucursal != value)
                {
                    _contactoSucursal = value;
                    OnPropertyChanged("ContactoSucursal");
                }
            }
        }
        private string _contactoSucursal;
    
        [DataMemberAttribute()]
        public Nullable<int> IdVendedor
        {
            get
            {
                return _idVendedor;
            }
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

        #endregion
        #region Navigation Properties
    
        [DataMemberAttribute()]
        public TrackableCollection<Documentos> Documentos
        {
            get
            {
                // Created on first read, so this getter never returns null. The handler is
                // attached at once so every later Add or Remove goes through FixupDocumentos.
                if (_documentos == null)
                {
                    _documentos = new TrackableCollection<Documentos>();
                    _documentos.CollectionChanged += FixupDocumentos;
                }
                return _documentos;
            }
            set
            {
                if (!ReferenceEquals(_documentos, value))
                {
                    // The whole collection can be replaced only while tracking is off. Otherwise
                    // the tracker would miss the items that appear or vanish in the swap.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    // The handler moves from the old collection to the new one, so edits to the
                    // discarded collection no longer touch this entity.
                    if (_documentos != null)
                    {
                        _documentos.CollectionChanged -= FixupDocumentos;
                    }
                    _documentos = value;
                    if (_documentos != null)
                    {
                        _documentos.CollectionChanged += FixupDocumentos;
                    }
                    // Raises the event without setting Modified; reference and collection changes
                    // are recorded through the tracker's original-value and collection records
                    // instead.
                    OnNavigationPropertyChanged("Documentos");
                }
            }
        }
        private TrackableCollection<Documentos> _documentos;
    
        [DataMemberAttribute()]
        public TblTerceros TblTerceros
        {
            get
            {
                return _tblTerceros;
            }
            set
            {
                if (!ReferenceEquals(_tblTerceros, value))
                {
                    // The identifying relationship: when tracked and not Added, the principal may
                    // only be swapped for one whose nit_cedula equals the current nit. Null is
                    // always accepted, which lets ClearNavigationProperties run on delete. For
                    // example, with nit "X", an Unchanged object throws for a principal with "Y"
                    // but accepts another with "X".
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && nit != value.nit_cedula)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    // The previous principal is passed to the fixup, which detaches this object
                    // from its collection and records it as the original value.
                    var previousValue = _tblTerceros;
                    _tblTerceros = value;
                    FixupTblTerceros(previousValue);
                    OnNavigationPropertyChanged("TblTerceros");
                }
            }
        }
        private TblTerceros _tblTerceros;

        #endregion
        #region ChangeTracking
    
        #region INotifyPropertyChanged Members
    
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added stays Added and Deleted stays Deleted; only Unchanged or Modified becomes
            // Modified. So a new object edited before saving is still an insert.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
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
        /// <summary>
        /// Explicit interface implementation: handlers can only be attached through an
        /// INotifyPropertyChanged reference, and they are kept in the private _propertyChanged
        /// event.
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
        /// This ChangeTracker is stored as a Data member to support serialization of an Object graph
        /// containing this Object.
        /// </summary>
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Created lazily, with HandleObjectStateChanging subscribed, so a move to Deleted
                // clears this object's navigations.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Replacing the tracker moves the subscription to the new one. Assigning null
                // detaches it, and the next read creates a fresh tracker.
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
        #region ChangeTracking Helpers
    
        /// <summary>
        /// This method is called when the Object enters the Deleted state.
        /// This method should be overridden by subtypes of the Object to customize the change tracking behavior.
        /// The change tracker assumes that deleting this object would have the cascade delete effect provided by 
        /// the EDM. In case the EDM does not have the cascade rule this method should be overridden to 
        /// either throw an exception or correct the object graph.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            // Emptying Documentos goes through the collection's change event, so FixupDocumentos
            // handles the removed items the event reports. Setting TblTerceros to null passes the
            // identifying-key check and removes this object from the principal's collection.
            this.Documentos.Clear();
            this.TblTerceros = null;
        }
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a move to Deleted matters here; other state changes leave the graph as it is.
            if (e.NewState == ObjectState.Deleted)
            {
                this.ClearNavigationProperties();
            }
        }

        /// <summary>
        /// This method is used by Associations used for Identification Foreign Keys to cascade deletes that happen on the parent object.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            // Attached to the tracker of another object. When that object moves to Deleted, this
            // dependent is deleted as well through MarkAsDeleted.
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. During that window,
        /// the fixups and the nit setter's link check skip their work because the serializer
        /// restores both ends itself.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Once the graph is restored, tracking is switched on. From then on, keys are locked
            // unless the object is Added, and reference and collection changes are recorded.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        private void FixupTblTerceros(TblTerceros previousValue)
        {
            // During deserialization the serializer sets both sides of the link, so adding to or
            // removing from the collections here would duplicate its work.
            if (IsDeserializing)
            {
                return;
            }
        
            // The Contains checks make each step a no-op when the other side is already in step,
            // so a fixup that runs again neither removes twice nor adds a duplicate.
            if (previousValue != null && previousValue.Terceros_Dir.Contains(this))
            {
                previousValue.Terceros_Dir.Remove(this);
            }
        
            if (TblTerceros != null)
            {
                if (!TblTerceros.Terceros_Dir.Contains(this))
                {
                    TblTerceros.Terceros_Dir.Add(this);
                }
                // The key follows the navigation. For example, linking a principal whose
                // nit_cedula is "X" sets nit to "X". The nit setter then finds the link already
                // matching, so it keeps it. The check in the TblTerceros setter allows a change
                // here only while the object is Added or untracked.
                if (nit != TblTerceros.nit_cedula)
                {
                    nit = TblTerceros.nit_cedula;
                }
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // If the reference has returned to its recorded original, the entry is removed,
                // since there is no net change; otherwise previousValue is passed as the original.
                // For example, original A, set to B: A is recorded. Then set back to A: the entry
                // equals the current value, so it is dropped.
                if (ChangeTracker.OriginalValues.ContainsKey("TblTerceros")
                    && (ChangeTracker.OriginalValues["TblTerceros"] == TblTerceros))
                {
                    ChangeTracker.OriginalValues.Remove("TblTerceros");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTerceros", previousValue);
                }
                // The new principal starts tracking as well, so both ends of the link record
                // changes from now on.
                if (TblTerceros != null && !TblTerceros.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros.StartTracking();
                }
            }
        }
    
        private void FixupDocumentos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
        
            if (e.NewItems != null)
            {
                // Each added Documentos gets its back-reference set to this owner. If this owner
                // is tracked, the item starts tracking too and the addition is recorded under
                // "Documentos" for the tracker to replay.
                foreach (Documentos item in e.NewItems)
                {
                    item.Terceros_Dir = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Documentos item in e.OldItems)
                {
                    // The back-reference is cleared only if the item still points here. An item
                    // that has already been moved to another Terceros_Dir keeps its new owner.
                    if (ReferenceEquals(item.Terceros_Dir, this))
                    {
                        item.Terceros_Dir = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        // The removal is recorded whether or not the back-reference was cleared,
                        // because the item did leave this collection.
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos", item);
                    }
                }
            }
        }

        #endregion
        #endregion
    }

    /// <summary>
    /// Scalar-only entity keyed by IdProducto together with Nombre_Producto. It has no navigations,
    /// so it needs no KnownType attributes and has nothing to fix up.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class TmpAnalisisMermas : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMemberAttribute()]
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
                    // Same key rule as the other entity: the key is fixed once tracking is on,
                    // unless the object is Added.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdProducto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        [DataMemberAttribute()]
        public string Nombre_Producto
        {
            get
            {
                return _nombre_Producto;
            }
            set
            {
                if (_nombre_Producto != value)
                {
                    // Second half of the composite key; an untracked or Added object may still
                    // change it.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Nombre_Producto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nombre_Producto = value;
                    OnPropertyChanged("Nombre_Producto");
                }
            }
        }
        private string _nombre_Producto;
    
        [DataMemberAttribute()]
        public Nullable<decimal> AjustePorce
        {
            get
            {
                return _ajustePorce;
            }
            set
            {
                // decimal? equality ignores scale. Setting 1.00m over a stored 1.0m counts as
                // equal, so nothing is stored or raised and the stored value keeps scale 1.
                if (_ajustePorce != value)
                {
                    _ajustePorce = value;
                    OnPropertyChanged("AjustePorce");
                }
            }
        }
        private Nullable<decimal> _ajustePorce;
    
        [DataMemberAttribute()]
        public Nullable<decimal> AjusteCantidad
        {
            get
            {
                return _ajusteCantidad;
            }
            set
            {
                if (_ajusteCantidad != value)
                {
                    _ajusteCantidad = value;
                    OnPropertyChanged("AjusteCantidad");
                }
            }
        }
        private Nullable<decimal> _ajusteCantidad;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Movimiento
        {
            get
            {
                return _movimiento;
            }
            set
            {
                if (_movimiento != value)
                {
                    _movimiento = value;
                    OnPropertyChanged("Movimiento");
                }
            }
        }
        private Nullable<decimal> _movimiento;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Salidas
        {
            get
            {
                return _salidas;
            }
            set
            {
                if (_salidas != value)
                {
                    _salidas = value;
                    OnPropertyChanged("Salidas");
                }
            }
        }
        private Nullable<decimal> _salidas;
    
        [DataMemberAttribute()]
        public Nullable<decimal> MermasTx
        {
            get
            {
                return _mermasTx;
            }
            set
            {
                if (_mermasTx != value)
                {
                    // Like every non-key scalar here, a change marks the object Modified unless it
                    // is Added or Deleted.
                    _mermasTx = value;
                    OnPropertyChanged("MermasTx");
                }
            }
        }
        private Nullable<decimal> _mermasTx;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Ventas
        {
            get
            {
                return _ventas;
            }
            set
            {
                if (_ventas != value)
                {
                    _ventas = value;
                    OnPropertyChanged("Ventas");
                }
            }
        }
        private Nullable<decimal> _ventas;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Stock_Final
        {
            get
            {
                return _stock_Final;
            }
            set
            {
                if (_stock_Final != value)
                {
                    _stock_Final = value;
                    OnPropertyChanged("Stock_Final");
                }
            }
        }
        private Nullable<decimal> _stock_Final;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Entradas
        {
            get
            {
                return _entradas;
            }
            set
            {
                if (_entradas != value)
                {
                    _entradas = value;
                    OnPropertyChanged("Entradas");
                }
            }
        }
        private Nullable<decimal> _entradas;
    
        [DataMemberAttribute()]
        public Nullable<decimal> MermaTXPorce
        {
            get
            {
                return _mermaTXPorce;
            }
            set
            {
                if (_mermaTXPorce != value)
                {
                    _mermaTXPorce = value;
                    OnPropertyChanged("MermaTXPorce");
                }
            }
        }
        private Nullable<decimal> _mermaTXPorce;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Stock_Ini
        {
            get
            {
                return _stock_Ini;
            }
            set
            {
                if (_stock_Ini != value)
                {
                    _stock_Ini = value;
                    OnPropertyChanged("Stock_Ini");
                }
            }
        }
        private Nullable<decimal> _stock_Ini;
    
        [DataMemberAttribute()]
        public Nullable<int> Grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                if (_grupo != value)
                {
                    _grupo = value;
                    OnPropertyChanged("Grupo");
                }
            }
        }
        private Nullable<int> _grupo;
    
        [DataMemberAttribute()]
        public string Tipo_1
        {
            get
            {
                return _tipo_1;
            }
            set
            {
                if (_tipo_1 != value)
                {
                    _tipo_1 = value;
                    OnPropertyChanged("Tipo_1");
                }
            }
        }
        private string _tipo_1;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Precio_Prom
        {
            get
            {
                return _precio_Prom;
            }
            set
            {
                if (_precio_Prom != value)
                {
                    _precio_Prom = value;
                    OnPropertyChanged("Precio_Prom");
                }
            }
        }
        private Nullable<decimal> _precio_Prom;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Costo_Prom
        {
            get
            {
                return _costo_Prom;
            }
            set
            {
                if (_costo_Prom != value)
                {
                    _costo_Prom = value;
                    OnPropertyChanged("Costo_Prom");
                }
            }
        }
        private Nullable<decimal> _costo_Prom;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Entra_Transf
        {
            get
            {
                return _entra_Transf;
            }
            set
            {
                if (_entra_Transf != value)
                {
                    _entra_Transf = value;
                    OnPropertyChanged("Entra_Transf");
                }
            }
        }
        private Nullable<decimal> _entra_Transf;
    
        [DataMemberAttribute()]
        public Nullable<decimal> Sale_Transf
        {
            get
            {
                return _sale_Transf;
            }
            set
            {
                if (_sale_Transf != value)
                {
                    _sale_Transf = value;
                    OnPropertyChanged("Sale_Transf");
                }
            }
        }
        private Nullable<decimal> _sale_Transf;

        #endregion

        #region ChangeTracking
    
        #region NotifyPropertyChanged Members
    
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Same state rule as Terceros_Dir: Added and Deleted are kept; any other state becomes
            // Modified.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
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
            // Raises the event without touching state. No property in this class calls it, since
            // the class has no navigations.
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
        #region ObjectChangeTracking
    
        /// <summary>
        /// This ChangeTracker is stored as a Data member to support serialization of an Object graph
        /// containing this Object.
        /// </summary>
        [DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazily created like the other entity's tracker, with the delete handler
                // subscribed.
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
                    // Moves the delete subscription to the replacement tracker; null detaches it
                    // until the next read creates a fresh tracker.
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
            // A move to Deleted calls ClearNavigationProperties, which is empty here; a subtype
            // that overrides it gets the call.
            if (e.NewState == ObjectState.Deleted)
            {
                this.ClearNavigationProperties();
            }
        }
        protected bool IsDeserializing { get; private set; }
    
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            // Raised by the serializer before any member is read.
            IsDeserializing = true;
        }
    
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // After all members are restored, tracking is switched on, which locks both key
            // properties unless the object is later marked Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// This method is called when the Object enters the Deleted state.
        /// This method should be overridden by subtypes of the Object to customize the change tracking behavior.
        /// The change tracker assumes that deleting this object would have the cascade delete effect provided by 
        /// the EDM. In case the EDM does not have the cascade rule this method should be overridden to 
        /// either throw an exception or correct the object graph.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
        #endregion
    }
    
    #endregion

}
