/*
 * Documentos is a self-tracking entity for a data-contract serialized document record. Scalar
 * properties hold its columns, and navigation properties link it to a transaction type, a third
 * party, a third-party address, a transporter and two child collections, while an
 * ObjectChangeTracker holds its state and original values. Every scalar setter calls
 * OnPropertyChanged when the value changes, and that call moves the tracker to Modified; the key
 * values sw, tipo and Numero_documento refuse changes under tracking unless the entity is Added.
 * Foreign-key setters and reference setters keep each other in step: a changed key drops a
 * reference that no longer matches, and an assigned reference copies its key and adds this
 * document to the related object's Documentos collection through a Fixup method. While
 * IsDeserializing is true all of these fixups are skipped, and tracking is switched on once
 * deserialization ends.
 */
namespace ZalroDex
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContractSerializer write each object once and refer to it by
    /// id afterwards, so the cycles between this document, its children and its related objects
    /// serialize without endless recursion and come back as shared instances; the KnownType list
    /// lets the serializer accept these related types inside the graph.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Terceros_Dir))]
    [KnownType(typeof(Documentos_Lin))]
    [KnownType(typeof(TblTipo_Transacciones))]
    [KnownType(typeof(Documentos_Che))]
    [KnownType(typeof(TblTransportador))]
    [KnownType(typeof(TblTerceros))]
    public class Documentos : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// The setter treats sw as a key value and as the foreign key matched against
        /// TblTipo_Transacciones.IdTipo_Transacciones. Assigning the current value returns at once;
        /// a different value throws InvalidOperationException when tracking is enabled and the
        /// state is anything but Added, so a tracked Unchanged, Modified or Deleted document keeps
        /// its sw.
        /// </summary>
        [DataMember()]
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
                    if (!IsDeserializing)
                    {
                        // Outside deserialization, a linked transaction type whose id differs is
                        // detached through its property setter, which runs
                        // FixupTblTipo_Transacciones and removes this document from that object's
                        // Documentos collection. For example, with sw 3 linked to type 3, setting
                        // sw to 5 leaves TblTipo_Transacciones null; the navigation setter's key
                        // check does not block this because the new reference is null.
                        if (this.TblTipo_Transacciones != null && this.TblTipo_Transacciones.IdTipo_Transacciones != value)
                        {
                            this.TblTipo_Transacciones = null;
                        }
                    }
                    _sw = value;
                    OnPropertyChanged("sw");
                }
            }
        }
        private int _sw;
    
        /// <summary>
        /// tipo follows the same key rule as sw but has no navigation property to keep in step.
        /// String comparison here is ordinal and case-sensitive, so changing "a" to "A" counts as a
        /// change and throws under tracking, and null differs from any non-null string.
        /// </summary>
        [DataMember()]
        public string tipo
        {
            get { return _tipo; }
            set
            {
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
    
        /// <summary>
        /// Non-key columns like this one only compare, store and call OnPropertyChanged; this
        /// setter records no original value, unlike nit_Cedula, codigo_direccion and
        /// IdTransportador.
        /// </summary>
        [DataMember()]
        public string modelo
        {
            get { return _modelo; }
            set
            {
                if (_modelo != value)
                {
                    _modelo = value;
                    OnPropertyChanged("modelo");
                }
            }
        }
        private string _modelo;
    
        /// <summary>
        /// Third key value with the same rule: under tracking it can be changed only while the
        /// entity is Added, and assigning the current number is always allowed because the equality
        /// check returns first.
        /// </summary>
        [DataMember()]
        public int Numero_documento
        {
            get { return _numero_documento; }
            set
            {
                if (_numero_documento != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("La propiedad 'Numero_documento' forma parte de la clave del objeto y no se puede modificar. Solo se pueden realizar cambios en las propiedades de clave cuando no se realiza un seguimiento del objeto o su estado es Agregado.");
                    }
                    _numero_documento = value;
                    OnPropertyChanged("Numero_documento");
                }
            }
        }
        private int _numero_documento;
    
        /// <summary>
        /// Comparison of two Nullable&lt;int&gt; values is lifted: null equals null and null
        /// differs from 0, so clearing a stored 0 to null is a change and marks the entity
        /// Modified.
        /// </summary>
        [DataMember()]
        public Nullable<int> Numero_Docto_Base
        {
            get { return _numero_Docto_Base; }
            set
            {
                if (_numero_Docto_Base != value)
                {
                    _numero_Docto_Base = value;
                    OnPropertyChanged("Numero_Docto_Base");
                }
            }
        }
        private Nullable<int> _numero_Docto_Base;
    
        /// <summary>
        /// nit_Cedula is the foreign key for two references: TblTerceros matches it against
        /// nit_cedula and Terceros_Dir against nit. Its previous value is recorded in the tracker
        /// before the IsDeserializing check, so recording is requested even while the serializer
        /// assigns it.
        /// </summary>
        [DataMember()]
        public string nit_Cedula
        {
            get { return _nit_Cedula; }
            set
            {
                if (_nit_Cedula != value)
                {
                    ChangeTracker.RecordOriginalValue("nit_Cedula", _nit_Cedula);
                    if (!IsDeserializing)
                    {
                        // A third party with a different identifier is dropped through its setter;
                        // FixupTblTerceros then removes this document from the old Documentos
                        // collection but does not clear nit_Cedula, since it has no key-clearing
                        // branch.
                        if (this.TblTerceros != null && this.TblTerceros.nit_cedula != value)
                        {
                            this.TblTerceros = null;
                        }
                        // The address is dropped through the field rather than the property so
                        // that FixupTerceros_Dir runs with skipKeys true: the property would pass
                        // false and null codigo_direccion, while here only the reference goes. The
                        // navigation event is raised by hand because the property setter is
                        // bypassed. Example: an address with nit A and code 2 is linked; setting
                        // nit_Cedula to B leaves Terceros_Dir null and codigo_direccion still 2.
                        if (this.Terceros_Dir != null && this.Terceros_Dir.nit != value)
                        {
                            var previousValue = _terceros_Dir;
                            _terceros_Dir = null;
                            FixupTerceros_Dir(previousValue, skipKeys: true);
                            OnNavigationPropertyChanged("Terceros_Dir");
                        }
                    }
                    _nit_Cedula = value;
                    OnPropertyChanged("nit_Cedula");
                }
            }
        }
        private string _nit_Cedula;
    
        /// <summary>
        /// Second half of the Terceros_Dir foreign key: it records its original value and, outside
        /// deserialization, drops an address whose codigo_direccion differs. The drop goes through
        /// the field with skipKeys true, so nit_Cedula and the new value both stay; TblTerceros is
        /// left alone because it matches only on nit_Cedula.
        /// </summary>
        [DataMember()]
        public Nullable<int> codigo_direccion
        {
            get { return _codigo_direccion; }
            set
            {
                if (_codigo_direccion != value)
                {
                    ChangeTracker.RecordOriginalValue("codigo_direccion", _codigo_direccion);
                    if (!IsDeserializing)
                    {
                        // The lifted comparison also covers clearing: an address with code 4
                        // differs from a new value of null, so setting codigo_direccion to null
                        // drops the address.
                        if (this.Terceros_Dir != null && this.Terceros_Dir.codigo_direccion != value)
                        {
                            var previousValue = _terceros_Dir;
                            _terceros_Dir = null;
                            FixupTerceros_Dir(previousValue, skipKeys: true);
                            OnNavigationPropertyChanged("Terceros_Dir");
                        }
                    }
                    _codigo_direccion = value;
                    OnPropertyChanged("codigo_direccion");
                }
            }
        }
        private Nullable<int> _codigo_direccion;
    
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so assigning the same instant with a
        /// different DateTimeKind is treated as no change and the stored value, including its Kind,
        /// stays as it was.
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> Fecha_Hora_Factura
        {
            get { return _fecha_Hora_Factura; }
            set
            {
                if (_fecha_Hora_Factura != value)
                {
                    _fecha_Hora_Factura = value;
                    OnPropertyChanged("Fecha_Hora_Factura");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_Hora_Factura;
    
        /// <summary>
        /// Plain nullable date; no ordering against Fecha_Hora_Factura or Fecha_Orden_Venta is
        /// checked here.
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> Fecha_Hora_Vencimiento
        {
            get { return _fecha_Hora_Vencimiento; }
            set
            {
                if (_fecha_Hora_Vencimiento != value)
                {
                    _fecha_Hora_Vencimiento = value;
                    OnPropertyChanged("Fecha_Hora_Vencimiento");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_Hora_Vencimiento;
    
        [DataMember()]
        public Nullable<System.DateTime> Fecha_Orden_Venta
        {
            get { return _fecha_Orden_Venta; }
            set
            {
                if (_fecha_Orden_Venta != value)
                {
                    _fecha_Orden_Venta = value;
                    OnPropertyChanged("Fecha_Orden_Venta");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_Orden_Venta;
    
        [DataMember()]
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
        /// decimal equality ignores scale, so replacing 10.0m with 10.00m counts as equal and 10.0m
        /// stays stored. No total is computed from lines, taxes or discounts in this class; the
        /// value is only stored.
        /// </summary>
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<decimal> valor_aplicado
        {
            get { return _valor_aplicado; }
            set
            {
                if (_valor_aplicado != value)
                {
                    _valor_aplicado = value;
                    OnPropertyChanged("valor_aplicado");
                }
            }
        }
        private Nullable<decimal> _valor_aplicado;
    
        /// <summary>
        /// Retencion_1 to Retencion_3 and the named retention fields that follow are independent
        /// stored amounts; nothing in this class sums them or checks them against valor_total.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> Retencion_1
        {
            get { return _retencion_1; }
            set
            {
                if (_retencion_1 != value)
                {
                    _retencion_1 = value;
                    OnPropertyChanged("Retencion_1");
                }
            }
        }
        private Nullable<decimal> _retencion_1;
    
        [DataMember()]
        public Nullable<decimal> Retencion_2
        {
            get { return _retencion_2; }
            set
            {
                if (_retencion_2 != value)
                {
                    _retencion_2 = value;
                    OnPropertyChanged("Retencion_2");
                }
            }
        }
        private Nullable<decimal> _retencion_2;
    
        [DataMember()]
        public Nullable<decimal> Retencion_3
        {
            get { return _retencion_3; }
            set
            {
                if (_retencion_3 != value)
                {
                    _retencion_3 = value;
                    OnPropertyChanged("Retencion_3");
                }
            }
        }
        private Nullable<decimal> _retencion_3;
    
        [DataMember()]
        public Nullable<decimal> retencion_causada
        {
            get { return _retencion_causada; }
            set
            {
                if (_retencion_causada != value)
                {
                    _retencion_causada = value;
                    OnPropertyChanged("retencion_causada");
                }
            }
        }
        private Nullable<decimal> _retencion_causada;
    
        [DataMember()]
        public Nullable<decimal> retencion_iva
        {
            get { return _retencion_iva; }
            set
            {
                if (_retencion_iva != value)
                {
                    _retencion_iva = value;
                    OnPropertyChanged("retencion_iva");
                }
            }
        }
        private Nullable<decimal> _retencion_iva;
    
        [DataMember()]
        public Nullable<decimal> retencion_ica
        {
            get { return _retencion_ica; }
            set
            {
                if (_retencion_ica != value)
                {
                    _retencion_ica = value;
                    OnPropertyChanged("retencion_ica");
                }
            }
        }
        private Nullable<decimal> _retencion_ica;
    
        [DataMember()]
        public Nullable<decimal> retencion_descuento
        {
            get { return _retencion_descuento; }
            set
            {
                if (_retencion_descuento != value)
                {
                    _retencion_descuento = value;
                    OnPropertyChanged("retencion_descuento");
                }
            }
        }
        private Nullable<decimal> _retencion_descuento;
    
        [DataMember()]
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
        /// Stored as text, unlike the numeric discount fields around it; no parsing happens in this
        /// setter.
        /// </summary>
        [DataMember()]
        public string DescuentoOrdenVenta
        {
            get { return _descuentoOrdenVenta; }
            set
            {
                if (_descuentoOrdenVenta != value)
                {
                    _descuentoOrdenVenta = value;
                    OnPropertyChanged("DescuentoOrdenVenta");
                }
            }
        }
        private string _descuentoOrdenVenta;
    
        /// <summary>
        /// float comparison: NaN never equals itself, so assigning NaN while NaN is stored still
        /// counts as a change, stores it again and marks the entity Modified; 0 and -0 compare
        /// equal and count as no change.
        /// </summary>
        [DataMember()]
        public Nullable<float> descuento_1
        {
            get { return _descuento_1; }
            set
            {
                if (_descuento_1 != value)
                {
                    _descuento_1 = value;
                    OnPropertyChanged("descuento_1");
                }
            }
        }
        private Nullable<float> _descuento_1;
    
        [DataMember()]
        public Nullable<float> descuento_2
        {
            get { return _descuento_2; }
            set
            {
                if (_descuento_2 != value)
                {
                    _descuento_2 = value;
                    OnPropertyChanged("descuento_2");
                }
            }
        }
        private Nullable<float> _descuento_2;
    
        [DataMember()]
        public Nullable<float> descuento_3
        {
            get { return _descuento_3; }
            set
            {
                if (_descuento_3 != value)
                {
                    _descuento_3 = value;
                    OnPropertyChanged("descuento_3");
                }
            }
        }
        private Nullable<float> _descuento_3;
    
        [DataMember()]
        public Nullable<decimal> costo
        {
            get { return _costo; }
            set
            {
                if (_costo != value)
                {
                    _costo = value;
                    OnPropertyChanged("costo");
                }
            }
        }
        private Nullable<decimal> _costo;
    
        /// <summary>
        /// Plain id with no navigation property, so unlike IdTransportador nothing checks it
        /// against a related object or records its original value.
        /// </summary>
        [DataMember()]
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
    
        /// <summary>
        /// Text flag stored exactly as given; its allowed values are not checked here.
        /// </summary>
        [DataMember()]
        public string anulado
        {
            get { return _anulado; }
            set
            {
                if (_anulado != value)
                {
                    _anulado = value;
                    OnPropertyChanged("anulado");
                }
            }
        }
        private string _anulado;
    
        [DataMember()]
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
    
        [DataMember()]
        public string notas
        {
            get { return _notas; }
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
    
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<System.DateTime> fecha_hora
        {
            get { return _fecha_hora; }
            set
            {
                if (_fecha_hora != value)
                {
                    _fecha_hora = value;
                    OnPropertyChanged("fecha_hora");
                }
            }
        }
        private Nullable<System.DateTime> _fecha_hora;
    
        /// <summary>
        /// Nullable short: a caller holding an int must cast it explicitly, and values outside the
        /// short range cannot be assigned without that cast.
        /// </summary>
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<int> bodega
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
        private Nullable<int> _bodega;
    
        /// <summary>
        /// Tax amounts are stored as given; no rate is applied in this class.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> Valor_impuesto
        {
            get { return _valor_impuesto; }
            set
            {
                if (_valor_impuesto != value)
                {
                    _valor_impuesto = value;
                    OnPropertyChanged("Valor_impuesto");
                }
            }
        }
        private Nullable<decimal> _valor_impuesto;
    
        [DataMember()]
        public Nullable<decimal> Impuesto_Consumo
        {
            get { return _impuesto_Consumo; }
            set
            {
                if (_impuesto_Consumo != value)
                {
                    _impuesto_Consumo = value;
                    OnPropertyChanged("Impuesto_Consumo");
                }
            }
        }
        private Nullable<decimal> _impuesto_Consumo;
    
        [DataMember()]
        public Nullable<decimal> impuesto_deporte
        {
            get { return _impuesto_deporte; }
            set
            {
                if (_impuesto_deporte != value)
                {
                    _impuesto_deporte = value;
                    OnPropertyChanged("impuesto_deporte");
                }
            }
        }
        private Nullable<decimal> _impuesto_deporte;
    
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<System.DateTime> vencimiento_presup
        {
            get { return _vencimiento_presup; }
            set
            {
                if (_vencimiento_presup != value)
                {
                    _vencimiento_presup = value;
                    OnPropertyChanged("vencimiento_presup");
                }
            }
        }
        private Nullable<System.DateTime> _vencimiento_presup;
    
        [DataMember()]
        public string exportado
        {
            get { return _exportado; }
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
    
        [DataMember()]
        public string prefijo
        {
            get { return _prefijo; }
            set
            {
                if (_prefijo != value)
                {
                    _prefijo = value;
                    OnPropertyChanged("prefijo");
                }
            }
        }
        private string _prefijo;
    
        /// <summary>
        /// Non-nullable int, so a new instance starts at 0 and the column cannot be cleared to
        /// null; assigning 0 to a new instance returns without raising a change.
        /// </summary>
        [DataMember()]
        public int moneda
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
        private int _moneda;
    
        [DataMember()]
        public Nullable<int> CentroDeCostosDoc
        {
            get { return _centroDeCostosDoc; }
            set
            {
                if (_centroDeCostosDoc != value)
                {
                    _centroDeCostosDoc = value;
                    OnPropertyChanged("CentroDeCostosDoc");
                }
            }
        }
        private Nullable<int> _centroDeCostosDoc;
    
        [DataMember()]
        public Nullable<decimal> valor_mercancia
        {
            get { return _valor_mercancia; }
            set
            {
                if (_valor_mercancia != value)
                {
                    _valor_mercancia = value;
                    OnPropertyChanged("valor_mercancia");
                }
            }
        }
        private Nullable<decimal> _valor_mercancia;
    
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<decimal> Comision_Vendedor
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
        private Nullable<decimal> _comision_Vendedor;
    
        /// <summary>
        /// The exchange rate is only stored; the amounts ending in _Moneda_Ext below are not
        /// converted with it here.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> Tasa_Moneda_Ext
        {
            get { return _tasa_Moneda_Ext; }
            set
            {
                if (_tasa_Moneda_Ext != value)
                {
                    _tasa_Moneda_Ext = value;
                    OnPropertyChanged("Tasa_Moneda_Ext");
                }
            }
        }
        private Nullable<decimal> _tasa_Moneda_Ext;
    
        [DataMember()]
        public string Tomador
        {
            get { return _tomador; }
            set
            {
                if (_tomador != value)
                {
                    _tomador = value;
                    OnPropertyChanged("Tomador");
                }
            }
        }
        private string _tomador;
    
        [DataMember()]
        public string Tasa_Fija_o_Variable
        {
            get { return _tasa_Fija_o_Variable; }
            set
            {
                if (_tasa_Fija_o_Variable != value)
                {
                    _tasa_Fija_o_Variable = value;
                    OnPropertyChanged("Tasa_Fija_o_Variable");
                }
            }
        }
        private string _tasa_Fija_o_Variable;
    
        [DataMember()]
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
    
        [DataMember()]
        public Nullable<decimal> Fletes_Moneda_Ext
        {
            get { return _fletes_Moneda_Ext; }
            set
            {
                if (_fletes_Moneda_Ext != value)
                {
                    _fletes_Moneda_Ext = value;
                    OnPropertyChanged("Fletes_Moneda_Ext");
                }
            }
        }
        private Nullable<decimal> _fletes_Moneda_Ext;
    
        [DataMember()]
        public Nullable<decimal> Miselaneos_Moneda_Ext
        {
            get { return _miselaneos_Moneda_Ext; }
            set
            {
                if (_miselaneos_Moneda_Ext != value)
                {
                    _miselaneos_Moneda_Ext = value;
                    OnPropertyChanged("Miselaneos_Moneda_Ext");
                }
            }
        }
        private Nullable<decimal> _miselaneos_Moneda_Ext;
    
        [DataMember()]
        public Nullable<decimal> Cargo_Por_Fletes
        {
            get { return _cargo_Por_Fletes; }
            set
            {
                if (_cargo_Por_Fletes != value)
                {
                    _cargo_Por_Fletes = value;
                    OnPropertyChanged("Cargo_Por_Fletes");
                }
            }
        }
        private Nullable<decimal> _cargo_Por_Fletes;
    
        [DataMember()]
        public Nullable<decimal> Impuesto_Por_Fletes
        {
            get { return _impuesto_Por_Fletes; }
            set
            {
                if (_impuesto_Por_Fletes != value)
                {
                    _impuesto_Por_Fletes = value;
                    OnPropertyChanged("Impuesto_Por_Fletes");
                }
            }
        }
        private Nullable<decimal> _impuesto_Por_Fletes;
    
        /// <summary>
        /// The item count is stored on its own and is not updated when Documentos_Lin gains or
        /// loses lines.
        /// </summary>
        [DataMember()]
        public Nullable<int> Total_Items
        {
            get { return _total_Items; }
            set
            {
                if (_total_Items != value)
                {
                    _total_Items = value;
                    OnPropertyChanged("Total_Items");
                }
            }
        }
        private Nullable<int> _total_Items;
    
        [DataMember()]
        public string Nombre_Cliente
        {
            get { return _nombre_Cliente; }
            set
            {
                if (_nombre_Cliente != value)
                {
                    _nombre_Cliente = value;
                    OnPropertyChanged("Nombre_Cliente");
                }
            }
        }
        private string _nombre_Cliente;
    
        [DataMember()]
        public string Ordenado_Por
        {
            get { return _ordenado_Por; }
            set
            {
                if (_ordenado_Por != value)
                {
                    _ordenado_Por = value;
                    OnPropertyChanged("Ordenado_Por");
                }
            }
        }
        private string _ordenado_Por;
    
        [DataMember()]
        public string Telefono_De_Envio_1
        {
            get { return _telefono_De_Envio_1; }
            set
            {
                if (_telefono_De_Envio_1 != value)
                {
                    _telefono_De_Envio_1 = value;
                    OnPropertyChanged("Telefono_De_Envio_1");
                }
            }
        }
        private string _telefono_De_Envio_1;
    
        [DataMember()]
        public string Telefono_De_Envio_2
        {
            get { return _telefono_De_Envio_2; }
            set
            {
                if (_telefono_De_Envio_2 != value)
                {
                    _telefono_De_Envio_2 = value;
                    OnPropertyChanged("Telefono_De_Envio_2");
                }
            }
        }
        private string _telefono_De_Envio_2;
    
        [DataMember()]
        public string Factura_Impresa
        {
            get { return _factura_Impresa; }
            set
            {
                if (_factura_Impresa != value)
                {
                    _factura_Impresa = value;
                    OnPropertyChanged("Factura_Impresa");
                }
            }
        }
        private string _factura_Impresa;
    
        [DataMember()]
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
        /// Foreign key for TblTransportador: it records its original value and, outside
        /// deserialization, drops a transporter with a different IdTransportador through the
        /// property setter.
        /// </summary>
        [DataMember()]
        public Nullable<int> IdTransportador
        {
            get { return _idTransportador; }
            set
            {
                if (_idTransportador != value)
                {
                    ChangeTracker.RecordOriginalValue("IdTransportador", _idTransportador);
                    if (!IsDeserializing)
                    {
                        // Dropping through the property runs FixupTblTransportador with skipKeys
                        // false, which sets IdTransportador to null in a nested call before this
                        // call stores the new value. Trace: with key 3 and transporter 3, setting
                        // 5 first passes through null and then ends at 5, raising two change
                        // notifications and asking the tracker twice to record 3 as the original.
                        if (this.TblTransportador != null && this.TblTransportador.IdTransportador != value)
                        {
                            this.TblTransportador = null;
                        }
                    }
                    _idTransportador = value;
                    OnPropertyChanged("IdTransportador");
                }
            }
        }
        private Nullable<int> _idTransportador;
    
        /// <summary>
        /// nit_Cedula_2 and codigo_direccion_2 are not tied to any navigation property in this
        /// class, so they record no original value and never drop a reference.
        /// </summary>
        [DataMember()]
        public string nit_Cedula_2
        {
            get { return _nit_Cedula_2; }
            set
            {
                if (_nit_Cedula_2 != value)
                {
                    _nit_Cedula_2 = value;
                    OnPropertyChanged("nit_Cedula_2");
                }
            }
        }
        private string _nit_Cedula_2;
    
        [DataMember()]
        public Nullable<int> codigo_direccion_2
        {
            get { return _codigo_direccion_2; }
            set
            {
                if (_codigo_direccion_2 != value)
                {
                    _codigo_direccion_2 = value;
                    OnPropertyChanged("codigo_direccion_2");
                }
            }
        }
        private Nullable<int> _codigo_direccion_2;
    
        [DataMember()]
        public Nullable<int> Numero_Docto_Base_2
        {
            get { return _numero_Docto_Base_2; }
            set
            {
                if (_numero_Docto_Base_2 != value)
                {
                    _numero_Docto_Base_2 = value;
                    OnPropertyChanged("Numero_Docto_Base_2");
                }
            }
        }
        private Nullable<int> _numero_Docto_Base_2;
    
        [DataMember()]
        public string Tipo_Docto_Base_2
        {
            get { return _tipo_Docto_Base_2; }
            set
            {
                if (_tipo_Docto_Base_2 != value)
                {
                    _tipo_Docto_Base_2 = value;
                    OnPropertyChanged("Tipo_Docto_Base_2");
                }
            }
        }
        private string _tipo_Docto_Base_2;
    
        /// <summary>
        /// Tipo_Docto_Base pairs by name with Numero_Docto_Base, but neither setter reads or checks
        /// the other; each stores only its own value.
        /// </summary>
        [DataMember()]
        public string Tipo_Docto_Base
        {
            get { return _tipo_Docto_Base; }
            set
            {
                if (_tipo_Docto_Base != value)
                {
                    _tipo_Docto_Base = value;
                    OnPropertyChanged("Tipo_Docto_Base");
                }
            }
        }
        private string _tipo_Docto_Base;
    
        [DataMember()]
        public Nullable<int> IdActividadEconomica
        {
            get { return _idActividadEconomica; }
            set
            {
                if (_idActividadEconomica != value)
                {
                    _idActividadEconomica = value;
                    OnPropertyChanged("IdActividadEconomica");
                }
            }
        }
        private Nullable<int> _idActividadEconomica;
    
        [DataMember()]
        public Nullable<decimal> TarifaReteFuenteCree
        {
            get { return _tarifaReteFuenteCree; }
            set
            {
                if (_tarifaReteFuenteCree != value)
                {
                    _tarifaReteFuenteCree = value;
                    OnPropertyChanged("TarifaReteFuenteCree");
                }
            }
        }
        private Nullable<decimal> _tarifaReteFuenteCree;
    
        [DataMember()]
        public Nullable<decimal> Valor_ReteCree
        {
            get { return _valor_ReteCree; }
            set
            {
                if (_valor_ReteCree != value)
                {
                    _valor_ReteCree = value;
                    OnPropertyChanged("Valor_ReteCree");
                }
            }
        }
        private Nullable<decimal> _valor_ReteCree;
    
        /// <summary>
        /// String id with no navigation property in this class, so it is stored without any
        /// consistency check.
        /// </summary>
        [DataMember()]
        public string IdVehiculo
        {
            get { return _idVehiculo; }
            set
            {
                if (_idVehiculo != value)
                {
                    _idVehiculo = value;
                    OnPropertyChanged("IdVehiculo");
                }
            }
        }
        private string _idVehiculo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The getter creates the collection on first read and hooks FixupDocumentos_Che, so
        /// callers never see null and every change the collection raises through CollectionChanged
        /// reaches the fixup.
        /// </summary>
        [DataMember()]
        public TrackableCollection<Documentos_Che> Documentos_Che
        {
            get
            {
                if (_documentos_Che == null)
                {
                    _documentos_Che = new TrackableCollection<Documentos_Che>();
                    _documentos_Che.CollectionChanged += FixupDocumentos_Che;
                }
                return _documentos_Che;
            }
            // Assigning the same instance does nothing; replacing the collection is allowed only
            // while tracking is off. The old collection is unhooked from the fixup and its items
            // from this tracker's cascade event, and the new one is hooked the same way. Its items
            // do not pass through FixupDocumentos_Che, so this setter does not set their
            // Documentos back-references.
            set
            {
                if (!ReferenceEquals(_documentos_Che, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Che != null)
                    {
                        _documentos_Che.CollectionChanged -= FixupDocumentos_Che;
                        foreach (var item in _documentos_Che)
                        {
                            // Unhooking each old item stops a later deletion of this document from
                            // cascading to children that are no longer in its collection.
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _documentos_Che = value;
                    if (_documentos_Che != null)
                    {
                        _documentos_Che.CollectionChanged += FixupDocumentos_Che;
                        foreach (var item in _documentos_Che)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Documentos_Che");
                }
            }
        }
        private TrackableCollection<Documentos_Che> _documentos_Che;
    
        /// <summary>
        /// Same lazy creation and replacement rules as Documentos_Che, wired to FixupDocumentos_Lin
        /// instead.
        /// </summary>
        [DataMember()]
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
            set
            {
                if (!ReferenceEquals(_documentos_Lin, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Lin != null)
                    {
                        _documentos_Lin.CollectionChanged -= FixupDocumentos_Lin;
                        foreach (var item in _documentos_Lin)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _documentos_Lin = value;
                    if (_documentos_Lin != null)
                    {
                        _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                        foreach (var item in _documentos_Lin)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Documentos_Lin");
                }
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;
    
        /// <summary>
        /// The setter stores the field first and then calls FixupTblTerceros with the old value;
        /// this order matters because the fixup reads the property to find the new object and copy
        /// its nit_cedula into nit_Cedula. Assigning the same instance is ignored by the
        /// ReferenceEquals check.
        /// </summary>
        [DataMember()]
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
                    OnNavigationPropertyChanged("TblTerceros");
                }
            }
        }
        private TblTerceros _tblTerceros;
    
        [DataMember()]
        public TblTipo_Transacciones TblTipo_Transacciones
        {
            get
            {
                return _tblTipo_Transacciones;
            }
            set
            {
                if (!ReferenceEquals(_tblTipo_Transacciones, value))
                {
                    // Under tracking, a non-Added document may only be attached to a transaction
                    // type whose IdTipo_Transacciones already equals sw, while clearing to null is
                    // always allowed. Example: a Modified document with sw 3 may take any instance
                    // with id 3 but throws for one with id 5.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && sw != value.IdTipo_Transacciones)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    var previousValue = _tblTipo_Transacciones;
                    _tblTipo_Transacciones = value;
                    FixupTblTipo_Transacciones(previousValue);
                    OnNavigationPropertyChanged("TblTipo_Transacciones");
                }
            }
        }
        private TblTipo_Transacciones _tblTipo_Transacciones;
    
        /// <summary>
        /// Passes skipKeys false, so clearing this reference also sets IdTransportador to null.
        /// </summary>
        [DataMember()]
        public TblTransportador TblTransportador
        {
            get
            {
                return _tblTransportador;
            }
            set
            {
                if (!ReferenceEquals(_tblTransportador, value))
                {
                    var previousValue = _tblTransportador;
                    _tblTransportador = value;
                    FixupTblTransportador(previousValue, false);
                    OnNavigationPropertyChanged("TblTransportador");
                }
            }
        }
        private TblTransportador _tblTransportador;
    
        /// <summary>
        /// Passes skipKeys false, so clearing this reference sets codigo_direccion to null while
        /// nit_Cedula keeps its value, since nit_Cedula is also the key for TblTerceros.
        /// </summary>
        [DataMember()]
        public Terceros_Dir Terceros_Dir
        {
            get
            {
                return _terceros_Dir;
            }
            set
            {
                if (!ReferenceEquals(_terceros_Dir, value))
                {
                    var previousValue = _terceros_Dir;
                    _terceros_Dir = value;
                    FixupTerceros_Dir(previousValue, false);
                    OnNavigationPropertyChanged("Terceros_Dir");
                }
            }
        }
        private Terceros_Dir _terceros_Dir;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Any scalar change moves a state other than Added or Deleted to Modified, so an Added
        /// entity stays Added and a Deleted one stays Deleted. This state is set whether or not
        /// ChangeTrackingEnabled is true, and reading ChangeTracker here creates a tracker if none
        /// exists yet.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners run synchronously after the state update, so a handler that reads
            // ChangeTracker.State already sees Modified.
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Navigation changes only notify listeners and leave the state untouched; they are
        /// recorded instead through OriginalValues and the collection addition and removal records
        /// in the fixup methods.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Implemented explicitly, so subscribers must go through the INotifyPropertyChanged
        /// interface; both notification methods raise the private _propertyChanged event behind it.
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
    
        /// <summary>
        /// The tracker is created on first read and HandleObjectStateChanging is subscribed to it.
        /// The setter, which the serializer uses for this DataMember, moves that subscription from
        /// the old tracker to the new one, so deletion handling works for new and deserialized
        /// instances alike. Setting null only unsubscribes, and the next read creates a fresh
        /// tracker.
        /// </summary>
        [DataMember()]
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
    
        /// <summary>
        /// When this document's new state is Deleted, all navigation properties are cleared, so its
        /// children leave its collections and each related object's Documentos collection stops
        /// listing it.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// Handler for another tracker's ObjectStateChanging event: when that object's new state is
        /// Deleted, this document is marked deleted too. It is internal, so code in the same
        /// assembly can subscribe it.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }
    
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Setters and fixups
        /// read it to skip relationship repair while the serializer assigns members one by one,
        /// when a key may arrive before or after the reference it belongs with.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
    
        /// <summary>
        /// The serializer calls this before it assigns any member, which puts setters and fixups
        /// into pass-through mode for the rest of the object.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
    
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context)
        {
            // Tracking is switched on after deserialization, so from then on key setters throw
            // unless the entity is Added, collection setters throw, and fixups record original
            // values.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// Clears both collections and then nulls each reference through its property, so each
        /// Fixup method removes this document from the previous object's Documentos collection and
        /// records the old reference. The TblTransportador and Terceros_Dir setters also null
        /// IdTransportador and codigo_direccion, while nit_Cedula and sw keep their values.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Che.Clear();
            Documentos_Lin.Clear();
            TblTerceros = null;
            TblTipo_Transacciones = null;
            TblTransportador = null;
            Terceros_Dir = null;
        }

        #endregion

        #region Association Fixup
    
        /// <summary>
        /// Does nothing during deserialization. Otherwise it moves this document from the previous
        /// third party's Documentos collection to the new one, checking Contains first so repeated
        /// calls add no duplicate, and copies nit_cedula into nit_Cedula. There is no branch for a
        /// null new value, so nit_Cedula stays as it was when the reference is cleared.
        /// </summary>
        private void FixupTblTerceros(TblTerceros previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos.Contains(this))
            {
                previousValue.Documentos.Remove(this);
            }
    
            if (TblTerceros != null)
            {
                if (!TblTerceros.Documentos.Contains(this))
                {
                    TblTerceros.Documentos.Add(this);
                }
                // The nit_Cedula setter finds TblTerceros already pointing at this object with a
                // matching value, so it does not drop the reference it was called for.
                nit_Cedula = TblTerceros.nit_cedula;
            }
    
            // Original-value bookkeeping: if the stored original for this reference is the object
            // now being set back, the change is undone and the entry removed; otherwise the
            // previous reference is recorded. Example: replacing A with B records A, and going
            // back to A then finds A stored and removes the entry.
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
                // A newly linked object that is not tracking yet is started, so its own changes
                // are tracked like this document's.
                if (TblTerceros != null && !TblTerceros.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTerceros.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Same steps as FixupTblTerceros for the transaction type, copying IdTipo_Transacciones
        /// into sw instead of a text key.
        /// </summary>
        private void FixupTblTipo_Transacciones(TblTipo_Transacciones previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos.Contains(this))
            {
                previousValue.Documentos.Remove(this);
            }
    
            if (TblTipo_Transacciones != null)
            {
                if (!TblTipo_Transacciones.Documentos.Contains(this))
                {
                    TblTipo_Transacciones.Documentos.Add(this);
                }
                // Under tracking with a non-Added document, the navigation setter already required
                // sw to equal this id, so this assignment returns early and cannot throw; for an
                // Added or untracked document it may change sw, and the sw setter keeps the
                // reference because it now matches.
                sw = TblTipo_Transacciones.IdTipo_Transacciones;
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTipo_Transacciones")
                    && ChangeTracker.OriginalValues["TblTipo_Transacciones"] == TblTipo_Transacciones)
                {
                    ChangeTracker.OriginalValues.Remove("TblTipo_Transacciones");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTipo_Transacciones", previousValue);
                }
                if (TblTipo_Transacciones != null && !TblTipo_Transacciones.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTipo_Transacciones.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Moves the document between transporters' Documentos collections and copies
        /// IdTransportador; skipKeys decides whether clearing the reference also clears the key,
        /// and the only caller in this class passes false.
        /// </summary>
        private void FixupTblTransportador(TblTransportador previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos.Contains(this))
            {
                previousValue.Documentos.Remove(this);
            }
    
            if (TblTransportador != null)
            {
                if (!TblTransportador.Documentos.Contains(this))
                {
                    TblTransportador.Documentos.Add(this);
                }
                // The nested IdTransportador setter finds the reference already matching and keeps
                // it.
                IdTransportador = TblTransportador.IdTransportador;
            }
            else if (!skipKeys)
            {
                IdTransportador = null;
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTransportador")
                    && ChangeTracker.OriginalValues["TblTransportador"] == TblTransportador)
                {
                    ChangeTracker.OriginalValues.Remove("TblTransportador");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTransportador", previousValue);
                }
                if (TblTransportador != null && !TblTransportador.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTransportador.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Works like FixupTblTransportador for the two-part address key, copying nit and
        /// codigo_direccion from the new address. skipKeys is true when the nit_Cedula or
        /// codigo_direccion setter itself dropped the address, so the value that setter is
        /// assigning is not overwritten with null.
        /// </summary>
        private void FixupTerceros_Dir(Terceros_Dir previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (previousValue != null && previousValue.Documentos.Contains(this))
            {
                previousValue.Documentos.Remove(this);
            }
    
            if (Terceros_Dir != null)
            {
                if (!Terceros_Dir.Documentos.Contains(this))
                {
                    Terceros_Dir.Documentos.Add(this);
                }
                // _terceros_Dir already holds the new address, so the nit_Cedula and
                // codigo_direccion setters find matching values and keep it; the nit_Cedula setter
                // can still drop a TblTerceros whose nit_cedula differs from this address's nit.
                nit_Cedula = Terceros_Dir.nit;
                codigo_direccion = Terceros_Dir.codigo_direccion;
            }
            else if (!skipKeys)
            {
                // Only codigo_direccion is cleared; nit_Cedula stays because TblTerceros matches
                // on it.
                codigo_direccion = null;
            }
    
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("Terceros_Dir")
                    && ChangeTracker.OriginalValues["Terceros_Dir"] == Terceros_Dir)
                {
                    ChangeTracker.OriginalValues.Remove("Terceros_Dir");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Terceros_Dir", previousValue);
                }
                if (Terceros_Dir != null && !Terceros_Dir.ChangeTracker.ChangeTrackingEnabled)
                {
                    Terceros_Dir.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Handles the child collection's change notifications and returns at once during
        /// deserialization, leaving back-references and tracking records as the serializer set
        /// them.
        /// </summary>
        private void FixupDocumentos_Che(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Che item in e.NewItems)
                {
                    // Each added child gets this document as its Documentos back-reference; under
                    // tracking the child is started if needed and the addition is recorded. The
                    // cascade subscription is made even when tracking is off, so a later deletion
                    // of this document still raises HandleCascadeDelete on children added before
                    // tracking began.
                    item.Documentos = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Che", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Che item in e.OldItems)
                {
                    // The back-reference is cleared only if it still points here, so a child
                    // already moved to another document keeps its new parent. Under tracking the
                    // removal is recorded and a child whose state is not Added is marked deleted;
                    // an Added child is not marked.
                    if (ReferenceEquals(item.Documentos, this))
                    {
                        item.Documentos = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Che", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    // This pairs with the subscription made on add, so a removed child no longer
                    // follows this document's deletion.
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Same handling as FixupDocumentos_Che for the line collection: the back-reference is set
        /// on add, additions and removals are recorded under tracking, and the cascade subscription
        /// follows membership.
        /// </summary>
        private void FixupDocumentos_Lin(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.Documentos = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin item in e.OldItems)
                {
                    if (ReferenceEquals(item.Documentos, this))
                    {
                        item.Documentos = null;
                    }
                    // Example: removing an Unchanged line under tracking records the removal and
                    // marks the line deleted; removing a line whose state is Added only records
                    // the removal.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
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
}
