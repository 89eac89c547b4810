/*
 * Keeps the far ends of the entity classes' associations in step and records what changes while
 * tracking is on. Classes that hold a single reference run a fixup from the setter. It moves this
 * object out of the old parent's collection or single reference and into the new parent's, then
 * records the original value. Classes that hold a key and collections refuse key changes once they
 * are tracked and not Added. They create each collection on first read, with a CollectionChanged
 * handler that sets or clears every item's back-reference and records the addition or removal.
 * Every class builds its ChangeTracker lazily, clears its navigation properties when that tracker
 * reports a change to Deleted, and enables tracking after deserialization.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.Serialization;

namespace ZalroDex
{
    // The classes below are the other ends of the associations that the entity classes fix up.
    // They hold only the keys and navigation properties that those fixups use.

    [DataContract(IsReference = true)]
    public class Documentos_Despachos : IObjectWithChangeTracker
    {
        /// <summary>
        /// The setter compares by reference, so assigning the instance already held returns at once
        /// and neither the fixup nor any original-value bookkeeping runs. previousValue is taken
        /// before the field is overwritten because the fixup needs both products. For example,
        /// changing A to B calls FixupTblProducto(A) while TblProducto already reads B.
        /// </summary>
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        /// <summary>
        /// Backing field written only by the setter above, so every change made through the class,
        /// including ClearNavigationProperties, passes through FixupTblProducto.
        /// </summary>
        private TblProducto _tblProducto;

        /// <summary>
        /// Built on first read and subscribed to HandleObjectStateChanging at once. Any read
        /// therefore yields a tracker that already reports deletions to this object, including the
        /// reads made inside FixupTblProducto and OnDeserializedMethod.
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
            // The handler is taken off the old tracker before the new one is stored. A replaced
            // tracker can then no longer clear this object's navigation properties, and assigning
            // the same tracker again leaves the handler attached once. Assigning null leaves no
            // tracker until the getter's next read creates a fresh one.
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

        /// <summary>
        /// Only a change to Deleted does anything; every other new state is ignored. On delete,
        /// TblProducto is cleared, and its fixup takes this despacho out of the old product's
        /// Documentos_Despachos, so the product stops listing a deleted row.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Runs after DataContractSerializer has filled the object. Reading ChangeTracker creates
        /// one if none arrived with the data, and tracking is then switched on so later edits to
        /// the received object are recorded.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Protected and virtual so a derived class can clear more. Here the only reference is
        /// TblProducto, and it is cleared through the property rather than the field so the fixup
        /// runs.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// Moves this despacho from the old product's Documentos_Despachos to the new one's. The
        /// Contains checks remove it only when it is present and add it only when it is absent, so
        /// the list never gets a second entry for the same despacho, even if the product side has
        /// already done its half.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.Documentos_Despachos.Contains(this))
            {
                previousValue.Documentos_Despachos.Remove(this);
            }
            if (TblProducto != null && !TblProducto.Documentos_Despachos.Contains(this))
            {
                TblProducto.Documentos_Despachos.Add(this);
            }
            // Original values are kept only while tracking is on. With tracking off, the two list
            // updates above still run and nothing is recorded.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // If an original is already held for TblProducto and equals the new value, the
                // property is back where it started, so that entry is dropped rather than
                // recording another. For example, with tracking on, going A to B hands A to
                // RecordOriginalValue; once A is held under that key, going back to A removes it.
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                // A newly attached product that is not tracking yet is started, so changes made
                // through either end are recorded from then on. Null, the value after a delete, is
                // skipped.
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Same single-reference shape as Documentos_Despachos, tied to the product's Inventario_Fisico
    /// collection, with a HandleCascadeDelete hook in addition.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Inventario_Fisico : IObjectWithChangeTracker
    {
        /// <summary>
        /// Setting null, as ClearNavigationProperties does, still runs the fixup with the product
        /// being left, which then only removes this record and records that product as the
        /// original.
        /// </summary>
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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

        /// <summary>
        /// Clearing TblProducto on delete is what takes a deleted count out of the product's
        /// Inventario_Fisico list; without it the product would keep listing the deleted record.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Being internal, it can be attached from elsewhere in the assembly to a tracker other
        /// than this object's own. When that sender reports Deleted, this record is marked deleted
        /// too through MarkAsDeleted, so the delete carries over to it. Other states leave it
        /// untouched.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        /// <summary>
        /// Enables tracking only after deserialization. An object built with new keeps whatever
        /// setting its fresh tracker starts with until someone changes it.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// Differs from the Documentos_Despachos fixup only in the list it touches,
        /// Inventario_Fisico on the old and new product. The Contains guards make a repeated
        /// assignment to the same pair harmless.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.Inventario_Fisico.Contains(this))
            {
                previousValue.Inventario_Fisico.Remove(this);
            }
            if (TblProducto != null && !TblProducto.Inventario_Fisico.Contains(this))
            {
                TblProducto.Inventario_Fisico.Add(this);
            }
            // Example with tracking on: moving this record from product P to null hands P to
            // RecordOriginalValue, unless the entry already held for TblProducto equals null.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                // Starting tracking on the product lets its side record this record's arrival; the
                // step is skipped when the product is already tracking or is null.
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Single-reference class whose product end is also a single reference rather than a
    /// collection. Through Producto_Ficha_Tecnica, a product points at one ficha at a time.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Producto_Ficha_Tecnica : IObjectWithChangeTracker
    {
        /// <summary>
        /// A real change of product runs FixupTblProducto, which edits the single reference on both
        /// the old and the new product instead of a list.
        /// </summary>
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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

        /// <summary>
        /// On delete, TblProducto is set to null, and the fixup then clears the old product's
        /// Producto_Ficha_Tecnica if that still points at this ficha.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Attached from outside this class like the hook in Inventario_Fisico. A change of the
        /// sender to Deleted marks this ficha deleted, and every other state is ignored.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// One-to-one fixup. The old product's reference is cleared only if it still points at this
        /// ficha, so a product already given another ficha keeps it. The new product's reference is
        /// then set to this without a check, overwriting whatever it held. For example, F on P then
        /// F.TblProducto = Q: P.Producto_Ficha_Tecnica becomes null if it was F, and
        /// Q.Producto_Ficha_Tecnica becomes F.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && ReferenceEquals(previousValue.Producto_Ficha_Tecnica, this))
            {
                previousValue.Producto_Ficha_Tecnica = null;
            }
            if (TblProducto != null)
            {
                TblProducto.Producto_Ficha_Tecnica = this;
            }
            // The bookkeeping matches the collection-backed classes: the entry is dropped when the
            // held original equals the new product; otherwise previousValue is recorded.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                // Only the newly linked product is started; the product just left keeps its own
                // tracking state.
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Single-reference class tied to the product's Producto_Pre collection. It follows the same
    /// fixup, delete and cascade pattern as Inventario_Fisico.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Producto_Pre : IObjectWithChangeTracker
    {
        /// <summary>
        /// The early return on an identical reference means repeated assignment of the same product
        /// touches neither the product's list nor the original values.
        /// </summary>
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// When the tracker this is attached to reports Deleted, this row is marked deleted with
        /// it; other states pass without effect.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// Example: moving this row from product 11 to product 12 takes it out of 11's Producto_Pre
        /// if it is listed there and adds it to 12's if it is not yet listed. With tracking on,
        /// product 11 is handed to RecordOriginalValue unless the original held already equals
        /// product 12, in which case that entry is dropped.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.Producto_Pre.Contains(this))
            {
                previousValue.Producto_Pre.Remove(this);
            }
            if (TblProducto != null && !TblProducto.Producto_Pre.Contains(this))
            {
                TblProducto.Producto_Pre.Add(this);
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                // Linking a product that is not tracking starts it, so both ends record from the
                // same moment.
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Single-reference class tied to the product's Producto_Sto_Lote collection, with the same
    /// delete and cascade hooks as Producto_Pre.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Producto_Sto_Lote : IObjectWithChangeTracker
    {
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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

        /// <summary>
        /// A deleted row gives up its product, which through the fixup also removes it from that
        /// product's Producto_Sto_Lote list.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Marks this row deleted when the tracker it is attached to moves to Deleted; any other
        /// new state does nothing here.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// The only navigation property here is TblProducto, so clearing it is the whole of the
        /// cleanup that runs on delete.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// The remove step runs before the add step. Moving to a different product therefore leaves
        /// this row in exactly one list, and with null as the new value it ends up in none.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.Producto_Sto_Lote.Contains(this))
            {
                previousValue.Producto_Sto_Lote.Remove(this);
            }
            if (TblProducto != null && !TblProducto.Producto_Sto_Lote.Contains(this))
            {
                TblProducto.Producto_Sto_Lote.Add(this);
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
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
    }

    /// <summary>
    /// Single-reference class tied to the product's TblProducto_Ingredientes collection, with the
    /// same fixup, delete and cascade hooks as the classes above it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblProducto_Ingredientes : IObjectWithChangeTracker
    {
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// When the sender moves to Deleted, this row is marked deleted as well, so a deletion
        /// reaching the tracker it is attached to takes this row along.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// With tracking off, only the list moves run: this row leaves the old product's
        /// TblProducto_Ingredientes and joins the new one's, and OriginalValues is not touched.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.TblProducto_Ingredientes.Contains(this))
            {
                previousValue.TblProducto_Ingredientes.Remove(this);
            }
            if (TblProducto != null && !TblProducto.TblProducto_Ingredientes.Contains(this))
            {
                TblProducto.TblProducto_Ingredientes.Add(this);
            }
            // While tracking, a change away from a product and back again cancels out in
            // OriginalValues, as traced in Documentos_Despachos.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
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
    }

    /// <summary>
    /// Single-reference class tied to the product's TblResultadoLote collection. Unlike its
    /// neighbours it has no HandleCascadeDelete, so it reacts only to its own tracker reporting
    /// Deleted.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblResultadoLote : IObjectWithChangeTracker
    {
        /// <summary>
        /// Only a different instance triggers FixupTblResultadoLote's list moves and bookkeeping;
        /// reassigning the same instance is ignored.
        /// </summary>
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
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                }
            }
        }
        private TblProducto _tblProducto;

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

        /// <summary>
        /// The only reaction to a state change: on Deleted this row drops its product, which
        /// removes it from that product's TblResultadoLote list.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto = null;
        }

        /// <summary>
        /// The Contains check on the add step keeps the product's list from listing this row twice
        /// when the same row is attached again after a detour through another product.
        /// </summary>
        private void FixupTblProducto(TblProducto previousValue)
        {
            if (previousValue != null && previousValue.TblResultadoLote.Contains(this))
            {
                previousValue.TblResultadoLote.Remove(this);
            }
            if (TblProducto != null && !TblProducto.TblResultadoLote.Contains(this))
            {
                TblProducto.TblResultadoLote.Add(this);
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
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
    }

    /// <summary>
    /// Single-reference class whose parent is a TblTipoLote rather than a product, tied to that
    /// parent's TblLote collection, with a cascade hook.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblLote : IObjectWithChangeTracker
    {
        /// <summary>
        /// A change of TblTipoLote runs FixupTblTipoLote with the parent being left, so both lists
        /// and the original value are updated in one step.
        /// </summary>
        [DataMember]
        public TblTipoLote TblTipoLote
        {
            get
            {
                return _tblTipoLote;
            }
            set
            {
                if (!ReferenceEquals(_tblTipoLote, value))
                {
                    var previousValue = _tblTipoLote;
                    _tblTipoLote = value;
                    FixupTblTipoLote(previousValue);
                }
            }
        }
        private TblTipoLote _tblTipoLote;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// When the tracker this is attached to reports Deleted, this lote is marked deleted as
        /// well; other transitions are ignored.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// On delete, TblTipoLote goes to null, and the fixup then removes this lote from the old
        /// parent's TblLote list.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblTipoLote = null;
        }

        /// <summary>
        /// Same two guarded list moves as the product-linked classes, applied to
        /// TblTipoLote.TblLote and recorded under the key "TblTipoLote".
        /// </summary>
        private void FixupTblTipoLote(TblTipoLote previousValue)
        {
            if (previousValue != null && previousValue.TblLote.Contains(this))
            {
                previousValue.TblLote.Remove(this);
            }
            if (TblTipoLote != null && !TblTipoLote.TblLote.Contains(this))
            {
                TblTipoLote.TblLote.Add(this);
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // Example with tracking on: moving from type T1 to T2 hands T1 to
                // RecordOriginalValue. If T1 is then held under "TblTipoLote", moving back to T1
                // drops that entry, so the reference no longer counts as changed.
                if (ChangeTracker.OriginalValues.ContainsKey("TblTipoLote")
                    && ChangeTracker.OriginalValues["TblTipoLote"] == TblTipoLote)
                {
                    ChangeTracker.OriginalValues.Remove("TblTipoLote");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTipoLote", previousValue);
                }
                // A type attached while it is not tracking is started here, so its list changes
                // are recorded too.
                if (TblTipoLote != null && !TblTipoLote.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTipoLote.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Single-reference class tied to TblTipoLote's TblObservacion collection, following the same
    /// pattern as TblLote.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblObservacion : IObjectWithChangeTracker
    {
        /// <summary>
        /// The same-instance check stops the fixup from running on an assignment that changes
        /// nothing.
        /// </summary>
        [DataMember]
        public TblTipoLote TblTipoLote
        {
            get
            {
                return _tblTipoLote;
            }
            set
            {
                if (!ReferenceEquals(_tblTipoLote, value))
                {
                    var previousValue = _tblTipoLote;
                    _tblTipoLote = value;
                    FixupTblTipoLote(previousValue);
                }
            }
        }
        private TblTipoLote _tblTipoLote;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// When the sender moves to Deleted, this observation follows through MarkAsDeleted; other
        /// states are ignored.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblTipoLote = null;
        }

        /// <summary>
        /// Leaves the old type's TblObservacion list and joins the new one's. With both values
        /// null, as when a new observation is cleared, the fixup changes no list and only does the
        /// bookkeeping.
        /// </summary>
        private void FixupTblTipoLote(TblTipoLote previousValue)
        {
            if (previousValue != null && previousValue.TblObservacion.Contains(this))
            {
                previousValue.TblObservacion.Remove(this);
            }
            if (TblTipoLote != null && !TblTipoLote.TblObservacion.Contains(this))
            {
                TblTipoLote.TblObservacion.Add(this);
            }
            // Nothing is recorded while tracking is off, so changes made before tracking starts
            // are not kept as originals.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTipoLote")
                    && ChangeTracker.OriginalValues["TblTipoLote"] == TblTipoLote)
                {
                    ChangeTracker.OriginalValues.Remove("TblTipoLote");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTipoLote", previousValue);
                }
                if (TblTipoLote != null && !TblTipoLote.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTipoLote.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Single-reference class tied to TblTerceros' Terceros_Contactos collection. Like
    /// TblResultadoLote, it has no cascade hook.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Terceros_Contactos : IObjectWithChangeTracker
    {
        /// <summary>
        /// Setting a different tercero runs FixupTblTerceros with the old one; setting the same one
        /// is a no-op.
        /// </summary>
        [DataMember]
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
                    var previousValue = _tblTerceros;
                    _tblTerceros = value;
                    FixupTblTerceros(previousValue);
                }
            }
        }
        private TblTerceros _tblTerceros;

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

        /// <summary>
        /// On delete the contact drops its tercero, and the fixup removes it from that tercero's
        /// Terceros_Contactos list.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblTerceros = null;
        }

        /// <summary>
        /// The list moves run whether or not tracking is on; only the OriginalValues steps depend
        /// on ChangeTrackingEnabled.
        /// </summary>
        private void FixupTblTerceros(TblTerceros previousValue)
        {
            if (previousValue != null && previousValue.Terceros_Contactos.Contains(this))
            {
                previousValue.Terceros_Contactos.Remove(this);
            }
            if (TblTerceros != null && !TblTerceros.Terceros_Contactos.Contains(this))
            {
                TblTerceros.Terceros_Contactos.Add(this);
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTerceros")
                    && ChangeTracker.OriginalValues["TblTerceros"] == TblTerceros)
                {
                    ChangeTracker.OriginalValues.Remove("TblTerceros");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTerceros", previousValue);
                }
                // Starting the tercero's tracking here means later changes made on the tercero
                // side are recorded as well.
                if (TblTerceros != null && !TblTerceros.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class: a key that refuses change once tracked, and a TblTerceros collection
    /// whose handler keeps each tercero's TblActividadEconomica in step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblActividadEconomica : IObjectWithChangeTracker
    {
        /// <summary>
        /// Example: an activity built with new and not tracking can take any key. Once tracking is
        /// on and its state is, say, Unchanged, assigning the key it already has is a no-op because
        /// of the inequality check, while assigning a different one throws
        /// InvalidOperationException before the field is written, so the old key stays. Added
        /// objects may still change it.
        /// </summary>
        [DataMember]
        public int IdActividadEconomica
        {
            get
            {
                return _idActividadEconomica;
            }
            set
            {
                if (_idActividadEconomica != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdActividadEconomica' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idActividadEconomica = value;
                }
            }
        }
        private int _idActividadEconomica;

        /// <summary>
        /// The collection has no setter. It is created on first read and FixupTblTerceros is
        /// attached exactly then, so every collection this property hands out has the handler
        /// attached once.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblTerceros> TblTerceros
        {
            get
            {
                if (_tblTerceros == null)
                {
                    _tblTerceros = new TrackableCollection<TblTerceros>();
                    _tblTerceros.CollectionChanged += FixupTblTerceros;
                }
                return _tblTerceros;
            }
        }
        private TrackableCollection<TblTerceros> _tblTerceros;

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

        /// <summary>
        /// On delete the TblTerceros collection is cleared; whatever Clear reports as removed goes
        /// through FixupTblTerceros.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Empties the collection through the property, so the collection is created first if it
        /// was never read, and the CollectionChanged handler sees the change.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblTerceros.Clear();
        }

        /// <summary>
        /// New items are linked before old items are unlinked, so in a replace the incoming tercero
        /// gets this activity before the outgoing one loses it.
        /// </summary>
        private void FixupTblTerceros(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblTerceros item in e.NewItems)
                {
                    // Sets the back-reference on each added tercero. With tracking on, a tercero
                    // that is not tracking is started before the addition is recorded, so the link
                    // is recorded on both sides.
                    item.TblActividadEconomica = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblTerceros", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblTerceros item in e.OldItems)
                {
                    // The back-reference is cleared only if it still points here. A tercero
                    // already moved to activity B keeps B instead of being set to null.
                    if (ReferenceEquals(item.TblActividadEconomica, this))
                    {
                        item.TblActividadEconomica = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblTerceros", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class for terceros through their TblCondiciones_pago reference, built like
    /// TblActividadEconomica.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblCondiciones_pago : IObjectWithChangeTracker
    {
        /// <summary>
        /// Key changes are allowed while the object is untracked or Added. Otherwise a different
        /// value throws, and an equal value is ignored.
        /// </summary>
        [DataMember]
        public int IdCondiciones_pago
        {
            get
            {
                return _idCondiciones_pago;
            }
            set
            {
                if (_idCondiciones_pago != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdCondiciones_pago' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idCondiciones_pago = value;
                }
            }
        }
        private int _idCondiciones_pago;

        /// <summary>
        /// Lazily created collection with FixupTblTerceros attached once, when it is built.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblTerceros> TblTerceros
        {
            get
            {
                if (_tblTerceros == null)
                {
                    _tblTerceros = new TrackableCollection<TblTerceros>();
                    _tblTerceros.CollectionChanged += FixupTblTerceros;
                }
                return _tblTerceros;
            }
        }
        private TrackableCollection<TblTerceros> _tblTerceros;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblTerceros.Clear();
        }

        /// <summary>
        /// Example: adding tercero T sets T.TblCondiciones_pago to this, starts T's tracking if
        /// this object tracks and T does not, and records T under "TblTerceros". Removing T later
        /// clears T.TblCondiciones_pago only if T still points here, and records the removal while
        /// tracking.
        /// </summary>
        private void FixupTblTerceros(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblTerceros item in e.NewItems)
                {
                    item.TblCondiciones_pago = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblTerceros", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblTerceros item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblCondiciones_pago, this))
                    {
                        item.TblCondiciones_pago = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblTerceros", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class with two collections, Documentos_Lin and Producto_Sto. Each collection
    /// has its own handler, and both handlers set the item's TblBodega.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblBodega : IObjectWithChangeTracker
    {
        /// <summary>
        /// The same key rule as the other principal classes applies to IdBodega: changing it throws
        /// once tracked and not Added.
        /// </summary>
        [DataMember]
        public int IdBodega
        {
            get
            {
                return _idBodega;
            }
            set
            {
                if (_idBodega != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdBodega' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idBodega = value;
                }
            }
        }
        private int _idBodega;

        [DataMember]
        public TrackableCollection<Documentos_Lin> Documentos_Lin
        {
            get
            {
                if (_documentos_Lin == null)
                {
                    _documentos_Lin = new TrackableCollection<Documentos_Lin>();
                    _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                }
                return _documentos_Lin;
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;

        /// <summary>
        /// Built and subscribed to FixupProducto_Sto on first read, separately from Documentos_Lin,
        /// so reading one collection does not create the other.
        /// </summary>
        [DataMember]
        public TrackableCollection<Producto_Sto> Producto_Sto
        {
            get
            {
                if (_producto_Sto == null)
                {
                    _producto_Sto = new TrackableCollection<Producto_Sto>();
                    _producto_Sto.CollectionChanged += FixupProducto_Sto;
                }
                return _producto_Sto;
            }
        }
        private TrackableCollection<Producto_Sto> _producto_Sto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Both collections are cleared on delete: document lines first, then stock rows. Each goes
        /// through its own handler.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Lin.Clear();
            Producto_Sto.Clear();
        }

        /// <summary>
        /// Links each added line to this warehouse and, while tracking, starts the line if needed
        /// and records the addition under "Documentos_Lin". A removed line is unlinked only if its
        /// TblBodega is still this warehouse.
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.TblBodega = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblBodega, this))
                    {
                        item.TblBodega = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as FixupDocumentos_Lin for stock rows, recorded under "Producto_Sto"; a stock
        /// row already moved to another warehouse keeps that warehouse.
        /// </summary>
        private void FixupProducto_Sto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Producto_Sto item in e.NewItems)
                {
                    item.TblBodega = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Producto_Sto", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Producto_Sto item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblBodega, this))
                    {
                        item.TblBodega = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Producto_Sto", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose TblProducto collection keeps each product's TblGrupoProducto in
    /// step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblGrupoProducto : IObjectWithChangeTracker
    {
        /// <summary>
        /// An untracked group may be renumbered freely. Once tracked and not Added, any real change
        /// throws and the key stays as it was.
        /// </summary>
        [DataMember]
        public int IdGrupoProducto
        {
            get
            {
                return _idGrupoProducto;
            }
            set
            {
                if (_idGrupoProducto != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdGrupoProducto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idGrupoProducto = value;
                }
            }
        }
        private int _idGrupoProducto;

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
        }
        private TrackableCollection<TblProducto> _tblProducto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto.Clear();
        }

        /// <summary>
        /// Example: moving product P from group G1 to G2 by removing it from G1's list and adding
        /// it to G2's. If the add comes first, P.TblGrupoProducto is already G2 when G1 handles the
        /// removal, so the check leaves G2 in place; if the remove comes first, P is briefly
        /// unlinked and then linked to G2.
        /// </summary>
        private void FixupTblProducto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblGrupoProducto = this;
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
                    if (ReferenceEquals(item.TblGrupoProducto, this))
                    {
                        item.TblGrupoProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class for two separate associations to products: TblProducto pairs with each
    /// product's TblImpuesto, and TblProducto1 with each product's TblImpuesto1.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblImpuesto : IObjectWithChangeTracker
    {
        [DataMember]
        public int IdImpuesto
        {
            get
            {
                return _idImpuesto;
            }
            set
            {
                if (_idImpuesto != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdImpuesto' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idImpuesto = value;
                }
            }
        }
        private int _idImpuesto;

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
        }
        private TrackableCollection<TblProducto> _tblProducto;

        /// <summary>
        /// Second collection, with its own handler. A product may appear in both lists at once,
        /// since each list sets a different reference on it.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblProducto> TblProducto1
        {
            get
            {
                if (_tblProducto1 == null)
                {
                    _tblProducto1 = new TrackableCollection<TblProducto>();
                    _tblProducto1.CollectionChanged += FixupTblProducto1;
                }
                return _tblProducto1;
            }
        }
        private TrackableCollection<TblProducto> _tblProducto1;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Both collections are emptied on delete, so products lose whichever of their two
        /// references pointed at this tax.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblProducto.Clear();
            TblProducto1.Clear();
        }

        /// <summary>
        /// Touches only item.TblImpuesto and records under "TblProducto", so adding a product here
        /// leaves its TblImpuesto1 as it was.
        /// </summary>
        private void FixupTblProducto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblImpuesto = this;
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
                    if (ReferenceEquals(item.TblImpuesto, this))
                    {
                        item.TblImpuesto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto", item);
                    }
                }
            }
        }

        /// <summary>
        /// The counterpart for the second association: sets or clears item.TblImpuesto1 and records
        /// under "TblProducto1". Mixing up the two handlers would link products through the wrong
        /// reference.
        /// </summary>
        private void FixupTblProducto1(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblImpuesto1 = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblProducto1", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (TblProducto item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblImpuesto1, this))
                    {
                        item.TblImpuesto1 = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto1", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose TblProducto collection keeps each product's TblRetencion in step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblRetencion : IObjectWithChangeTracker
    {
        /// <summary>
        /// Key guard as in the other principal classes. The check reads ChangeTracker, which
        /// creates a tracker if none exists yet.
        /// </summary>
        [DataMember]
        public int IdRetencion
        {
            get
            {
                return _idRetencion;
            }
            set
            {
                if (_idRetencion != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdRetencion' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idRetencion = value;
                }
            }
        }
        private int _idRetencion;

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
        }
        private TrackableCollection<TblProducto> _tblProducto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            TblProducto.Clear();
        }

        /// <summary>
        /// Added products get TblRetencion set to this and, while tracking, are started if needed
        /// before the addition is recorded. Removed ones are unlinked only if they still point
        /// here.
        /// </summary>
        private void FixupTblProducto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblRetencion = this;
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
                    if (ReferenceEquals(item.TblRetencion, this))
                    {
                        item.TblRetencion = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose Documentos_Lin collection keeps each line's TblMonedas in step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblMonedas : IObjectWithChangeTracker
    {
        /// <summary>
        /// The same key guard applies even though the property name is lower-case: once tracked and
        /// not Added, a different idmonedas throws.
        /// </summary>
        [DataMember]
        public int idmonedas
        {
            get
            {
                return _idmonedas;
            }
            set
            {
                if (_idmonedas != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'idmonedas' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idmonedas = value;
                }
            }
        }
        private int _idmonedas;

        [DataMember]
        public TrackableCollection<Documentos_Lin> Documentos_Lin
        {
            get
            {
                if (_documentos_Lin == null)
                {
                    _documentos_Lin = new TrackableCollection<Documentos_Lin>();
                    _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                }
                return _documentos_Lin;
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            Documentos_Lin.Clear();
        }

        /// <summary>
        /// A line added here takes this currency as TblMonedas; a line removed here keeps any other
        /// currency it has since been given.
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.TblMonedas = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblMonedas, this))
                    {
                        item.TblMonedas = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose Documentos_Lin collection keeps each line's TblVendedor in step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblVendedor : IObjectWithChangeTracker
    {
        /// <summary>
        /// A tracked vendor in a state other than Added keeps its Idvendedor: assigning a different
        /// value throws before the field changes.
        /// </summary>
        [DataMember]
        public int Idvendedor
        {
            get
            {
                return _idvendedor;
            }
            set
            {
                if (_idvendedor != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Idvendedor' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idvendedor = value;
                }
            }
        }
        private int _idvendedor;

        [DataMember]
        public TrackableCollection<Documentos_Lin> Documentos_Lin
        {
            get
            {
                if (_documentos_Lin == null)
                {
                    _documentos_Lin = new TrackableCollection<Documentos_Lin>();
                    _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                }
                return _documentos_Lin;
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            Documentos_Lin.Clear();
        }

        /// <summary>
        /// Added lines are linked and, while tracking, started and recorded under "Documentos_Lin";
        /// removed lines lose TblVendedor only if it is still this vendor.
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.TblVendedor = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblVendedor, this))
                    {
                        item.TblVendedor = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class with collections of two different types, document lines and products.
    /// Both handlers set a property named TblUnidad on the item, one on the line and one on the
    /// product.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblUnidad : IObjectWithChangeTracker
    {
        /// <summary>
        /// Key guard as elsewhere: equal values are ignored, and different values throw once
        /// tracked and not Added.
        /// </summary>
        [DataMember]
        public int idUnidad
        {
            get
            {
                return _idUnidad;
            }
            set
            {
                if (_idUnidad != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'idUnidad' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idUnidad = value;
                }
            }
        }
        private int _idUnidad;

        [DataMember]
        public TrackableCollection<Documentos_Lin> Documentos_Lin
        {
            get
            {
                if (_documentos_Lin == null)
                {
                    _documentos_Lin = new TrackableCollection<Documentos_Lin>();
                    _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                }
                return _documentos_Lin;
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;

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
        }
        private TrackableCollection<TblProducto> _tblProducto;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Clears lines and then products on delete, each through its own handler.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Lin.Clear();
            TblProducto.Clear();
        }

        /// <summary>
        /// Handles only document lines, recorded under "Documentos_Lin".
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.TblUnidad = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblUnidad, this))
                    {
                        item.TblUnidad = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }

        /// <summary>
        /// Handles only products, recorded under "TblProducto". Its back-reference is the product's
        /// TblUnidad, not the line's.
        /// </summary>
        private void FixupTblProducto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (TblProducto item in e.NewItems)
                {
                    item.TblUnidad = this;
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
                    if (ReferenceEquals(item.TblUnidad, this))
                    {
                        item.TblUnidad = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Class with a string key and a one-to-one link to Consecutivos, whose fixup works like
    /// Producto_Ficha_Tecnica's.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblTipoDoctos : IObjectWithChangeTracker
    {
        /// <summary>
        /// The inequality uses string comparison, which compares contents. Assigning a different
        /// instance holding the same text, for example a second "FV", is therefore a no-op even on
        /// a tracked object, while "FC" would throw. Null is compared like any other value.
        /// </summary>
        [DataMember]
        public string idTipoDoctos
        {
            get
            {
                return _idTipoDoctos;
            }
            set
            {
                if (_idTipoDoctos != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'idTipoDoctos' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idTipoDoctos = value;
                }
            }
        }
        private string _idTipoDoctos;

        /// <summary>
        /// A change of Consecutivos runs FixupConsecutivos with the previous one.
        /// </summary>
        [DataMember]
        public Consecutivos Consecutivos
        {
            get
            {
                return _consecutivos;
            }
            set
            {
                if (!ReferenceEquals(_consecutivos, value))
                {
                    var previousValue = _consecutivos;
                    _consecutivos = value;
                    FixupConsecutivos(previousValue);
                }
            }
        }
        private Consecutivos _consecutivos;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// On delete Consecutivos is set to null, and the fixup clears that record's TblTipoDoctos
        /// if it still points here.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Consecutivos = null;
        }

        /// <summary>
        /// The previous record is unlinked only if it still points at this type; the new one is
        /// linked without a check.
        /// </summary>
        private void FixupConsecutivos(Consecutivos previousValue)
        {
            if (previousValue != null && ReferenceEquals(previousValue.TblTipoDoctos, this))
            {
                previousValue.TblTipoDoctos = null;
            }
            if (Consecutivos != null)
            {
                Consecutivos.TblTipoDoctos = this;
            }
            // While tracking, the entry held for "Consecutivos" is dropped when it equals the new
            // record; otherwise the previous record is handed to RecordOriginalValue.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("Consecutivos")
                    && ChangeTracker.OriginalValues["Consecutivos"] == Consecutivos)
                {
                    ChangeTracker.OriginalValues.Remove("Consecutivos");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Consecutivos", previousValue);
                }
                if (Consecutivos != null && !Consecutivos.ChangeTracker.ChangeTrackingEnabled)
                {
                    Consecutivos.StartTracking();
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose Documentos collection keeps each document's TblTipo_Transacciones
    /// in step.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblTipo_Transacciones : IObjectWithChangeTracker
    {
        /// <summary>
        /// Key guard: a tracked object that is not Added throws on any real change of
        /// IdTipo_Transacciones.
        /// </summary>
        [DataMember]
        public int IdTipo_Transacciones
        {
            get
            {
                return _idTipo_Transacciones;
            }
            set
            {
                if (_idTipo_Transacciones != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdTipo_Transacciones' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idTipo_Transacciones = value;
                }
            }
        }
        private int _idTipo_Transacciones;

        [DataMember]
        public TrackableCollection<Documentos> Documentos
        {
            get
            {
                if (_documentos == null)
                {
                    _documentos = new TrackableCollection<Documentos>();
                    _documentos.CollectionChanged += FixupDocumentos;
                }
                return _documentos;
            }
        }
        private TrackableCollection<Documentos> _documentos;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            Documentos.Clear();
        }

        /// <summary>
        /// Example: adding document D links D.TblTipo_Transacciones to this and, while tracking,
        /// starts D if needed and records it under "Documentos". Removing D unlinks it only if D
        /// still points here.
        /// </summary>
        private void FixupDocumentos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos item in e.NewItems)
                {
                    item.TblTipo_Transacciones = this;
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
                    if (ReferenceEquals(item.TblTipo_Transacciones, this))
                    {
                        item.TblTipo_Transacciones = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos", item);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Principal-side class whose Documentos collection keeps each document's TblTransportador in
    /// step, built like TblTipo_Transacciones.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TblTransportador : IObjectWithChangeTracker
    {
        /// <summary>
        /// The key may change only while untracked or Added; otherwise a different value throws and
        /// the field keeps its old value.
        /// </summary>
        [DataMember]
        public int IdTransportador
        {
            get
            {
                return _idTransportador;
            }
            set
            {
                if (_idTransportador != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdTransportador' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idTransportador = value;
                }
            }
        }
        private int _idTransportador;

        [DataMember]
        public TrackableCollection<Documentos> Documentos
        {
            get
            {
                if (_documentos == null)
                {
                    _documentos = new TrackableCollection<Documentos>();
                    _documentos.CollectionChanged += FixupDocumentos;
                }
                return _documentos;
            }
        }
        private TrackableCollection<Documentos> _documentos;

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
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        protected virtual void ClearNavigationProperties()
        {
            Documentos.Clear();
        }

        /// <summary>
        /// Added documents are linked before removed ones are unlinked, and a removed document
        /// keeps any other carrier it has already been given.
        /// </summary>
        private void FixupDocumentos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Documentos item in e.NewItems)
                {
                    item.TblTransportador = this;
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
                    if (ReferenceEquals(item.TblTransportador, this))
                    {
                        item.TblTransportador = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos", item);
                    }
                }
            }
        }
    }
}
