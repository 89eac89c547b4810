#pragma warning disable 1591

namespace ZalroDex
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownType(typeof(TblTipoDoctos))]
    public class Consecutivos : IObjectWithChangeTracker, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                if (_tipo != value)
                {
                    // tipo is part of the key, so it may change only while tracking is off or the
                    // object is still Added; otherwise this throws before anything is changed.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new System.InvalidOperationException("La propiedad 'tipo' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // While deserializing, tipo and TblTipoDoctos can arrive in either order, so
                    // the link is left alone; at other times a linked TblTipoDoctos whose
                    // idTipoDoctos no longer matches is dropped, keeping key and relation in
                    // agreement.
                    if (!IsDeserializing)
                    {
                        if (TblTipoDoctos != null && TblTipoDoctos.idTipoDoctos != value)
                        {
                            TblTipoDoctos = null;
                        }
                    }
                    _tipo = value;
                    OnPropertyChanged("tipo");
                }
            }
        }
        private global::System.String _tipo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> siguiente
        {
            get
            {
                return _siguiente;
            }
            set
            {
                if (_siguiente != value)
                {
                    _siguiente = value;
                    OnPropertyChanged("siguiente");
                }
            }
        }
        private Nullable<global::System.Int32> _siguiente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public global::System.String Exportado
        {
            get
            {
                return _Exportado;
            }
            set
            {
                if (_Exportado != value)
                {
                    _Exportado = value;
                    OnPropertyChanged("Exportado");
                }
            }
        }
        private global::System.String _Exportado;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public TblTipoDoctos TblTipoDoctos
        {
            get
            {
                return _TblTipoDoctos;
            }
            set
            {
                if (!ReferenceEquals(_TblTipoDoctos, value))
                {
                    // In this identifying relationship a tracked, non-Added record may only be
                    // linked to a TblTipoDoctos whose idTipoDoctos equals tipo; a null value is
                    // always allowed.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && tipo != value.idTipoDoctos)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    // The old value is kept so the fixup can detach it and record it as the
                    // original.
                    var previousValue = _TblTipoDoctos;
                    _TblTipoDoctos = value;
                    FixupTblTipoDoctos(previousValue);
                    OnNavigationPropertyChanged("TblTipoDoctos");
                }
            }
        }
        private TblTipoDoctos _TblTipoDoctos;

        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add
            {
    		    _PropertyChanged += value;
            }
            remove
            {
    		    _PropertyChanged -= value;
            }
        }
        private event global::System.ComponentModel.PropertyChangedEventHandler _PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the changed property.</param>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted states are kept as they are; any other state becomes Modified.
            // Navigation changes go through OnNavigationPropertyChanged and never change the
            // state.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_PropertyChanged != null)
            {
                _PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises the PropertyChanged event for navigation properties.
        /// </summary>
        /// <param name="propertyName">Name of the changed property.</param>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_PropertyChanged != null)
            {
                _PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region ChangeTracking

        /// <summary>
        /// ChangeTracker for the current object.
        /// </summary>
        /// <returns>ChangeTracker</returns>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Created on first use and wired to HandleObjectStateChanging, so a later delete
                // still clears the navigation property.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // The handler is moved from the old tracker to the new one, so a replaced tracker
                // no longer triggers ClearNavigationProperties here.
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
    
        /// <summary>
        /// Handles the ObjectStateChanging event of the ChangeTracker control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ObjectStateChangingEventArgs"/> instance containing the event data.</param>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        
        /// <summary>
        /// Handles the cascade delete.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ObjectStateChangingEventArgs"/> instance containing the event data.</param> 
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is being deserialized.
        /// </summary>
        /// <value>The is being deserialized.</value>
        protected bool IsDeserializing { get; private set; }
        
        /// <summary>
        /// Called by the serialization engine when [deserializing].
        /// </summary>
        /// <param name="context">The context.</param>
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializingMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = true;
        }
        
        /// <summary>
        /// Called by the serialization engine when [deserialized].
        /// </summary>
        /// <param name="context">The context.</param>
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserializedMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            IsDeserializing = false;
            // Objects that arrive from another tier start tracking their changes at once.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        
        /// <summary>
        /// Clears the navigation properties.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            TblTipoDoctos = null;
        }

        #endregion

        #region Association Fixup
    
        private void FixupTblTipoDoctos(TblTipoDoctos previousValue)
        {
            // During deserialization the serializer rebuilds both ends of the link, so no fixup or
            // original-value recording happens here.
            if (IsDeserializing)
            {
                return;
            }
        
            // The back-reference is cleared only if the old TblTipoDoctos still points to this
            // record.
            if (previousValue != null && ReferenceEquals(previousValue.Consecutivos, this))
            {
                previousValue.Consecutivos = null;
            }
        
            if (TblTipoDoctos != null)
            {
                TblTipoDoctos.Consecutivos = this;
                // Through the check above, a tracked non-Added record already has this tipo, so
                // this assignment changes nothing in that case.
                tipo = TblTipoDoctos.idTipoDoctos;
            }
        
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                // Returning to the recorded original value removes the entry, so the relation no
                // longer counts as changed.
                if (ChangeTracker.OriginalValues.ContainsKey("TblTipoDoctos")
                    && (ChangeTracker.OriginalValues["TblTipoDoctos"] == TblTipoDoctos))
                {
                    ChangeTracker.OriginalValues.Remove("TblTipoDoctos");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTipoDoctos", previousValue);
                }
                // The newly linked TblTipoDoctos starts tracking too, so both ends record their
                // changes.
                if (TblTipoDoctos != null && !TblTipoDoctos.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTipoDoctos.StartTracking();
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591

namespace ZalroDex
{
    using System;
    using System.Linq;
    using System.Data;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Description of ConsecutivosDAL.
    /// </summary>
    public static class ConsecutivosDAL
    {
        /// <summary>
        /// Aumentar el valor del Numero consecutivo del archivo consecutivos de acuerdo a un Tipo.
        /// Si el tipo no existe crea el registro y retorna 1 que es el siguiente consecutivo
        /// </summary>
        /// <param name="Tipo">Tipo</param>
        /// <returns>retorna el siguiente consecutivo</returns>
        public static int AumentarConsecutivo(string Tipo)
        {
            // Inicializacion de Objetos
            int consecutivo;
            Consecutivos item = new Consecutivos();
            // A new context for each call, disposed in the finally block even when the query or
            // save throws.
            Entities Db = new Entities(GeneralTorlaVo.Conexion);

            try
            {
                // Any() runs first so that Single() below only sees a type that exists; Single()
                // still throws if more than one row has this tipo.
                if (Db.Consecutivos.Where(al => al.tipo == Tipo).Any() == false)// si no existe un consecutivo para este tipo
                {
                    consecutivo = 1;
                    item.tipo = Tipo;
                    item.siguiente = consecutivo;
                    // New records start marked "N".
                    item.Exportado = "N";
                    Db.Consecutivos.AddObject(item);
                }
                else //Si ya existe un consecutivo para este tipo
                {
                    item = Db.Consecutivos.Where(al => al.tipo == Tipo).Single();
                    // siguiente is nullable: a stored null gives null + 1 = null, which
                    // Convert.ToInt32 turns into 0. Example: 41 is stored as 42, and 42 is
                    // returned. The int addition is unchecked, so int.MaxValue wraps to
                    // int.MinValue.
                    consecutivo = Convert.ToInt32(item.siguiente + 1);
                    item.siguiente = consecutivo;
                }
                // If the save throws, the exception propagates and no number is returned.
                Db.SaveChanges();
            }
            finally
            {
                //libera recursos
                Db.Dispose();
            }
            // Both branches assign consecutivo before the save, so it always holds the value that
            // was written.
            return consecutivo;//retorna el consecutivo
        }

    }

}
