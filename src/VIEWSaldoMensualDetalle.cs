/*
 * Holds one detail row whose key is the combination SW, TIPO, NUMERO_DOCUMENTO and NIT_CEDULA,
 * together with nullable decimal amounts, nullable RESTA_* fields and two nullable timestamps, and
 * it tracks its own edits. Each setter compares the new value with the stored field and returns
 * silently when they are equal. Otherwise it stores the value and calls OnPropertyChanged, which
 * marks the ObjectChangeTracker Modified unless it is Added or Deleted, and then raises
 * PropertyChanged. The four key setters also throw InvalidOperationException, leaving the field
 * untouched, when tracking is enabled and the state is not Added. Tracking is switched on when
 * DataContract deserialization completes, and a change to Deleted calls ClearNavigationProperties.
 */
namespace ZalroDex
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ViewSaldoMensualDetalle : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SW
        {
            get
            {
                return _sW;
            }
            set
            {
                // A new object starts with SW at 0, so assigning 0 returns at once without
                // creating the tracker or raising anything.
                if (_sW != value)
                {
                    // Worked case: SW is 3 on an Unchanged object with tracking enabled, and
                    // assigning 4 throws here, so SW stays 3 and no event is raised. The same
                    // assignment succeeds while the state is Added or while tracking is disabled.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'SW' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written only after the guard passes, so a rejected key change
                    // leaves no partial update.
                    _sW = value;
                    OnPropertyChanged("SW");
                }
            }
        }
        private int _sW;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TIPO
        {
            get
            {
                return _tIPO;
            }
            set
            {
                // TIPO uses ordinal string equality: changing "a" to "A" is a real change and goes
                // through the key guard, while assigning null over null is ignored.
                if (_tIPO != value)
                {
                    // Each key part is checked on its own, so while the object is Added all four
                    // can be set in any order.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'TIPO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _tIPO = value;
                    OnPropertyChanged("TIPO");
                }
            }
        }
        private string _tIPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NUMERO_DOCUMENTO
        {
            get
            {
                return _nUMERO_DOCUMENTO;
            }
            set
            {
                // NUMERO_DOCUMENTO is a non-nullable int, so it defaults to 0 and can never hold
                // null, unlike RESTA_NUMERO_DOCUMENTO.
                if (_nUMERO_DOCUMENTO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NUMERO_DOCUMENTO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // Notification follows the field write, so PropertyChanged handlers that read
                    // NUMERO_DOCUMENTO see the new number.
                    _nUMERO_DOCUMENTO = value;
                    OnPropertyChanged("NUMERO_DOCUMENTO");
                }
            }
        }
        private int _nUMERO_DOCUMENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALOR_TOTAL
        {
            get
            {
                return _vALOR_TOTAL;
            }
            set
            {
                // Non-key amounts have no guard and can be edited in any tracker state, including
                // Deleted, where the state stays Deleted but listeners are still notified.
                if (_vALOR_TOTAL != value)
                {
                    _vALOR_TOTAL = value;
                    OnPropertyChanged("VALOR_TOTAL");
                }
            }
        }
        private Nullable<decimal> _vALOR_TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RETENCION_CAUSADA
        {
            get
            {
                return _rETENCION_CAUSADA;
            }
            set
            {
                // Setting RETENCION_CAUSADA from null to 0 counts as a change under the lifted
                // comparison and moves an Unchanged object to Modified; going from 0 back to null
                // does the same.
                if (_rETENCION_CAUSADA != value)
                {
                    _rETENCION_CAUSADA = value;
                    OnPropertyChanged("RETENCION_CAUSADA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_CAUSADA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALOR_IMPUESTO
        {
            get
            {
                return _vALOR_IMPUESTO;
            }
            set
            {
                if (_vALOR_IMPUESTO != value)
                {
                    _vALOR_IMPUESTO = value;
                    OnPropertyChanged("VALOR_IMPUESTO");
                }
            }
        }
        private Nullable<decimal> _vALOR_IMPUESTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RESTA_SW
        {
            get
            {
                return _rESTA_SW;
            }
            set
            {
                // Nullable<int> uses lifted !=, so assigning 7 over 7 is ignored, while null over
                // 7 is stored and notified.
                if (_rESTA_SW != value)
                {
                    _rESTA_SW = value;
                    OnPropertyChanged("RESTA_SW");
                }
            }
        }
        private Nullable<int> _rESTA_SW;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RESTA_TIPO
        {
            get
            {
                return _rESTA_TIPO;
            }
            set
            {
                // RESTA_TIPO is not part of the key, so unlike TIPO it can change on a tracked
                // Unchanged object, which only moves the state to Modified.
                if (_rESTA_TIPO != value)
                {
                    _rESTA_TIPO = value;
                    OnPropertyChanged("RESTA_TIPO");
                }
            }
        }
        private string _rESTA_TIPO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RESTA_NUMERO_DOCUMENTO
        {
            get
            {
                return _rESTA_NUMERO_DOCUMENTO;
            }
            set
            {
                // RESTA_NUMERO_DOCUMENTO is nullable, so clearing it to null is a valid change
                // that raises a notification under its own name.
                if (_rESTA_NUMERO_DOCUMENTO != value)
                {
                    _rESTA_NUMERO_DOCUMENTO = value;
                    OnPropertyChanged("RESTA_NUMERO_DOCUMENTO");
                }
            }
        }
        private Nullable<int> _rESTA_NUMERO_DOCUMENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RESTA_VALOR_TOTAL
        {
            get
            {
                return _rESTA_VALOR_TOTAL;
            }
            set
            {
                if (_rESTA_VALOR_TOTAL != value)
                {
                    _rESTA_VALOR_TOTAL = value;
                    OnPropertyChanged("RESTA_VALOR_TOTAL");
                }
            }
        }
        private Nullable<decimal> _rESTA_VALOR_TOTAL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RESTA_RETENCION
        {
            get
            {
                return _rESTA_RETENCION;
            }
            set
            {
                // As with every non-key amount, the equality check stops before OnPropertyChanged,
                // so assigning an unchanged RESTA_RETENCION again leaves an Unchanged object
                // Unchanged.
                if (_rESTA_RETENCION != value)
                {
                    _rESTA_RETENCION = value;
                    OnPropertyChanged("RESTA_RETENCION");
                }
            }
        }
        private Nullable<decimal> _rESTA_RETENCION;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RESTA_VALOR_IMPUESTO
        {
            get
            {
                return _rESTA_VALOR_IMPUESTO;
            }
            set
            {
                if (_rESTA_VALOR_IMPUESTO != value)
                {
                    _rESTA_VALOR_IMPUESTO = value;
                    OnPropertyChanged("RESTA_VALOR_IMPUESTO");
                }
            }
        }
        private Nullable<decimal> _rESTA_VALOR_IMPUESTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALOR
        {
            get
            {
                return _vALOR;
            }
            set
            {
                // Worked case for any decimal field: assigning 100m over a stored 100.00m is equal
                // under decimal comparison, so the two decimal places are kept and nothing fires,
                // while 100.01m would be stored and notified.
                if (_vALOR != value)
                {
                    _vALOR = value;
                    OnPropertyChanged("VALOR");
                }
            }
        }
        private Nullable<decimal> _vALOR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> DESCUENTO
        {
            get
            {
                return _dESCUENTO;
            }
            set
            {
                // Each notification carries its own name as a string literal, so renaming a
                // property without changing the literal would make listeners hear the old name.
                if (_dESCUENTO != value)
                {
                    _dESCUENTO = value;
                    OnPropertyChanged("DESCUENTO");
                }
            }
        }
        private Nullable<decimal> _dESCUENTO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RETENCION
        {
            get
            {
                return _rETENCION;
            }
            set
            {
                if (_rETENCION != value)
                {
                    _rETENCION = value;
                    OnPropertyChanged("RETENCION");
                }
            }
        }
        private Nullable<decimal> _rETENCION;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RETENCION_IVA
        {
            get
            {
                return _rETENCION_IVA;
            }
            set
            {
                if (_rETENCION_IVA != value)
                {
                    _rETENCION_IVA = value;
                    OnPropertyChanged("RETENCION_IVA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_IVA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RETENCION_ICA
        {
            get
            {
                return _rETENCION_ICA;
            }
            set
            {
                if (_rETENCION_ICA != value)
                {
                    _rETENCION_ICA = value;
                    OnPropertyChanged("RETENCION_ICA");
                }
            }
        }
        private Nullable<decimal> _rETENCION_ICA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NIT_CEDULA
        {
            get
            {
                return _nIT_CEDULA;
            }
            set
            {
                // NIT_CEDULA follows the same rules as the other key parts, and it also throws
                // before the field is touched.
                if (_nIT_CEDULA != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NIT_CEDULA' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nIT_CEDULA = value;
                    OnPropertyChanged("NIT_CEDULA");
                }
            }
        }
        private string _nIT_CEDULA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> AJUSTE
        {
            get
            {
                return _aJUSTE;
            }
            set
            {
                if (_aJUSTE != value)
                {
                    _aJUSTE = value;
                    OnPropertyChanged("AJUSTE");
                }
            }
        }
        private Nullable<decimal> _aJUSTE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RETENCION2
        {
            get
            {
                return _rETENCION2;
            }
            set
            {
                if (_rETENCION2 != value)
                {
                    // RETENCION2 is an independent field, and this setter does not relate it to
                    // RETENCION or recompute any other amount.
                    _rETENCION2 = value;
                    OnPropertyChanged("RETENCION2");
                }
            }
        }
        private Nullable<decimal> _rETENCION2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> VALOR_APLICADO
        {
            get
            {
                return _vALOR_APLICADO;
            }
            set
            {
                if (_vALOR_APLICADO != value)
                {
                    // VALOR_APLICADO is stored as given with no range check, so negative or zero
                    // amounts are accepted and notified like any other change.
                    _vALOR_APLICADO = value;
                    OnPropertyChanged("VALOR_APLICADO");
                }
            }
        }
        private Nullable<decimal> _vALOR_APLICADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> RESTA_FECHA_HORA_FACTURA
        {
            get
            {
                return _rESTA_FECHA_HORA_FACTURA;
            }
            set
            {
                // DateTime equality compares ticks only, so replacing a value with the same
                // instant but a different DateTimeKind counts as no change and keeps the original
                // Kind.
                if (_rESTA_FECHA_HORA_FACTURA != value)
                {
                    _rESTA_FECHA_HORA_FACTURA = value;
                    OnPropertyChanged("RESTA_FECHA_HORA_FACTURA");
                }
            }
        }
        private Nullable<System.DateTime> _rESTA_FECHA_HORA_FACTURA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> FECHA_HORA_FACTURA
        {
            get
            {
                return _fECHA_HORA_FACTURA;
            }
            set
            {
                // The time part counts too: two values one second apart on the same day are
                // different and trigger Modified.
                if (_fECHA_HORA_FACTURA != value)
                {
                    _fECHA_HORA_FACTURA = value;
                    OnPropertyChanged("FECHA_HORA_FACTURA");
                }
            }
        }
        private Nullable<System.DateTime> _fECHA_HORA_FACTURA;

        #endregion

        #region Change Tracking
    
        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="propertyName">propertyName</param>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Modified is assigned again on every accepted change, even when the state is already
            // Modified; only Added and Deleted are exempt.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners attach only through the explicit interface event, so code holding a
            // ViewSaldoMensualDetalle must cast it to INotifyPropertyChanged to subscribe.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// OnNavigationPropertyChanged
        /// </summary>
        /// <param name="propertyName">propertyName</param>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            // This raises the event without touching ChangeTracker.State, so a change reported
            // here never marks the object Modified.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members
        
        private event PropertyChangedEventHandler _propertyChanged;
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // The first read of ChangeTracker, whether from a key guard or from
                // OnPropertyChanged, creates the tracker and subscribes HandleObjectStateChanging.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The old tracker is unsubscribed before the new one is stored, so state changes
                // on a discarded tracker no longer reach HandleObjectStateChanging. The tracker is
                // itself a data member and is restored through this setter during deserialization.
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
            // Only the change to Deleted clears navigation properties; a change to Added, Modified
            // or Unchanged leaves them alone.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// This is true only between the OnDeserializing and OnDeserialized callbacks. Derived
        /// classes can read it, but only this class sets it.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        [global::System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // The flag is cleared before tracking is enabled, so the object has left the
            // deserializing phase by the time the key guards can start throwing.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// This is a virtual hook with an empty body here; overriding it changes what happens when
        /// the tracker moves to Deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

    }

}
