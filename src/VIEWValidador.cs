/*
 * Holds one row of validator data as a serializable entity that reports its own edits. Every
 * property setter compares the new value with the stored one, and only a real change is stored and
 * passed to OnPropertyChanged. That call moves the shared change tracker to Modified and notifies
 * listeners. Six properties form the object's key, so their setters refuse changes while tracking
 * is on, unless the object is Added; Exportado has no such guard. The tracker is created lazily,
 * and deserialization turns tracking on once all members are read.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it, so object identity survives a round trip.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class VIEWValidador : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    	[DataMember]
        public int IdValidador
    	{
    		get { return _idValidador; }
    		set
    		{
    			if (_idValidador != value)
    			{
    				// Key guard: once tracking is on, a key value can change only while the object
    				// is Added. For example, an Unchanged object with tracking on throws here when
    				// IdValidador goes from 3 to 4, and the stored value is left as it was.
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'IdValidador' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				// The field is assigned before OnPropertyChanged, so listeners that read the
    				// property inside the event already see the new value.
    				_idValidador = value;
    				OnPropertyChanged("IdValidador");
    			}
    		}
    	}
    	private int _idValidador;
    
    	[DataMember]
        public string Validador
    	{
    		get { return _validador; }
    		set
    		{
    			if (_validador != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'Validador' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_validador = value;
    				OnPropertyChanged("Validador");
    			}
    		}
    	}
    	private string _validador;
    
    	[DataMember]
        public int IdTipoValidador
    	{
    		get { return _idTipoValidador; }
    		set
    		{
    			if (_idTipoValidador != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'IdTipoValidador' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_idTipoValidador = value;
    				OnPropertyChanged("IdTipoValidador");
    			}
    		}
    	}
    	private int _idTipoValidador;
    
    	[DataMember]
        public string VariableRelacion1
    	{
    		get { return _variableRelacion1; }
    		set
    		{
    			if (_variableRelacion1 != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'VariableRelacion1' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_variableRelacion1 = value;
    				OnPropertyChanged("VariableRelacion1");
    			}
    		}
    	}
    	private string _variableRelacion1;
    
    	[DataMember]
        public string VariableRelacion2
    	{
    		get { return _variableRelacion2; }
    		set
    		{
    			if (_variableRelacion2 != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'VariableRelacion2' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_variableRelacion2 = value;
    				OnPropertyChanged("VariableRelacion2");
    			}
    		}
    	}
    	private string _variableRelacion2;
    
    	[DataMember]
        public string VariableRelacion3
    	{
    		get { return _variableRelacion3; }
    		set
    		{
    			if (_variableRelacion3 != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'VariableRelacion3' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_variableRelacion3 = value;
    				OnPropertyChanged("VariableRelacion3");
    			}
    		}
    	}
    	private string _variableRelacion3;
    
    	[DataMember]
        public string VariableRelacion4
    	{
    		get { return _variableRelacion4; }
    		set
    		{
    			if (_variableRelacion4 != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'VariableRelacion4' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_variableRelacion4 = value;
    				OnPropertyChanged("VariableRelacion4");
    			}
    		}
    	}
    	private string _variableRelacion4;
    
    	[DataMember]
        public string VariableRelacion5
    	{
    		get { return _variableRelacion5; }
    		set
    		{
    			if (_variableRelacion5 != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'VariableRelacion5' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_variableRelacion5 = value;
    				OnPropertyChanged("VariableRelacion5");
    			}
    		}
    	}
    	private string _variableRelacion5;
    
    	[DataMember]
        public string Exportado
    	{
    		get { return _exportado; }
    		set
    		{
    			// Exportado is the only property in this class without the key guard, so it can be
    			// edited in any tracker state. Going from "N" to "S" on an Unchanged object marks
    			// it Modified.
    			if (_exportado != value)
    			{
    				_exportado = value;
    				OnPropertyChanged("Exportado");
    			}
    		}
    	}
    	private string _exportado;
    
    	[DataMember]
        public string TIPOVALIDADOR
    	{
    		get { return _tIPOVALIDADOR; }
    		set
    		{
    			if (_tIPOVALIDADOR != value)
    			{
    				if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
    				{
    					throw new System.InvalidOperationException("La propiedad 'TIPOVALIDADOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
    				}
    				_tIPOVALIDADOR = value;
    				OnPropertyChanged("TIPOVALIDADOR");
    			}
    		}
    	}
    	private string _tIPOVALIDADOR;

        #endregion

        #region Navigation Properties
    
        #endregion
        #region ChangeTracking
    
        /// <summary>
        /// Called by every primitive setter after a real change. Added and Deleted are kept,
        /// because an insert or delete already covers the edit; any other state becomes Modified.
        /// This check ignores ChangeTrackingEnabled, so an edit made with tracking off on an
        /// Unchanged object still marks it Modified. The event is raised only if someone has
        /// subscribed.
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
    
        /// <summary>
        /// Raises the same notification but leaves the tracker state alone. No navigation property
        /// in this class calls it.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #region INotifyPropertyChanged
        /// <summary>
        /// Implemented explicitly, so subscribers have to go through an INotifyPropertyChanged
        /// reference; handlers are stored in the private _propertyChanged delegate.
        /// </summary>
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
        #endregion
    
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public ObjectChangeTracker ChangeTracker
        {
            // The first read creates a tracker and hooks HandleObjectStateChanging onto it.
            // Because each setter reads this property, editing a fresh object creates its tracker
            // without any further call.
            get
            {
                if ((this._changeTracker == null))
                {
                    this._changeTracker = new ObjectChangeTracker();
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return this._changeTracker;
            }
            // Unhooks the handler from the old tracker before swapping, so a replaced tracker can
            // no longer call back into this object. Null is accepted, and the next read then
            // creates a new tracker.
            set
            {
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                this._changeTracker = value;
                if ((this._changeTracker != null))
                {
                    this._changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        /// <summary>
        /// The single tracker shared by the setters, OnPropertyChanged and the deserialization
        /// callbacks. It is also serialized through the ChangeTracker property.
        /// </summary>
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// Runs when the tracker reports a coming state change. Only a move to Deleted triggers
        /// clearing the navigation properties.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// True only between the two serialization callbacks below, so derived code can tell a
        /// serializer write apart from a user edit.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared before tracking is enabled, because the object is fully read by this point.
            IsDeserializing = false;
            // After this, any key setter on a deserialized object that is not Added throws.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Empty because this class has no navigation properties. It is virtual so a derived class
        /// can drop its references when the object is deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
        #endregion
    
    }
}
