/*
 * Self-tracking entity for an ingredient line of a document. It is keyed by sw, tipo,
 * Numero_Documento, seq, IdProducto and IdIngrediente, and carries quantity, cost, serial, lot and
 * expiry data plus a reference to the TblProducto whose IdProducto equals IdIngrediente. Each
 * scalar setter calls OnPropertyChanged, which marks the object Modified through a lazily created
 * ObjectChangeTracker unless it is Added or Deleted. Key setters refuse changes once tracking is
 * on, unless the object is Added. The TblProducto reference, IdIngrediente and the product's
 * Documentos_Lin_Ingre collection are kept consistent in both directions. Deserialization suspends
 * that fixup and enables tracking when it ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// IsReference = true makes the data contract serializer keep object identity, so a line and
    /// its product can point at each other in one graph. KnownType lets TblProducto travel with the
    /// line.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(TblProducto))]
    public class Documentos_Lin_Ingre : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Assigning a key its current value does nothing. A different value throws when tracking
        /// is enabled and the state is anything but Added, so keys can only be set on new or
        /// untracked objects. The same guard is repeated in every key setter below.
        /// </summary>
        [DataMember]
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
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }
        private int _sw;
    
        [DataMember]
        public string tipo
        {
            get { return _tipo; }
            set
            {
                // Strings are compared by value here, so assigning an equal string raises no
                // change and does not mark the object Modified.
                if (_tipo != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'tipo' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tipo = value;
                    OnPropertyChanged("tipo");
                }
            }
        }
        private string _tipo;
    
        [DataMember]
        public int Numero_Documento
        {
            get { return _numero_Documento; }
            set
            {
                if (_numero_Documento != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Numero_Documento' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_Documento = value;
                    OnPropertyChanged("Numero_Documento");
                }
            }
        }
        private int _numero_Documento;
    
        [DataMember]
        public int seq
        {
            get { return _seq; }
            set
            {
                if (_seq != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'seq' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _seq = value;
                    OnPropertyChanged("seq");
                }
            }
        }
        private int _seq;
    
        /// <summary>
        /// Non-key properties have no guard and can change in any state. Each real change still
        /// passes through OnPropertyChanged and its state rule.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> Fecha
        {
            get { return _fecha; }
            set
            {
                if (_fecha != value)
                {
                    _fecha = value;
                    OnPropertyChanged("Fecha");
                }
            }
        }
        private Nullable<System.DateTime> _fecha;
    
        [DataMember]
        public int IdProducto
        {
            get { return _idProducto; }
            set
            {
                if (_idProducto != value)
                {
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
    
        [DataMember]
        public int IdIngrediente
        {
            get { return _idIngrediente; }
            set
            {
                if (_idIngrediente != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'IdIngrediente' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // While deserializing, the reference is not cleared, because fixup is
                    // suspended until OnDeserializedMethod runs.
                    if (!IsDeserializing)
                    {
                        // A mismatched product is dropped. With TblProducto.IdProducto at 5,
                        // setting IdIngrediente to 7 nulls the reference, and its fixup removes
                        // this line from that product's collection. Setting it to 5 keeps the
                        // reference.
                        if (this.TblProducto != null && this.TblProducto.IdProducto != value)
                        {
                            this.TblProducto = null;
                        }
                    }
                    _idIngrediente = value;
                    OnPropertyChanged("IdIngrediente");
                }
            }
        }
        private int _idIngrediente;
    
        [DataMember]
        public decimal Cantidad
        {
            get { return _cantidad; }
            set
            {
                if (_cantidad != value)
                {
                    _cantidad = value;
                    OnPropertyChanged("Cantidad");
                }
            }
        }
        private decimal _cantidad;
    
        [DataMember]
        public decimal Costo_Unitario
        {
            get { return _costo_Unitario; }
            set
            {
                if (_costo_Unitario != value)
                {
                    _costo_Unitario = value;
                    OnPropertyChanged("Costo_Unitario");
                }
            }
        }
        private decimal _costo_Unitario;
    
        [DataMember]
        public string Serial
        {
            get { return _serial; }
            set
            {
                if (_serial != value)
                {
                    _serial = value;
                    OnPropertyChanged("Serial");
                }
            }
        }
        private string _serial;
    
        [DataMember]
        public string Lote
        {
            get { return _lote; }
            set
            {
                if (_lote != value)
                {
                    _lote = value;
                    OnPropertyChanged("Lote");
                }
            }
        }
        private string _lote;
    
        [DataMember]
        public Nullable<System.DateTime> FechaVence
        {
            get { return _fechaVence; }
            set
            {
                if (_fechaVence != value)
                {
                    _fechaVence = value;
                    OnPropertyChanged("FechaVence");
                }
            }
        }
        private Nullable<System.DateTime> _fechaVence;
    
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
    
        [DataMember]
        public TblProducto TblProducto
        {
            get { return _tblProducto; }
            set
            {
                if (!ReferenceEquals(_tblProducto, value))
                {
                    // This guard mirrors the key rule on IdIngrediente. On a tracked object that
                    // is not Added, a product can only be assigned if its IdProducto already
                    // equals IdIngrediente, because the fixup would otherwise change a key. Null
                    // never trips this check.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && IdIngrediente != value.IdProducto)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    // The old value is kept so the fixup can detach this line from it and record
                    // it as the original.
                    var previousValue = _tblProducto;
                    _tblProducto = value;
                    FixupTblProducto(previousValue);
                    // A navigation change raises PropertyChanged without moving the state to
                    // Modified; the change is carried by the original value recorded in the fixup.
                    OnNavigationPropertyChanged("TblProducto");
                }
            }
        }
        private TblProducto _tblProducto;

        #endregion

        #region ChangeTracking

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Added and Deleted are left as they are, so a pending insert or delete is not turned into
        /// an update.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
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
        /// The event is implemented explicitly, so subscribers must go through
        /// INotifyPropertyChanged. The private backing event is what the raise methods check for
        /// null.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;

        #endregion

        #region ObjectState
    
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // The tracker is created on first access, so setters reading ChangeTracker never see
            // null. Each tracker created here is wired to HandleObjectStateChanging.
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
                // Replacing the tracker unhooks the handler from the old one first, so a discarded
                // tracker can no longer clear this object's reference. Assigning null leaves none
                // attached until the getter creates a new one.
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

        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Moving to Deleted drops the product reference. Through the setter's fixup, this also
            // removes this line from the product's collection.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        #endregion

        #region Association Fixup
    
        private void FixupTblProducto(TblProducto previousValue)
        {
            // While deserializing, collections and keys are left exactly as the serializer
            // restores them.
            if (IsDeserializing)
            {
                return;
            }
    
            // The line is detached from the old product first, so it is never listed under two
            // products.
            if (previousValue != null && previousValue.Documentos_Lin_Ingre.Contains(this))
            {
                previousValue.Documentos_Lin_Ingre.Remove(this);
            }
    
            if (TblProducto != null)
            {
                if (!TblProducto.Documentos_Lin_Ingre.Contains(this))
                {
                    TblProducto.Documentos_Lin_Ingre.Add(this);
                }
                // Assigning a product pulls its key into IdIngrediente: a product with IdProducto
                // 12 sets IdIngrediente to 12. That setter then keeps the reference, because the
                // values now match.
                if (IdIngrediente != TblProducto.IdProducto)
                {
                    IdIngrediente = TblProducto.IdProducto;
                }
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // If the reference returns to the value already stored as original, that entry is
                // removed and the property no longer counts as changed. Otherwise the previous
                // value is passed to RecordOriginalValue.
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto")
                    && ChangeTracker.OriginalValues["TblProducto"] == TblProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto", previousValue);
                }
                // A product attached to a tracked line has StartTracking called on it, so both
                // ends of the relation are tracked.
                if (TblProducto != null && !TblProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto.StartTracking();
                }
            }
        }

        #endregion

        #endregion

        #region Association Fixup
    
        /// <summary>
        /// Cascades a delete: when the state event it handles reports Deleted, this line is marked
        /// deleted too through MarkAsDeleted.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        #endregion
        #region Serialization Methods

        /// <summary>
        /// Propiedad utilizada para rastrear si el objeto se esta deserializando
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// This is set before the serializer assigns any member, so setters skip reference clearing
        /// and fixup while the graph is incomplete.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Tracking is switched on once the object is complete. From then on, key properties
            // are locked unless the state is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        #endregion

        #region Fixup Methods

        /// <summary>
        /// This goes through the property setter rather than the field, so the fixup removes this
        /// line from the product's collection and records the original value.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            this.TblProducto = null;
        }

        #endregion
    }
}
