/*
 * Holds one flattened row of order data as a serializable entity that reports its own changes.
 * Each public property stores its value in a private field, and a real change goes through
 * OnPropertyChanged. That method marks the attached ObjectChangeTracker as Modified, unless the
 * state is Added or Deleted, and then raises PropertyChanged. Fourteen properties also refuse a
 * new value while tracking is enabled and the state is not Added, throwing
 * InvalidOperationException before anything is stored. The tracker is created on first read and
 * subscribed to its ObjectStateChanging event, so a move to Deleted calls
 * ClearNavigationProperties. Deserialization callbacks set IsDeserializing for the duration of the
 * load and switch tracking on once every member has been set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    public class VIEWPedidos: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Guarded property. NOMBREVENDEDOR, NOMBRECLIENTE, CODIGOCLIENTE, numero_pedido, nit,
        /// anulado, notas, nit_destino, sw, IdProducto, Linea, DIRECCION_ENTREGA_E,
        /// NOMBRECONDICIONPAGO and EXPR1 all use this setter shape. Any of them can be set freely
        /// on an untracked or Added object, but not once tracking is on and the object is in any
        /// other state.
        /// </summary>
        [DataMember]
        public string NOMBREVENDEDOR
        {
            get { return _nOMBREVENDEDOR; }
            set
            {
                // String != compares contents, not references, so a different instance with the
                // same characters is not a change. Null and an empty string do differ, so writing
                // an empty string over a null field counts as a change and goes through the guard.
                if (_nOMBREVENDEDOR != value)
                {
                    // The guard sits inside the inequality test, so assigning the current value
                    // again never throws, even on a tracked object. Example: with tracking on,
                    // state Modified and field "A", setting "A" returns silently while setting "B"
                    // throws. Reading ChangeTracker here creates a tracker if the object has none.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        // Thrown before the assignment, so the field, the tracker state and any
                        // listeners are left exactly as they were.
                        throw new InvalidOperationException("La propiedad 'NOMBREVENDEDOR' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    // The field is written before OnPropertyChanged, so handlers that read
                    // NOMBREVENDEDOR during the event already see the new value.
                    _nOMBREVENDEDOR = value;
                    OnPropertyChanged("NOMBREVENDEDOR");
                }
            }
        }
        /// <summary>
        /// Starts as null and stays null until a setter or the serializer supplies a value.
        /// </summary>
        private string _nOMBREVENDEDOR;
    
        /// <summary>
        /// Same guard as NOMBREVENDEDOR: once tracking is enabled outside the Added state, this
        /// value cannot change unless tracking is turned off again.
        /// </summary>
        [DataMember]
        public string NOMBRECLIENTE
        {
            get { return _nOMBRECLIENTE; }
            set
            {
                if (_nOMBRECLIENTE != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NOMBRECLIENTE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOMBRECLIENTE = value;
                    OnPropertyChanged("NOMBRECLIENTE");
                }
            }
        }
        private string _nOMBRECLIENTE;
    
        /// <summary>
        /// Unguarded property: the setter only compares and notifies, so it accepts a change in any
        /// tracker state. On an object that is neither Added nor Deleted, the first real change
        /// moves the state to Modified.
        /// </summary>
        [DataMember]
        public string NOMBREPRODUCTO
        {
            get { return _nOMBREPRODUCTO; }
            set
            {
                // Only a differing value reaches OnPropertyChanged; writing the same text back
                // leaves both the tracker state and the listeners untouched.
                if (_nOMBREPRODUCTO != value)
                {
                    _nOMBREPRODUCTO = value;
                    OnPropertyChanged("NOMBREPRODUCTO");
                }
            }
        }
        private string _nOMBREPRODUCTO;
    
        /// <summary>
        /// Guarded like NOMBREVENDEDOR and NOMBRECLIENTE; a new value is accepted only while
        /// tracking is off or the object is still Added.
        /// </summary>
        [DataMember]
        public string CODIGOCLIENTE
        {
            get { return _cODIGOCLIENTE; }
            set
            {
                if (_cODIGOCLIENTE != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'CODIGOCLIENTE' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _cODIGOCLIENTE = value;
                    OnPropertyChanged("CODIGOCLIENTE");
                }
            }
        }
        private string _cODIGOCLIENTE;
    
        /// <summary>
        /// Stored as given. Nothing in this class keeps it in step with the numeric moneda
        /// property; each is set on its own.
        /// </summary>
        [DataMember]
        public string NOMBREMONEDA
        {
            get { return _nOMBREMONEDA; }
            set
            {
                if (_nOMBREMONEDA != value)
                {
                    _nOMBREMONEDA = value;
                    OnPropertyChanged("NOMBREMONEDA");
                }
            }
        }
        private string _nOMBREMONEDA;
    
        [DataMember]
        public string NOMBREUNIDAD
        {
            get { return _nOMBREUNIDAD; }
            set
            {
                if (_nOMBREUNIDAD != value)
                {
                    _nOMBREUNIDAD = value;
                    OnPropertyChanged("NOMBREUNIDAD");
                }
            }
        }
        private string _nOMBREUNIDAD;
    
        /// <summary>
        /// CIUDADTERCERO and PAISTERCERO are unguarded text fields. Changing either on a tracked
        /// object marks it Modified but never throws.
        /// </summary>
        [DataMember]
        public string CIUDADTERCERO
        {
            get { return _cIUDADTERCERO; }
            set
            {
                if (_cIUDADTERCERO != value)
                {
                    _cIUDADTERCERO = value;
                    OnPropertyChanged("CIUDADTERCERO");
                }
            }
        }
        private string _cIUDADTERCERO;
    
        /// <summary>
        /// TEL1TERCERO, TEL2TERCERO and FAXTERCERO are separate fields with no format or length
        /// check; any string, including null, is stored.
        /// </summary>
        [DataMember]
        public string TEL1TERCERO
        {
            get { return _tEL1TERCERO; }
            set
            {
                if (_tEL1TERCERO != value)
                {
                    _tEL1TERCERO = value;
                    OnPropertyChanged("TEL1TERCERO");
                }
            }
        }
        private string _tEL1TERCERO;
    
        [DataMember]
        public string TEL2TERCERO
        {
            get { return _tEL2TERCERO; }
            set
            {
                if (_tEL2TERCERO != value)
                {
                    _tEL2TERCERO = value;
                    OnPropertyChanged("TEL2TERCERO");
                }
            }
        }
        private string _tEL2TERCERO;
    
        [DataMember]
        public string FAXTERCERO
        {
            get { return _fAXTERCERO; }
            set
            {
                if (_fAXTERCERO != value)
                {
                    _fAXTERCERO = value;
                    OnPropertyChanged("FAXTERCERO");
                }
            }
        }
        private string _fAXTERCERO;
    
        [DataMember]
        public string PAISTERCERO
        {
            get { return _pAISTERCERO; }
            set
            {
                if (_pAISTERCERO != value)
                {
                    _pAISTERCERO = value;
                    OnPropertyChanged("PAISTERCERO");
                }
            }
        }
        private string _pAISTERCERO;
    
        /// <summary>
        /// Guarded int property. As a value type it starts at 0, so setting numero_pedido to 0 on a
        /// fresh object is not a change: there is no guard check, no event and no state update.
        /// Setting 5 is a change, and it passes the guard only if tracking is off or the state is
        /// Added.
        /// </summary>
        [DataMember]
        public int numero_pedido
        {
            get { return _numero_pedido; }
            set
            {
                // Value-type comparison, so there is no null case; only a different integer
                // reaches the guard.
                if (_numero_pedido != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'numero_pedido' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_pedido = value;
                    OnPropertyChanged("numero_pedido");
                }
            }
        }
        /// <summary>
        /// Plain int with no range check, so negative numbers are stored as given.
        /// </summary>
        private int _numero_pedido;
    
        /// <summary>
        /// Guarded string. nit and nit_destino are independent fields, each with its own guard.
        /// </summary>
        [DataMember]
        public string nit
        {
            get { return _nit; }
            set
            {
                if (_nit != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'nit' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nit = value;
                    OnPropertyChanged("nit");
                }
            }
        }
        private string _nit;
    
        /// <summary>
        /// Nullable int compared with the lifted != operator: null against null is equal, but null
        /// against 0 is not. Example: with the field null, setting 0 is a change and raises the
        /// event; setting null afterwards is another change.
        /// </summary>
        [DataMember]
        public Nullable<int> direccion_entrega
        {
            get { return _direccion_entrega; }
            set
            {
                if (_direccion_entrega != value)
                {
                    _direccion_entrega = value;
                    OnPropertyChanged("direccion_entrega");
                }
            }
        }
        private Nullable<int> _direccion_entrega;
    
        /// <summary>
        /// Kept separately from DireccionFactura further down; writing one never updates the other.
        /// </summary>
        [DataMember]
        public Nullable<int> direccion_factura
        {
            get { return _direccion_factura; }
            set
            {
                if (_direccion_factura != value)
                {
                    _direccion_factura = value;
                    OnPropertyChanged("direccion_factura");
                }
            }
        }
        private Nullable<int> _direccion_factura;
    
        /// <summary>
        /// Separate from IdVendedor; both are nullable ints that are set independently.
        /// </summary>
        [DataMember]
        public Nullable<int> vendedor
        {
            get { return _vendedor; }
            set
            {
                if (_vendedor != value)
                {
                    _vendedor = value;
                    OnPropertyChanged("vendedor");
                }
            }
        }
        private Nullable<int> _vendedor;
    
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. Assigning a value with the same ticks
        /// but a different Kind is therefore not a change, and the stored Kind stays as it was.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> fecha_hora_pedido
        {
            get { return _fecha_hora_pedido; }
            set
            {
                if (_fecha_hora_pedido != value)
                {
                    _fecha_hora_pedido = value;
                    OnPropertyChanged("fecha_hora_pedido");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_hora_pedido;
    
        /// <summary>
        /// No ordering against fecha_hora_pedido or fecha_hora_entrega is enforced here; any value,
        /// or null, is accepted.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> fecha_hora_limite_entrega
        {
            get { return _fecha_hora_limite_entrega; }
            set
            {
                if (_fecha_hora_limite_entrega != value)
                {
                    _fecha_hora_limite_entrega = value;
                    OnPropertyChanged("fecha_hora_limite_entrega");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_hora_limite_entrega;
    
        [DataMember]
        public Nullable<global::System.DateTime> fecha_hora_entrega
        {
            get { return _fecha_hora_entrega; }
            set
            {
                if (_fecha_hora_entrega != value)
                {
                    _fecha_hora_entrega = value;
                    OnPropertyChanged("fecha_hora_entrega");
                }
            }
        }
        private Nullable<global::System.DateTime> _fecha_hora_entrega;
    
        /// <summary>
        /// With lifted comparison NaN never equals NaN, so each assignment of double.NaN counts as
        /// a change and raises the event again. Assigning an ordinary number equal to the stored
        /// one does nothing.
        /// </summary>
        [DataMember]
        public Nullable<double> numero_entregas
        {
            get { return _numero_entregas; }
            set
            {
                if (_numero_entregas != value)
                {
                    _numero_entregas = value;
                    OnPropertyChanged("numero_entregas");
                }
            }
        }
        private Nullable<double> _numero_entregas;
    
        /// <summary>
        /// Nullable int with no validation; nothing here ties it to the NOMBRECONDICIONPAGO text.
        /// </summary>
        [DataMember]
        public Nullable<int> condicion
        {
            get { return _condicion; }
            set
            {
                if (_condicion != value)
                {
                    _condicion = value;
                    OnPropertyChanged("condicion");
                }
            }
        }
        private Nullable<int> _condicion;
    
        /// <summary>
        /// Nullable short, so only -32768 to 32767 fit; an int from a caller needs an explicit cast
        /// before it can be assigned.
        /// </summary>
        [DataMember]
        public Nullable<short> dias_validez
        {
            get { return _dias_validez; }
            set
            {
                if (_dias_validez != value)
                {
                    _dias_validez = value;
                    OnPropertyChanged("dias_validez");
                }
            }
        }
        private Nullable<short> _dias_validez;
    
        /// <summary>
        /// Decimal equality ignores trailing zeros. Example: with the field at 10.0m, setting
        /// 10.00m compares equal, so no event fires and the stored value keeps its single decimal
        /// place.
        /// </summary>
        [DataMember]
        public Nullable<decimal> descuento_pie
        {
            get { return _descuento_pie; }
            set
            {
                if (_descuento_pie != value)
                {
                    _descuento_pie = value;
                    OnPropertyChanged("descuento_pie");
                }
            }
        }
        private Nullable<decimal> _descuento_pie;
    
        /// <summary>
        /// Stored as supplied; no code in this class computes it from cantidad, valor_unitario or
        /// the discount fields.
        /// </summary>
        [DataMember]
        public Nullable<decimal> valor_total
        {
            get { return _valor_total; }
            set
            {
                if (_valor_total != value)
                {
                    _valor_total = value;
                    OnPropertyChanged("valor_total");
                }
            }
        }
        private Nullable<decimal> _valor_total;
    
        /// <summary>
        /// Guarded bool, default false. Example: on an Added object anulado can go from false to
        /// true. Once tracking is enabled and the state is anything else, setting true throws,
        /// while setting false again passes silently because it is not a change.
        /// </summary>
        [DataMember]
        public bool anulado
        {
            get { return _anulado; }
            set
            {
                if (_anulado != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'anulado' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _anulado = value;
                    OnPropertyChanged("anulado");
                }
            }
        }
        private bool _anulado;
    
        /// <summary>
        /// Guarded string: a tracked, non-Added object rejects any different notas value, including
        /// null over a non-null one.
        /// </summary>
        [DataMember]
        public string notas
        {
            get { return _notas; }
            set
            {
                if (_notas != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'notas' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _notas = value;
                    OnPropertyChanged("notas");
                }
            }
        }
        private string _notas;
    
        /// <summary>
        /// usuario and pc are unguarded strings stored without checks; either may change in any
        /// tracker state.
        /// </summary>
        [DataMember]
        public string usuario
        {
            get { return _usuario; }
            set
            {
                if (_usuario != value)
                {
                    _usuario = value;
                    OnPropertyChanged("usuario");
                }
            }
        }
        private string _usuario;
    
        [DataMember]
        public string pc
        {
            get { return _pc; }
            set
            {
                if (_pc != value)
                {
                    _pc = value;
                    OnPropertyChanged("pc");
                }
            }
        }
        private string _pc;
    
        [DataMember]
        public Nullable<short> duracion
        {
            get { return _duracion; }
            set
            {
                if (_duracion != value)
                {
                    _duracion = value;
                    OnPropertyChanged("duracion");
                }
            }
        }
        private Nullable<short> _duracion;
    
        /// <summary>
        /// duracion and concepto are nullable shorts compared with lifted !=, so switching between
        /// null and 0 in either direction counts as a change.
        /// </summary>
        [DataMember]
        public Nullable<short> concepto
        {
            get { return _concepto; }
            set
            {
                if (_concepto != value)
                {
                    _concepto = value;
                    OnPropertyChanged("concepto");
                }
            }
        }
        private Nullable<short> _concepto;
    
        [DataMember]
        public Nullable<int> moneda
        {
            get { return _moneda; }
            set
            {
                if (_moneda != value)
                {
                    _moneda = value;
                    OnPropertyChanged("moneda");
                }
            }
        }
        private Nullable<int> _moneda;
    
        /// <summary>
        /// Unguarded string; the nullable float despacho_virtual further down is a separate field
        /// that this setter never touches.
        /// </summary>
        [DataMember]
        public string despacho
        {
            get { return _despacho; }
            set
            {
                if (_despacho != value)
                {
                    _despacho = value;
                    OnPropertyChanged("despacho");
                }
            }
        }
        private string _despacho;
    
        /// <summary>
        /// Guarded separately from nit: changing nit_destino on a tracked, non-Added object throws
        /// even if nit is left alone.
        /// </summary>
        [DataMember]
        public string nit_destino
        {
            get { return _nit_destino; }
            set
            {
                if (_nit_destino != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'nit_destino' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nit_destino = value;
                    OnPropertyChanged("nit_destino");
                }
            }
        }
        private string _nit_destino;
    
        /// <summary>
        /// Decimal stored as given; nothing here compares it with valor_total or limits it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> abono
        {
            get { return _abono; }
            set
            {
                if (_abono != value)
                {
                    _abono = value;
                    OnPropertyChanged("abono");
                }
            }
        }
        private Nullable<decimal> _abono;
    
        /// <summary>
        /// Free text with no check against a set of allowed values; any string or null is kept.
        /// </summary>
        [DataMember]
        public string prioridad
        {
            get { return _prioridad; }
            set
            {
                if (_prioridad != value)
                {
                    _prioridad = value;
                    OnPropertyChanged("prioridad");
                }
            }
        }
        private string _prioridad;
    
        /// <summary>
        /// Guarded byte with range 0 to 255 and default 0. As with numero_pedido, setting it to 0
        /// on a fresh object is not a change and skips the guard.
        /// </summary>
        [DataMember]
        public byte sw
        {
            get { return _sw; }
            set
            {
                // Writing the same byte back is silent, even on a tracked object outside the Added
                // state.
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
        private byte _sw;
    
        /// <summary>
        /// Kept apart from BODEGALINEA; both are nullable shorts and neither is copied into the
        /// other.
        /// </summary>
        [DataMember]
        public Nullable<short> bodega
        {
            get { return _bodega; }
            set
            {
                if (_bodega != value)
                {
                    _bodega = value;
                    OnPropertyChanged("bodega");
                }
            }
        }
        private Nullable<short> _bodega;
    
        [DataMember]
        public string NroOCTercero
        {
            get { return _nroOCTercero; }
            set
            {
                if (_nroOCTercero != value)
                {
                    _nroOCTercero = value;
                    OnPropertyChanged("NroOCTercero");
                }
            }
        }
        private string _nroOCTercero;
    
        [DataMember]
        public string telefono1
        {
            get { return _telefono1; }
            set
            {
                if (_telefono1 != value)
                {
                    _telefono1 = value;
                    OnPropertyChanged("telefono1");
                }
            }
        }
        private string _telefono1;
    
        /// <summary>
        /// No range check: any decimal or null is stored and compared with scale-insensitive
        /// decimal equality.
        /// </summary>
        [DataMember]
        public Nullable<decimal> porc_pendiente
        {
            get { return _porc_pendiente; }
            set
            {
                if (_porc_pendiente != value)
                {
                    _porc_pendiente = value;
                    OnPropertyChanged("porc_pendiente");
                }
            }
        }
        private Nullable<decimal> _porc_pendiente;
    
        /// <summary>
        /// IdFormaEnvio and the FormaEnvio text are set independently; changing the id does not
        /// refresh the text.
        /// </summary>
        [DataMember]
        public Nullable<int> IdFormaEnvio
        {
            get { return _idFormaEnvio; }
            set
            {
                if (_idFormaEnvio != value)
                {
                    _idFormaEnvio = value;
                    OnPropertyChanged("IdFormaEnvio");
                }
            }
        }
        private Nullable<int> _idFormaEnvio;
    
        /// <summary>
        /// Likewise independent of the Transportador string; neither property writes the other.
        /// </summary>
        [DataMember]
        public Nullable<int> IdTRansportador
        {
            get { return _idTRansportador; }
            set
            {
                if (_idTRansportador != value)
                {
                    _idTRansportador = value;
                    OnPropertyChanged("IdTRansportador");
                }
            }
        }
        private Nullable<int> _idTRansportador;
    
        [DataMember]
        public Nullable<double> Comision_Vendedor
        {
            get { return _comision_Vendedor; }
            set
            {
                if (_comision_Vendedor != value)
                {
                    _comision_Vendedor = value;
                    OnPropertyChanged("Comision_Vendedor");
                }
            }
        }
        private Nullable<double> _comision_Vendedor;
    
        /// <summary>
        /// Stored only; no amount in this class is converted with this value.
        /// </summary>
        [DataMember]
        public Nullable<double> Tasa_Moneda_ext
        {
            get { return _tasa_Moneda_ext; }
            set
            {
                if (_tasa_Moneda_ext != value)
                {
                    _tasa_Moneda_ext = value;
                    OnPropertyChanged("Tasa_Moneda_ext");
                }
            }
        }
        private Nullable<double> _tasa_Moneda_ext;
    
        [DataMember]
        public string Contacto_Compras
        {
            get { return _contacto_Compras; }
            set
            {
                if (_contacto_Compras != value)
                {
                    _contacto_Compras = value;
                    OnPropertyChanged("Contacto_Compras");
                }
            }
        }
        private string _contacto_Compras;
    
        [DataMember]
        public string Contacto_Pagos
        {
            get { return _contacto_Pagos; }
            set
            {
                if (_contacto_Pagos != value)
                {
                    _contacto_Pagos = value;
                    OnPropertyChanged("Contacto_Pagos");
                }
            }
        }
        private string _contacto_Pagos;
    
        [DataMember]
        public Nullable<int> Certificado_Completacion
        {
            get { return _certificado_Completacion; }
            set
            {
                if (_certificado_Completacion != value)
                {
                    _certificado_Completacion = value;
                    OnPropertyChanged("Certificado_Completacion");
                }
            }
        }
        private Nullable<int> _certificado_Completacion;
    
        [DataMember]
        public string Punto_FOB
        {
            get { return _punto_FOB; }
            set
            {
                if (_punto_FOB != value)
                {
                    _punto_FOB = value;
                    OnPropertyChanged("Punto_FOB");
                }
            }
        }
        private string _punto_FOB;
    
        /// <summary>
        /// Not tied to anulado: it can be set whether anulado is true or false, and it carries no
        /// guard.
        /// </summary>
        [DataMember]
        public Nullable<int> Cod_Motivo_Anulaciones
        {
            get { return _cod_Motivo_Anulaciones; }
            set
            {
                if (_cod_Motivo_Anulaciones != value)
                {
                    _cod_Motivo_Anulaciones = value;
                    OnPropertyChanged("Cod_Motivo_Anulaciones");
                }
            }
        }
        private Nullable<int> _cod_Motivo_Anulaciones;
    
        /// <summary>
        /// Separate from telefono1, TEL1TERCERO and TEL2TERCERO; none of these fields is copied
        /// into another.
        /// </summary>
        [DataMember]
        public string Telefono2
        {
            get { return _telefono2; }
            set
            {
                if (_telefono2 != value)
                {
                    _telefono2 = value;
                    OnPropertyChanged("Telefono2");
                }
            }
        }
        private string _telefono2;
    
        /// <summary>
        /// Guarded int with default 0. Together with numero_pedido and Linea, it cannot change on a
        /// tracked, non-Added object.
        /// </summary>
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
    
        /// <summary>
        /// A nullable float holds about seven significant digits. Example: assigning 16777217
        /// stores 16777216f, so if the field already holds 16777216 the comparison finds no change
        /// and no event fires.
        /// </summary>
        [DataMember]
        public Nullable<float> cantidad_despachada
        {
            get { return _cantidad_despachada; }
            set
            {
                if (_cantidad_despachada != value)
                {
                    _cantidad_despachada = value;
                    OnPropertyChanged("cantidad_despachada");
                }
            }
        }
        private Nullable<float> _cantidad_despachada;
    
        /// <summary>
        /// No check relates cantidad to cantidad_despachada, MaxCantidad or MinCantidad; each
        /// accepts any float or null.
        /// </summary>
        [DataMember]
        public Nullable<float> cantidad
        {
            get { return _cantidad; }
            set
            {
                if (_cantidad != value)
                {
                    _cantidad = value;
                    OnPropertyChanged("cantidad");
                }
            }
        }
        private Nullable<float> _cantidad;
    
        /// <summary>
        /// Decimal keeps exact base-10 values, unlike the float quantity and percentage fields
        /// around it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> valor_unitario
        {
            get { return _valor_unitario; }
            set
            {
                if (_valor_unitario != value)
                {
                    _valor_unitario = value;
                    OnPropertyChanged("valor_unitario");
                }
            }
        }
        private Nullable<decimal> _valor_unitario;
    
        /// <summary>
        /// porcentaje_descuento, porc_dcto_2 and porc_dcto_3 are stored independently; nothing in
        /// this class combines them or applies them to valor_unitario.
        /// </summary>
        [DataMember]
        public Nullable<float> porcentaje_descuento
        {
            get { return _porcentaje_descuento; }
            set
            {
                if (_porcentaje_descuento != value)
                {
                    _porcentaje_descuento = value;
                    OnPropertyChanged("porcentaje_descuento");
                }
            }
        }
        private Nullable<float> _porcentaje_descuento;
    
        /// <summary>
        /// String kept apart from NOMBREUNIDAD and cantidad_und; none of them is derived from
        /// another here.
        /// </summary>
        [DataMember]
        public string und
        {
            get { return _und; }
            set
            {
                if (_und != value)
                {
                    _und = value;
                    OnPropertyChanged("und");
                }
            }
        }
        private string _und;
    
        [DataMember]
        public Nullable<float> porcentaje_iva
        {
            get { return _porcentaje_iva; }
            set
            {
                if (_porcentaje_iva != value)
                {
                    _porcentaje_iva = value;
                    OnPropertyChanged("porcentaje_iva");
                }
            }
        }
        private Nullable<float> _porcentaje_iva;
    
        [DataMember]
        public Nullable<float> cantidad_und
        {
            get { return _cantidad_und; }
            set
            {
                if (_cantidad_und != value)
                {
                    _cantidad_und = value;
                    OnPropertyChanged("cantidad_und");
                }
            }
        }
        private Nullable<float> _cantidad_und;
    
        [DataMember]
        public string nota
        {
            get { return _nota; }
            set
            {
                if (_nota != value)
                {
                    _nota = value;
                    OnPropertyChanged("nota");
                }
            }
        }
        private string _nota;
    
        [DataMember]
        public Nullable<float> despacho_virtual
        {
            get { return _despacho_virtual; }
            set
            {
                if (_despacho_virtual != value)
                {
                    _despacho_virtual = value;
                    OnPropertyChanged("despacho_virtual");
                }
            }
        }
        private Nullable<float> _despacho_virtual;
    
        [DataMember]
        public Nullable<float> porc_dcto_2
        {
            get { return _porc_dcto_2; }
            set
            {
                if (_porc_dcto_2 != value)
                {
                    _porc_dcto_2 = value;
                    OnPropertyChanged("porc_dcto_2");
                }
            }
        }
        private Nullable<float> _porc_dcto_2;
    
        [DataMember]
        public Nullable<float> porc_dcto_3
        {
            get { return _porc_dcto_3; }
            set
            {
                if (_porc_dcto_3 != value)
                {
                    _porc_dcto_3 = value;
                    OnPropertyChanged("porc_dcto_3");
                }
            }
        }
        private Nullable<float> _porc_dcto_3;
    
        [DataMember]
        public Nullable<short> BODEGALINEA
        {
            get { return _bODEGALINEA; }
            set
            {
                if (_bODEGALINEA != value)
                {
                    _bODEGALINEA = value;
                    OnPropertyChanged("BODEGALINEA");
                }
            }
        }
        private Nullable<short> _bODEGALINEA;
    
        /// <summary>
        /// Separate from fecha_hora_entrega; the same tick-only DateTime comparison applies.
        /// </summary>
        [DataMember]
        public Nullable<global::System.DateTime> FECHA_HORA_ENTREGA_LINEA
        {
            get { return _fECHA_HORA_ENTREGA_LINEA; }
            set
            {
                if (_fECHA_HORA_ENTREGA_LINEA != value)
                {
                    _fECHA_HORA_ENTREGA_LINEA = value;
                    OnPropertyChanged("FECHA_HORA_ENTREGA_LINEA");
                }
            }
        }
        private Nullable<global::System.DateTime> _fECHA_HORA_ENTREGA_LINEA;
    
        /// <summary>
        /// No ordering between MaxCantidad and MinCantidad is enforced; MinCantidad 10 with
        /// MaxCantidad 5 is stored as given.
        /// </summary>
        [DataMember]
        public Nullable<float> MaxCantidad
        {
            get { return _maxCantidad; }
            set
            {
                if (_maxCantidad != value)
                {
                    _maxCantidad = value;
                    OnPropertyChanged("MaxCantidad");
                }
            }
        }
        private Nullable<float> _maxCantidad;
    
        [DataMember]
        public Nullable<float> MinCantidad
        {
            get { return _minCantidad; }
            set
            {
                if (_minCantidad != value)
                {
                    _minCantidad = value;
                    OnPropertyChanged("MinCantidad");
                }
            }
        }
        private Nullable<float> _minCantidad;
    
        /// <summary>
        /// DireccionEnvio and direccion_entrega are distinct fields; writing either leaves the
        /// other unchanged.
        /// </summary>
        [DataMember]
        public Nullable<int> DireccionEnvio
        {
            get { return _direccionEnvio; }
            set
            {
                if (_direccionEnvio != value)
                {
                    _direccionEnvio = value;
                    OnPropertyChanged("DireccionEnvio");
                }
            }
        }
        private Nullable<int> _direccionEnvio;
    
        [DataMember]
        public Nullable<int> IdVendedor
        {
            get { return _idVendedor; }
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
    
        [DataMember]
        public Nullable<int> DireccionFactura
        {
            get { return _direccionFactura; }
            set
            {
                if (_direccionFactura != value)
                {
                    _direccionFactura = value;
                    OnPropertyChanged("DireccionFactura");
                }
            }
        }
        private Nullable<int> _direccionFactura;
    
        /// <summary>
        /// Independent of NOMBREPRODUCTO and IdProducto; of the three, only IdProducto carries the
        /// guard.
        /// </summary>
        [DataMember]
        public string Producto
        {
            get { return _producto; }
            set
            {
                if (_producto != value)
                {
                    _producto = value;
                    OnPropertyChanged("Producto");
                }
            }
        }
        private string _producto;
    
        /// <summary>
        /// Guarded int. Like the other int guarded fields it starts at 0, so assigning 0 to a fresh
        /// object raises nothing.
        /// </summary>
        [DataMember]
        public int Linea
        {
            get { return _linea; }
            set
            {
                if (_linea != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Linea' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _linea = value;
                    OnPropertyChanged("Linea");
                }
            }
        }
        private int _linea;
    
        [DataMember]
        public string Transportador
        {
            get { return _transportador; }
            set
            {
                if (_transportador != value)
                {
                    _transportador = value;
                    OnPropertyChanged("Transportador");
                }
            }
        }
        private string _transportador;
    
        [DataMember]
        public string FormaEnvio
        {
            get { return _formaEnvio; }
            set
            {
                if (_formaEnvio != value)
                {
                    _formaEnvio = value;
                    OnPropertyChanged("FormaEnvio");
                }
            }
        }
        private string _formaEnvio;
    
        /// <summary>
        /// Unguarded, unlike DIRECCION_ENTREGA_E just below: this text may change in any tracker
        /// state and then marks the object Modified.
        /// </summary>
        [DataMember]
        public string DIRECCION_FACTURA_E
        {
            get { return _dIRECCION_FACTURA_E; }
            set
            {
                if (_dIRECCION_FACTURA_E != value)
                {
                    _dIRECCION_FACTURA_E = value;
                    OnPropertyChanged("DIRECCION_FACTURA_E");
                }
            }
        }
        private string _dIRECCION_FACTURA_E;
    
        /// <summary>
        /// Guarded, so a tracked object outside the Added state keeps its DIRECCION_ENTREGA_E text,
        /// whereas changing DireccionEnvio never throws.
        /// </summary>
        [DataMember]
        public string DIRECCION_ENTREGA_E
        {
            get { return _dIRECCION_ENTREGA_E; }
            set
            {
                if (_dIRECCION_ENTREGA_E != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'DIRECCION_ENTREGA_E' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _dIRECCION_ENTREGA_E = value;
                    OnPropertyChanged("DIRECCION_ENTREGA_E");
                }
            }
        }
        private string _dIRECCION_ENTREGA_E;
    
        [DataMember]
        public string Numero_parte
        {
            get { return _numero_parte; }
            set
            {
                if (_numero_parte != value)
                {
                    _numero_parte = value;
                    OnPropertyChanged("Numero_parte");
                }
            }
        }
        private string _numero_parte;
    
        /// <summary>
        /// Guarded string, while the numeric condicion is not; only this text is fixed once
        /// tracking starts outside the Added state.
        /// </summary>
        [DataMember]
        public string NOMBRECONDICIONPAGO
        {
            get { return _nOMBRECONDICIONPAGO; }
            set
            {
                if (_nOMBRECONDICIONPAGO != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'NOMBRECONDICIONPAGO' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _nOMBRECONDICIONPAGO = value;
                    OnPropertyChanged("NOMBRECONDICIONPAGO");
                }
            }
        }
        private string _nOMBRECONDICIONPAGO;
    
        [DataMember]
        public Nullable<int> IdResponsable
        {
            get { return _idResponsable; }
            set
            {
                if (_idResponsable != value)
                {
                    _idResponsable = value;
                    OnPropertyChanged("IdResponsable");
                }
            }
        }
        private Nullable<int> _idResponsable;
    
        /// <summary>
        /// Guarded byte with the same 0 default and 0 to 255 range as sw.
        /// </summary>
        [DataMember]
        public byte EXPR1
        {
            get { return _eXPR1; }
            set
            {
                if (_eXPR1 != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'EXPR1' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _eXPR1 = value;
                    OnPropertyChanged("EXPR1");
                }
            }
        }
        private byte _eXPR1;
    
        /// <summary>
        /// Unlike NOMBREVENDEDOR, NOMBRECLIENTE and NOMBRECONDICIONPAGO, this name carries no
        /// guard.
        /// </summary>
        [DataMember]
        public string NOMBRESUCURSAL
        {
            get { return _nOMBRESUCURSAL; }
            set
            {
                if (_nOMBRESUCURSAL != value)
                {
                    _nOMBRESUCURSAL = value;
                    OnPropertyChanged("NOMBRESUCURSAL");
                }
            }
        }
        private string _nOMBRESUCURSAL;
    
        /// <summary>
        /// Stored without format validation; any string or null is accepted.
        /// </summary>
        [DataMember]
        public string mail
        {
            get { return _mail; }
            set
            {
                if (_mail != value)
                {
                    _mail = value;
                    OnPropertyChanged("mail");
                }
            }
        }
        private string _mail;
    
        [DataMember]
        public string Tipo_Destino
        {
            get { return _tipo_Destino; }
            set
            {
                if (_tipo_Destino != value)
                {
                    _tipo_Destino = value;
                    OnPropertyChanged("Tipo_Destino");
                }
            }
        }
        private string _tipo_Destino;
    
        [DataMember]
        public string Numero_Lote
        {
            get { return _numero_Lote; }
            set
            {
                if (_numero_Lote != value)
                {
                    _numero_Lote = value;
                    OnPropertyChanged("Numero_Lote");
                }
            }
        }
        private string _numero_Lote;
    
        /// <summary>
        /// ANO, MES, DIA and SEMANA are plain nullable ints with no range check. Any int or null is
        /// stored, and none of them is derived from the DateTime properties here.
        /// </summary>
        [DataMember]
        public Nullable<int> ANO
        {
            get { return _aNO; }
            set
            {
                if (_aNO != value)
                {
                    _aNO = value;
                    OnPropertyChanged("ANO");
                }
            }
        }
        private Nullable<int> _aNO;
    
        [DataMember]
        public Nullable<int> MES
        {
            get { return _mES; }
            set
            {
                if (_mES != value)
                {
                    _mES = value;
                    OnPropertyChanged("MES");
                }
            }
        }
        private Nullable<int> _mES;
    
        [DataMember]
        public Nullable<int> DIA
        {
            get { return _dIA; }
            set
            {
                if (_dIA != value)
                {
                    _dIA = value;
                    OnPropertyChanged("DIA");
                }
            }
        }
        private Nullable<int> _dIA;
    
        [DataMember]
        public Nullable<int> SEMANA
        {
            get { return _sEMANA; }
            set
            {
                if (_sEMANA != value)
                {
                    _sEMANA = value;
                    OnPropertyChanged("SEMANA");
                }
            }
        }
        private Nullable<int> _sEMANA;

        #endregion

        #region ChangeTracking
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Shared notification path, called by every primitive setter after the field is written.
        /// It adjusts the tracker state first and then raises PropertyChanged, so listeners already
        /// see the updated state. It does not check ChangeTrackingEnabled, so a change made with
        /// tracking off still sets Modified unless the state is Added or Deleted.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Worked cases: Added stays Added, Deleted stays Deleted, Modified is set to Modified
            // again, and any other state becomes Modified. Reading ChangeTracker here creates a
            // tracker if none exists, so the first change on a fresh object always has one to
            // update.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The delegate is null when nothing has subscribed; the check avoids invoking a null
            // delegate.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Raises PropertyChanged without touching the tracker state, so a change reported here
        /// does not mark the object Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Explicit implementation: the event is reachable only through an INotifyPropertyChanged
        /// reference, such as the one data binding uses. Add and remove are forwarded to the
        /// private event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged{ add { _propertyChanged += value; } remove { _propertyChanged -= value; } }
        /// <summary>
        /// Backing delegate for the explicit event; OnPropertyChanged and
        /// OnNavigationPropertyChanged invoke it directly.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
        #endregion
    
        #region ObjectChangeTracker
    
        /// <summary>
        /// Marked as a data member, so the tracker and its state are serialized with the entity and
        /// restored with it.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Lazy creation means this getter never returns null. The first read, whether from
                // a setter, OnPropertyChanged or OnDeserializedMethod, makes a tracker and hooks
                // HandleObjectStateChanging to it.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unhooking before replacing means a discarded tracker moving to Deleted no longer
                // clears this object's navigation properties. Assigning null is accepted; the next
                // get then builds a fresh tracker.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                // Only a non-null tracker is subscribed, once per assignment, so the handler
                // always follows the current tracker.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
    
        #endregion
        #region Association Fixup
    
        /// <summary>
        /// Reacts to the tracker's ObjectStateChanging event. Only NewState Deleted is acted on;
        /// every other transition is ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                // ClearNavigationProperties has an empty body in this class, so this call does
                // nothing unless a derived class overrides it.
                ClearNavigationProperties();
            }
        }
    
        #endregion

        #endregion

        #region Deserialization

	    /// <summary>
	    /// True only between OnDeserializingMethod and OnDeserializedMethod. The private setter
	    /// leaves that window to the two callbacks, while derived classes can still read it.
	    /// </summary>
	    protected bool IsDeserializing { get; private set; }

	    /// <summary>
	    /// Called by the serializer before any data member is set. The serializer runs no
	    /// constructor for the object, so this is the first code of this class to execute for it.
	    /// </summary>
	    [OnDeserializing]
	    public void OnDeserializingMethod(StreamingContext context)
	    {
	        IsDeserializing = true;
	    }
    
	    [OnDeserialized]
	    public void OnDeserializedMethod(StreamingContext context)
	    {
	        // Cleared once every member, ChangeTracker included, has been set.
	        IsDeserializing = false;
            // Enabled only after loading finishes. From then on, any guarded property of the
            // deserialized object rejects a different value unless its state is Added. The tracker
            // read here is the deserialized one, or a newly created one if none was serialized.
            ChangeTracker.ChangeTrackingEnabled = true;
	    }

        #endregion

        #region Private methods
    
        /// <summary>
        /// Called from HandleObjectStateChanging on a move to Deleted. The body is empty here, and
        /// because it is virtual a derived class can override it.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
