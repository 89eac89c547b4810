/*
 * Holds one record of money totals, ticket and invoice number ranges, dates and text fields as a
 * serializable entity that tracks its own edits. Every property setter compares the incoming value
 * with the stored one. Only when they differ does it store the value and call OnPropertyChanged,
 * which marks the lazily created ObjectChangeTracker as Modified and raises PropertyChanged. The
 * two properties that their exception text calls key parts, idcortecaja and TipoCorteCaja, throw
 * instead of changing once tracking is enabled and the state is anything but Added. The data
 * contract callbacks switch tracking on when deserialization ends, and a tracker reporting a move
 * to Deleted makes the entity call ClearNavigationProperties.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    public class Documentos_CuadreCaja : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    	
    	/// <summary>
    	/// First key component. It may be set freely while tracking is disabled or while the object
    	/// is Added. After that, any attempt to give it a different value throws
    	/// InvalidOperationException.
    	/// </summary>
    	[DataMember]
    	public decimal idcortecaja
    	{
    		get
    		{
    			return _idcortecaja;
    		}
    		set
    		{
                // This equality test runs before the key guard, so assigning the current value
                // again to a tracked, unchanged object neither throws nor marks it Modified.
                if (_idcortecaja != value)
                {
                    // Reading ChangeTracker here creates a tracker if none exists yet, so the
                    // guard never meets a null tracker. With tracking disabled, the State is not
                    // consulted at all.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad \'" + "idcortecaja" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _idcortecaja = value;
                    // Besides notifying listeners, this call moves a tracked object to Modified
                    // unless it is Added or Deleted.
                    OnPropertyChanged("idcortecaja");
                }
    		}
    	}
    	private decimal _idcortecaja;
    
    	/// <summary>
    	/// Lifted != on Nullable&lt;int&gt; treats two nulls as equal and null versus any number as
    	/// different. Setting null over null raises nothing, while setting null over 5 raises a
    	/// change.
    	/// </summary>
    	[DataMember]
    	public Nullable<int> Nro_Pro_Vta
    	{
    		get
    		{
    			return _nro_Pro_Vta;
    		}
    		set
    		{
    			if (_nro_Pro_Vta != value)
    			{
    				_nro_Pro_Vta = value;
    				OnPropertyChanged("Nro_Pro_Vta");
    			}
    		}
    	}
    	private Nullable<int> _nro_Pro_Vta;
    
    	/// <summary>
    	/// String != compares contents, not references, so assigning an equal string held in a
    	/// different instance raises no change. Assigning null over "" does count as a change.
    	/// </summary>
    	[DataMember]
    	public string IdCajero
    	{
    		get
    		{
    			return _idCajero;
    		}
    		set
    		{
    			if (_idCajero != value)
    			{
    				_idCajero = value;
    				OnPropertyChanged("IdCajero");
    			}
    		}
    	}
    	private string _idCajero;
    
    	/// <summary>
    	/// Lifted DateTime comparison looks only at ticks and ignores Kind. Replacing a Local value
    	/// with a Utc value of the same ticks is therefore not reported.
    	/// </summary>
    	[DataMember]
    	public Nullable<System.DateTime> Fecha
    	{
    		get
    		{
    			return _fecha;
    		}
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
    
    	/// <summary>
    	/// Decimal equality is numeric, so setting 1.00m over a stored 1.0m counts as no change and
    	/// keeps the old scale. The stored value still prints as 1.0.
    	/// </summary>
    	[DataMember]
    	public Nullable<decimal> Ventas_Contado
    	{
    		get
    		{
    			return _ventas_Contado;
    		}
    		set
    		{
    			if (_ventas_Contado != value)
    			{
    				_ventas_Contado = value;
    				OnPropertyChanged("Ventas_Contado");
    			}
    		}
    	}
    	private Nullable<decimal> _ventas_Contado;
    
    	[DataMember]
    	public Nullable<decimal> Ventas_Credito
    	{
    		get
    		{
    			return _ventas_Credito;
    		}
    		set
    		{
    			if (_ventas_Credito != value)
    			{
    				_ventas_Credito = value;
    				OnPropertyChanged("Ventas_Credito");
    			}
    		}
    	}
    	private Nullable<decimal> _ventas_Credito;
    
    	[DataMember]
    	public Nullable<decimal> Devolucion_Ventas_pos
    	{
    		get
    		{
    			return _devolucion_Ventas_pos;
    		}
    		set
    		{
    			if (_devolucion_Ventas_pos != value)
    			{
    				_devolucion_Ventas_pos = value;
    				OnPropertyChanged("Devolucion_Ventas_pos");
    			}
    		}
    	}
    	private Nullable<decimal> _devolucion_Ventas_pos;
    
    	[DataMember]
    	public Nullable<decimal> Gastos
    	{
    		get
    		{
    			return _gastos;
    		}
    		set
    		{
    			if (_gastos != value)
    			{
    				_gastos = value;
    				OnPropertyChanged("Gastos");
    			}
    		}
    	}
    	private Nullable<decimal> _gastos;
    
    	[DataMember]
    	public Nullable<decimal> Valor_Impuestos
    	{
    		get
    		{
    			return _valor_Impuestos;
    		}
    		set
    		{
    			if (_valor_Impuestos != value)
    			{
    				_valor_Impuestos = value;
    				OnPropertyChanged("Valor_Impuestos");
    			}
    		}
    	}
    	private Nullable<decimal> _valor_Impuestos;
    
    	[DataMember]
    	public Nullable<int> Tiquete_Inicial
    	{
    		get
    		{
    			return _tiquete_Inicial;
    		}
    		set
    		{
    			if (_tiquete_Inicial != value)
    			{
    				_tiquete_Inicial = value;
    				OnPropertyChanged("Tiquete_Inicial");
    			}
    		}
    	}
    	private Nullable<int> _tiquete_Inicial;
    
    	[DataMember]
    	public Nullable<int> Tiquete_Final
    	{
    		get
    		{
    			return _tiquete_Final;
    		}
    		set
    		{
    			if (_tiquete_Final != value)
    			{
    				_tiquete_Final = value;
    				OnPropertyChanged("Tiquete_Final");
    			}
    		}
    	}
    	private Nullable<int> _tiquete_Final;
    
    	[DataMember]
    	public Nullable<int> Factura_Inicial
    	{
    		get
    		{
    			return _factura_Inicial;
    		}
    		set
    		{
    			if (_factura_Inicial != value)
    			{
    				_factura_Inicial = value;
    				OnPropertyChanged("Factura_Inicial");
    			}
    		}
    	}
    	private Nullable<int> _factura_Inicial;
    
    	[DataMember]
    	public Nullable<int> Factura_Final
    	{
    		get
    		{
    			return _factura_Final;
    		}
    		set
    		{
    			if (_factura_Final != value)
    			{
    				_factura_Final = value;
    				OnPropertyChanged("Factura_Final");
    			}
    		}
    	}
    	private Nullable<int> _factura_Final;
    
    	[DataMember]
    	public Nullable<decimal> RecDatafonos
    	{
    		get
    		{
    			return _recDatafonos;
    		}
    		set
    		{
    			if (_recDatafonos != value)
    			{
    				_recDatafonos = value;
    				OnPropertyChanged("RecDatafonos");
    			}
    		}
    	}
    	private Nullable<decimal> _recDatafonos;
    
    	[DataMember]
    	public Nullable<decimal> RecConsignaciones
    	{
    		get
    		{
    			return _recConsignaciones;
    		}
    		set
    		{
    			if (_recConsignaciones != value)
    			{
    				_recConsignaciones = value;
    				OnPropertyChanged("RecConsignaciones");
    			}
    		}
    	}
    	private Nullable<decimal> _recConsignaciones;
    
    	[DataMember]
    	public Nullable<decimal> RecCheques
    	{
    		get
    		{
    			return _recCheques;
    		}
    		set
    		{
    			if (_recCheques != value)
    			{
    				_recCheques = value;
    				OnPropertyChanged("RecCheques");
    			}
    		}
    	}
    	private Nullable<decimal> _recCheques;
    
    	[DataMember]
    	public Nullable<decimal> RecEfectivo
    	{
    		get
    		{
    			return _recEfectivo;
    		}
    		set
    		{
    			if (_recEfectivo != value)
    			{
    				_recEfectivo = value;
    				OnPropertyChanged("RecEfectivo");
    			}
    		}
    	}
    	private Nullable<decimal> _recEfectivo;
    
    	[DataMember]
    	public Nullable<decimal> RecCartera
    	{
    		get
    		{
    			return _recCartera;
    		}
    		set
    		{
    			if (_recCartera != value)
    			{
    				_recCartera = value;
    				OnPropertyChanged("RecCartera");
    			}
    		}
    	}
    	private Nullable<decimal> _recCartera;
    
    	[DataMember]
    	public Nullable<decimal> Devolucion_Ventas_Cred
    	{
    		get
    		{
    			return _devolucion_Ventas_Cred;
    		}
    		set
    		{
    			if (_devolucion_Ventas_Cred != value)
    			{
    				_devolucion_Ventas_Cred = value;
    				OnPropertyChanged("Devolucion_Ventas_Cred");
    			}
    		}
    	}
    	private Nullable<decimal> _devolucion_Ventas_Cred;
    
    	[DataMember]
    	public Nullable<decimal> RecAnticipos
    	{
    		get
    		{
    			return _recAnticipos;
    		}
    		set
    		{
    			if (_recAnticipos != value)
    			{
    				_recAnticipos = value;
    				OnPropertyChanged("RecAnticipos");
    			}
    		}
    	}
    	private Nullable<decimal> _recAnticipos;
    
    	[DataMember]
    	public Nullable<decimal> RecMonedas
    	{
    		get
    		{
    			return _recMonedas;
    		}
    		set
    		{
    			if (_recMonedas != value)
    			{
    				_recMonedas = value;
    				OnPropertyChanged("RecMonedas");
    			}
    		}
    	}
    	private Nullable<decimal> _recMonedas;
    
    	[DataMember]
    	public Nullable<decimal> RecDeducciones_Nomina
    	{
    		get
    		{
    			return _recDeducciones_Nomina;
    		}
    		set
    		{
    			if (_recDeducciones_Nomina != value)
    			{
    				_recDeducciones_Nomina = value;
    				OnPropertyChanged("RecDeducciones_Nomina");
    			}
    		}
    	}
    	private Nullable<decimal> _recDeducciones_Nomina;
    
    	[DataMember]
    	public Nullable<decimal> PendienteCobroPOS
    	{
    		get
    		{
    			return _pendienteCobroPOS;
    		}
    		set
    		{
    			if (_pendienteCobroPOS != value)
    			{
    				_pendienteCobroPOS = value;
    				OnPropertyChanged("PendienteCobroPOS");
    			}
    		}
    	}
    	private Nullable<decimal> _pendienteCobroPOS;
    
    	[DataMember]
    	public Nullable<decimal> ImpuestosGenerados
    	{
    		get
    		{
    			return _impuestosGenerados;
    		}
    		set
    		{
    			if (_impuestosGenerados != value)
    			{
    				_impuestosGenerados = value;
    				OnPropertyChanged("ImpuestosGenerados");
    			}
    		}
    	}
    	private Nullable<decimal> _impuestosGenerados;
    
    	[DataMember]
    	public Nullable<System.DateTime> FechaApertura
    	{
    		get
    		{
    			return _fechaApertura;
    		}
    		set
    		{
    			if (_fechaApertura != value)
    			{
    				_fechaApertura = value;
    				OnPropertyChanged("FechaApertura");
    			}
    		}
    	}
    	private Nullable<System.DateTime> _fechaApertura;
    
    	[DataMember]
    	public string PC
    	{
    		get
    		{
    			return _pC;
    		}
    		set
    		{
    			if (_pC != value)
    			{
    				_pC = value;
    				OnPropertyChanged("PC");
    			}
    		}
    	}
    	private string _pC;
    
    	[DataMember]
    	public Nullable<decimal> MontoApertura
    	{
    		get
    		{
    			return _montoApertura;
    		}
    		set
    		{
    			if (_montoApertura != value)
    			{
    				_montoApertura = value;
    				OnPropertyChanged("MontoApertura");
    			}
    		}
    	}
    	private Nullable<decimal> _montoApertura;
    
    	/// <summary>
    	/// Second key component, guarded exactly like idcortecaja. Together the two values form the
    	/// key, and neither can change on a tracked object past the Added state.
    	/// </summary>
    	[DataMember]
    	public int TipoCorteCaja
    	{
    		get
    		{
    			return _tipoCorteCaja;
    		}
    		set
    		{
    			if (_tipoCorteCaja != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new InvalidOperationException("La propiedad \'" + "TipoCorteCaja" + "\' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_tipoCorteCaja = value;
    				OnPropertyChanged("TipoCorteCaja");
    			}
    		}
    	}
    	private int _tipoCorteCaja;
    
    	/// <summary>
    	/// A plain string flag with no guard. Changing it only marks the object Modified and
    	/// notifies listeners, like the other non-key properties.
    	/// </summary>
    	[DataMember]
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
    	private string _exportado;
    
        #endregion

        #region Change Tracking
    
        /// <summary>
        /// Central step shared by every setter. It updates the tracker state first, then notifies
        /// subscribers with the property name.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left as they are. An object not yet saved stays Added rather
            // than becoming Modified, and a deleted one is not turned back into Modified by a
            // later edit. This check ignores ChangeTrackingEnabled, so the state changes even when
            // tracking is off.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The event field is null while no handler is subscribed. Without this test, the first
            // edit on an object with no listeners would throw NullReferenceException.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Unlike OnPropertyChanged, this only notifies subscribers and leaves the tracker state
        /// untouched.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit implementation, so callers subscribe through an INotifyPropertyChanged
        /// reference. Handlers are kept in the private _propertyChanged event that both notify
        /// methods raise.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Stays null until ChangeTracker is first read or assigned.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Serialized with the entity, so its state and flags travel with it. The setter moves the
        /// HandleObjectStateChanging subscription from the old tracker to the new one, so only the
        /// current tracker can trigger navigation cleanup.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation wires the Deleted handler at once. Every path that obtains a
                // tracker through this getter therefore has the handler attached.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the replaced tracker prevents its later state changes from
                // clearing this entity's navigation properties.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Assigning null is allowed. The next read of ChangeTracker then builds a fresh
                // tracker with the handler attached.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        /// <summary>
        /// Reacts only to a move to Deleted and ignores all other state transitions.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
           if (e.NewState == ObjectState.Deleted)
           {
              ClearNavigationProperties();
           }
        }
    
        /// <summary>
        /// True between the two serialization callbacks below. Derived classes can read it to tell
        /// deserialization apart from ordinary edits.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        /// <summary>
        /// Runs before the serializer assigns any data members, so the flag is already set while
        /// the property setters run.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// Runs after all members are assigned. Tracking is switched on only now, so the key guards
        /// cannot throw while deserialization sets the key values. If no tracker was deserialized,
        /// this read creates one.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Empty here because this type holds no navigation properties. Derived types can override
        /// it to release related objects when the tracker moves to Deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
