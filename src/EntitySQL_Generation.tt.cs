/*
 * Holds one row of stock movement and sales figures for a product in a bodega, keyed by six
 * values, as a self-tracking entity that can travel through data contract serialization. Each
 * property setter first compares the new value with the stored one, and on a real change it stores
 * the value and calls OnPropertyChanged. That call moves the shared ObjectChangeTracker to
 * Modified unless the entity is Added or Deleted, then raises PropertyChanged. The six key setters
 * also refuse changes while tracking is on and the entity is not Added. The tracker is created on
 * first use and is wired to HandleObjectStateChanging, so a move to Deleted clears navigation
 * properties. After deserialization the tracker has tracking turned on.
 */
namespace ZalroDex

{
    #region Contextos

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class EntradasSalidasVentas: IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        /// <summary>
        /// First of the six key fields; IDBODEGA, IDPRODUCTO, SW, TIPO, NUMERO_DOCUMENTO and
        /// NIT_CEDULA all share the same guarded setter shape, so a change to one key rule must be
        /// repeated in all six.
        /// </summary>
        private int _iDBODEGA;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDBODEGA
        {
            get
            {
                return _iDBODEGA;
            }
            set
            {
                // The equality check comes first, so assigning the current value never throws,
                // even on a tracked Unchanged entity, and raises no event. For example, with the
                // field at 5, setting 5 is a no-op, while setting 7 goes on to the key guard.
                if (_iDBODEGA != value)
                {
                    // Reading ChangeTracker here creates the tracker if none exists yet, so even
                    // the first assignment on a new object attaches one. A key may change in two
                    // cases: while tracking is disabled, or while the entity is still Added. In
                    // any other tracked state, such as Unchanged or Modified, the change is
                    // rejected.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // The exception is thrown before the field is touched, so a rejected key
                        // change leaves both the value and the tracker state as they were.
                        throw new global::System.InvalidOperationException("La propiedad 'IDBODEGA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is stored before OnPropertyChanged runs, so PropertyChanged
                    // handlers that read IDBODEGA already see the new value.
                    _iDBODEGA = value;
                    OnPropertyChanged("IDBODEGA");
                }
            }
        }
        
        /// <summary>
        /// Second part of the composite key; its setter follows the same rule as IDBODEGA: a change
        /// on a tracked, non-Added entity throws.
        /// </summary>
        private int _iDPRODUCTO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDPRODUCTO
        {
            get
            {
                return _iDPRODUCTO;
            }
            set
            {
                // Tracing a change from 10 to 11 on an Added, tracked entity: the values differ,
                // the guard passes because the state is Added, the field becomes 11, and
                // OnPropertyChanged leaves the state at Added.
                if (_iDPRODUCTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'IDPRODUCTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _iDPRODUCTO = value;
                    OnPropertyChanged("IDPRODUCTO");
                }
            }
        }
        
        /// <summary>
        /// SW is an int key part like the others; its setter follows the same key guard as
        /// IDBODEGA.
        /// </summary>
        private int _sW;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SW
        {
            get
            {
                return _sW;
            }
            set
            {
                if (_sW != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        
        /// <summary>
        /// TIPO is a string key part, which makes it the first reference-typed member of the key.
        /// </summary>
        private string _tIPO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _tIPO;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere counts as no change. Going from null to a value, or from a value to
                // null, counts as a change and reaches the key guard.
                if (_tIPO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        
        /// <summary>
        /// NUMERO_DOCUMENTO is another int key part, guarded exactly like IDBODEGA.
        /// </summary>
        private int _nUMERO_DOCUMENTO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NUMERO_DOCUMENTO
        {
            get
            {
                return _nUMERO_DOCUMENTO;
            }
            set
            {
                if (_nUMERO_DOCUMENTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        
        /// <summary>
        /// NIT_CEDULA is the last key part and, like TIPO, a string, so it compares by contents and
        /// can hold null.
        /// </summary>
        private string _nIT_CEDULA;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _nIT_CEDULA;
            }
            set
            {
                // As with TIPO, null to null is no change, while an empty string against null is a
                // change and would throw on a tracked, non-Added entity.
                if (_nIT_CEDULA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new global::System.InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        
        /// <summary>
        /// This is the first property outside the key. From here to the end of the region, every
        /// property is nullable and has no key guard, so it can change in any state, and the change
        /// only feeds OnPropertyChanged.
        /// </summary>
        private global::System.Nullable<int> _cODIGO_DIRECCION;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CODIGO_DIRECCION
        {
            get
            {
                return _cODIGO_DIRECCION;
            }
            set
            {
                // The lifted != on Nullable<int> treats null and any number as different and two
                // nulls as equal. Clearing an already null value therefore raises nothing, while 0
                // to null raises a change.
                if (_cODIGO_DIRECCION != value)
                {
                    _cODIGO_DIRECCION = value;
                    OnPropertyChanged("CODIGO_DIRECCION");
                }
            }
        }
        
        /// <summary>
        /// IDVENDEDOR is an optional reference number. Setting it on an Unchanged entity turns the
        /// entity Modified through OnPropertyChanged.
        /// </summary>
        private global::System.Nullable<int> _iDVENDEDOR;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDVENDEDOR
        {
            get
            {
                return _iDVENDEDOR;
            }
            set
            {
                if (_iDVENDEDOR != value)
                {
                    _iDVENDEDOR = value;
                    OnPropertyChanged("IDVENDEDOR");
                }
            }
        }
        
        /// <summary>
        /// The DateTime comparison inside Nullable is by exact value, so a time differing only in
        /// ticks still counts as a change and marks the entity Modified.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _fECHA_DOCUMENTO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FECHA_DOCUMENTO
        {
            get
            {
                return _fECHA_DOCUMENTO;
            }
            set
            {
                // For example, moving from null to a date on an Unchanged entity stores the date,
                // sets the state to Modified, and raises PropertyChanged with "FECHA_DOCUMENTO".
                if (_fECHA_DOCUMENTO != value)
                {
                    _fECHA_DOCUMENTO = value;
                    OnPropertyChanged("FECHA_DOCUMENTO");
                }
            }
        }
        
        /// <summary>
        /// This starts the block of nullable decimal figures. Each setter stores the value and
        /// calls OnPropertyChanged with its own property name; none of them checks sign or range,
        /// so negative values are accepted.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_VENTAS
        {
            get
            {
                return _cAN_VENTAS;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so changing 1.0 to 1.00 is not a change
                // here and raises no event, even though the stored scale would differ.
                if (_cAN_VENTAS != value)
                {
                    _cAN_VENTAS = value;
                    OnPropertyChanged("CAN_VENTAS");
                }
            }
        }
        
        /// <summary>
        /// VAL_VENTAS has the same no-guard setter as CAN_VENTAS. Nothing in this class keeps it
        /// consistent with the quantity or cost fields; each figure is set on its own.
        /// </summary>
        private global::System.Nullable<decimal> _vAL_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VAL_VENTAS
        {
            get
            {
                return _vAL_VENTAS;
            }
            set
            {
                if (_vAL_VENTAS != value)
                {
                    _vAL_VENTAS = value;
                    OnPropertyChanged("VAL_VENTAS");
                }
            }
        }
        
        /// <summary>
        /// COS_VENTAS is set independently of its quantity and value companions, and each of its
        /// changes raises its own separate PropertyChanged event.
        /// </summary>
        private global::System.Nullable<decimal> _cOS_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_VENTAS
        {
            get
            {
                return _cOS_VENTAS;
            }
            set
            {
                if (_cOS_VENTAS != value)
                {
                    _cOS_VENTAS = value;
                    OnPropertyChanged("COS_VENTAS");
                }
            }
        }
        
        /// <summary>
        /// This opens the return figures: quantity, value and cost, each stored without validation.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_DEV_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_DEV_VENTAS
        {
            get
            {
                return _cAN_DEV_VENTAS;
            }
            set
            {
                if (_cAN_DEV_VENTAS != value)
                {
                    _cAN_DEV_VENTAS = value;
                    OnPropertyChanged("CAN_DEV_VENTAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _vAL_DEV_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VAL_DEV_VENTAS
        {
            get
            {
                return _vAL_DEV_VENTAS;
            }
            set
            {
                if (_vAL_DEV_VENTAS != value)
                {
                    _vAL_DEV_VENTAS = value;
                    OnPropertyChanged("VAL_DEV_VENTAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_DEV_VENTAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_DEV_VENTAS
        {
            get
            {
                return _cOS_DEV_VENTAS;
            }
            set
            {
                if (_cOS_DEV_VENTAS != value)
                {
                    _cOS_DEV_VENTAS = value;
                    OnPropertyChanged("COS_DEV_VENTAS");
                }
            }
        }
        
        /// <summary>
        /// This opens the purchase figures; like the sales block, quantity and value are separate
        /// properties, each with its own notification.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_COMPRAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_COMPRAS
        {
            get
            {
                return _cAN_COMPRAS;
            }
            set
            {
                if (_cAN_COMPRAS != value)
                {
                    _cAN_COMPRAS = value;
                    OnPropertyChanged("CAN_COMPRAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _vAL_COMPRAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VAL_COMPRAS
        {
            get
            {
                return _vAL_COMPRAS;
            }
            set
            {
                if (_vAL_COMPRAS != value)
                {
                    _vAL_COMPRAS = value;
                    OnPropertyChanged("VAL_COMPRAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cAN_DEV_COMPRAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_DEV_COMPRAS
        {
            get
            {
                return _cAN_DEV_COMPRAS;
            }
            set
            {
                if (_cAN_DEV_COMPRAS != value)
                {
                    _cAN_DEV_COMPRAS = value;
                    OnPropertyChanged("CAN_DEV_COMPRAS");
                }
            }
        }
        
        /// <summary>
        /// DEV_COMPRAS follows the same nullable decimal pattern. Its setter passes "DEV_COMPRAS"
        /// as the event name, which matches the property name that binding code would look up.
        /// </summary>
        private global::System.Nullable<decimal> _dEV_COMPRAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> DEV_COMPRAS
        {
            get
            {
                return _dEV_COMPRAS;
            }
            set
            {
                if (_dEV_COMPRAS != value)
                {
                    _dEV_COMPRAS = value;
                    OnPropertyChanged("DEV_COMPRAS");
                }
            }
        }
        
        /// <summary>
        /// These are the outgoing and incoming movement figures, each a quantity and cost pair with
        /// independent setters.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_SALIDAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_SALIDAS
        {
            get
            {
                return _cAN_SALIDAS;
            }
            set
            {
                if (_cAN_SALIDAS != value)
                {
                    _cAN_SALIDAS = value;
                    OnPropertyChanged("CAN_SALIDAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_SALIDAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_SALIDAS
        {
            get
            {
                return _cOS_SALIDAS;
            }
            set
            {
                if (_cOS_SALIDAS != value)
                {
                    _cOS_SALIDAS = value;
                    OnPropertyChanged("COS_SALIDAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cAN_ENTRADAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_ENTRADAS
        {
            get
            {
                return _cAN_ENTRADAS;
            }
            set
            {
                if (_cAN_ENTRADAS != value)
                {
                    _cAN_ENTRADAS = value;
                    OnPropertyChanged("CAN_ENTRADAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_ENTRADAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_ENTRADAS
        {
            get
            {
                return _cOS_ENTRADAS;
            }
            set
            {
                if (_cOS_ENTRADAS != value)
                {
                    _cOS_ENTRADAS = value;
                    OnPropertyChanged("COS_ENTRADAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cAN_MERMAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_MERMAS
        {
            get
            {
                return _cAN_MERMAS;
            }
            set
            {
                if (_cAN_MERMAS != value)
                {
                    _cAN_MERMAS = value;
                    OnPropertyChanged("CAN_MERMAS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_MERMAS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_MERMAS
        {
            get
            {
                return _cOS_MERMAS;
            }
            set
            {
                if (_cOS_MERMAS != value)
                {
                    _cOS_MERMAS = value;
                    OnPropertyChanged("COS_MERMAS");
                }
            }
        }
        
        /// <summary>
        /// The CAN_ENTRAT, COS_ENTRAT, CAN_SALET and COS_SALET pairs use the same pattern; the
        /// names are taken as they stand.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_ENTRAT;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_ENTRAT
        {
            get
            {
                return _cAN_ENTRAT;
            }
            set
            {
                if (_cAN_ENTRAT != value)
                {
                    _cAN_ENTRAT = value;
                    OnPropertyChanged("CAN_ENTRAT");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_ENTRAT;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_ENTRAT
        {
            get
            {
                return _cOS_ENTRAT;
            }
            set
            {
                if (_cOS_ENTRAT != value)
                {
                    _cOS_ENTRAT = value;
                    OnPropertyChanged("COS_ENTRAT");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cAN_SALET;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_SALET
        {
            get
            {
                return _cAN_SALET;
            }
            set
            {
                if (_cAN_SALET != value)
                {
                    _cAN_SALET = value;
                    OnPropertyChanged("CAN_SALET");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_SALET;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_SALET
        {
            get
            {
                return _cOS_SALET;
            }
            set
            {
                if (_cOS_SALET != value)
                {
                    _cOS_SALET = value;
                    OnPropertyChanged("COS_SALET");
                }
            }
        }
        
        /// <summary>
        /// BAJAR_COSTO and SUBIR_COSTO are plain nullable decimals; the class applies no arithmetic
        /// between them and the cost fields.
        /// </summary>
        private global::System.Nullable<decimal> _bAJAR_COSTO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> BAJAR_COSTO
        {
            get
            {
                return _bAJAR_COSTO;
            }
            set
            {
                if (_bAJAR_COSTO != value)
                {
                    _bAJAR_COSTO = value;
                    OnPropertyChanged("BAJAR_COSTO");
                }
            }
        }
        
        private global::System.Nullable<decimal> _sUBIR_COSTO;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SUBIR_COSTO
        {
            get
            {
                return _sUBIR_COSTO;
            }
            set
            {
                if (_sUBIR_COSTO != value)
                {
                    _sUBIR_COSTO = value;
                    OnPropertyChanged("SUBIR_COSTO");
                }
            }
        }
        
        /// <summary>
        /// These are the transfer quantity and cost figures, following the same change-then-notify
        /// setter as the other figures.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_TRASLADOS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_TRASLADOS
        {
            get
            {
                return _cAN_TRASLADOS;
            }
            set
            {
                if (_cAN_TRASLADOS != value)
                {
                    _cAN_TRASLADOS = value;
                    OnPropertyChanged("CAN_TRASLADOS");
                }
            }
        }
        
        private global::System.Nullable<decimal> _cOS_TRASLADOS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_TRASLADOS
        {
            get
            {
                return _cOS_TRASLADOS;
            }
            set
            {
                if (_cOS_TRASLADOS != value)
                {
                    _cOS_TRASLADOS = value;
                    OnPropertyChanged("COS_TRASLADOS");
                }
            }
        }
        
        /// <summary>
        /// The MERMATX group adds a value field to its quantity and cost fields; each of the three
        /// notifies on its own.
        /// </summary>
        private global::System.Nullable<decimal> _cAN_MERMATX;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> CAN_MERMATX
        {
            get
            {
                return _cAN_MERMATX;
            }
            set
            {
                if (_cAN_MERMATX != value)
                {
                    _cAN_MERMATX = value;
                    OnPropertyChanged("CAN_MERMATX");
                }
            }
        }
        
        private global::System.Nullable<decimal> _vAL_MERMATX;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> VAL_MERMATX
        {
            get
            {
                return _vAL_MERMATX;
            }
            set
            {
                if (_vAL_MERMATX != value)
                {
                    _vAL_MERMATX = value;
                    OnPropertyChanged("VAL_MERMATX");
                }
            }
        }
        
        /// <summary>
        /// COS_MERMATX is the last data property. Any new column added to the region should copy
        /// this setter shape, so that it keeps updating the tracker state.
        /// </summary>
        private global::System.Nullable<decimal> _cOS_MERMATX;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> COS_MERMATX
        {
            get
            {
                return _cOS_MERMATX;
            }
            set
            {
                if (_cOS_MERMATX != value)
                {
                    _cOS_MERMATX = value;
                    OnPropertyChanged("COS_MERMATX");
                }
            }
        }

        #endregion

        #region Changed Methods
    
        /// <summary>
        /// Trigger to invoke actions when a property value changed in this Entity.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed its value.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // This sets the state rule. Unchanged or Modified becomes Modified, while Added stays
            // Added, so the row is still inserted rather than updated, and Deleted stays Deleted,
            // so a change on a removed row does not revive it.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The delegate is checked for null because nothing may be subscribed, and invoking a
            // null event would throw. The state has already been updated before handlers run.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Trigger to invoke actions when the value of a navegability Property is changed in this Entity.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed its value.</param>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            // This path raises PropertyChanged without touching the tracker state, so a navigation
            // change alone does not mark the entity Modified.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    
        #region ChangeTracking
    
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Event triggered when a value of a property in this Entity instance is changed.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            // The event is implemented explicitly, so callers must subscribe through the
            // INotifyPropertyChanged interface. Handlers are stored in the private
            // _propertyChanged event that both change methods invoke.
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// This private backing event is what OnPropertyChanged and OnNavigationPropertyChanged
        /// invoke. It has no DataMember, so subscriptions are not carried through serialization.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        
        #endregion

        /// <summary>
        /// This field holds the single tracker instance. Every setter and OnPropertyChanged reach
        /// it through the ChangeTracker property, so it is never read directly while null.
        /// </summary>
        private ObjectChangeTracker _changeTracker;

        /// <summary>
        /// The ObjectChangeTracker of this instance.
        /// It is used to track changes of properties in this Object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get 
            {
                // Lazy creation means any property access can create a tracker. The handler is
                // attached right here, so a tracker made this way still clears navigation
                // properties when the entity becomes Deleted.
                if (_changeTracker == null) 
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker; 
            }
            set
            {
                // Detaching from the old tracker first keeps a replaced tracker from calling back
                // into this entity if its state changes later.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null is accepted. The next read of ChangeTracker then builds a fresh tracker
                // through the getter, so setting null effectively resets tracking for this entity.
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Handles state changes of this Object to clean 
        /// the Navigation Properties when it is deleted.
        /// </summary>
        /// <param name="sender">The object that launches the event.</param>
        /// <param name="e">EventArgs of the event.</param>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a move to Deleted is acted on. Other transitions, such as to Modified or Added,
            // pass through without clearing anything.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        /// <summary>
        /// Property that indicates if the Entity is being Deserialized.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// Method called when the Deserialize proccess starts.
        /// </summary>
        /// <param name="context">StreamingContext of the deserialization proccess</param>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract serialization calls this before any members are filled in, so the flag
            // is true while the property setters run during deserialization.
            IsDeserializing = true;
        }
    
        /// <summary>
        /// Method called when the Deserialize proccess finishes.
        /// It turns change tracking on.
        /// </summary>
        /// <param name="context">StreamingContext of the deserialization proccess</param>
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            // This runs after all members are set, including a deserialized ChangeTracker.
            IsDeserializing = false;
            // Tracking is switched on only now, after all members are filled in. From this point,
            // key setters on a non-Added entity throw until tracking is disabled again.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Clears only child navigation properties for this entity.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    
    }
    #endregion
}
