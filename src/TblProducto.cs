using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace ZalroDex
{
    /// <summary>
    /// IsReference=true makes the serializer write each object once and refer back to it
    /// afterwards. The graph needs this because children point back at this product through their
    /// TblProducto property, and products point at one another through TblProducto1, TblProducto2,
    /// TblProducto3 and TblProducto11. The KnownType list lets the serializer accept each related
    /// type, including TblProducto itself, wherever it appears in the graph.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Producto_Sto_Lote))]
    [KnownType(typeof(Documentos_Lin_Ingre))]
    [KnownType(typeof(Documentos_Lin_Ped))]
    [KnownType(typeof(Inventario_Fisico))]
    [KnownType(typeof(Producto_Ficha_Tecnica))]
    [KnownType(typeof(Producto_Pre))]
    [KnownType(typeof(Producto_Sto))]
    [KnownType(typeof(TblGrupoProducto))]
    [KnownType(typeof(TblImpuesto))]
    [KnownType(typeof(TblProducto_Ingredientes))]
    [KnownType(typeof(TblProducto))]
    [KnownType(typeof(TblRetencion))]
    [KnownType(typeof(TblTipoProducto))]
    [KnownType(typeof(TblUnidad))]
    [KnownType(typeof(TblResultadoLote))]
    [KnownType(typeof(Documentos_Despachos))]
    [KnownType(typeof(Documentos_Lin))]
    public class TblProducto: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Simple Properties
    
        /// <summary>
        /// Primary key. Once tracking is on, it may change only while the object is in the Added
        /// state; in any other state, assigning a different value throws before anything is stored.
        /// The key is shared with the identifying links TblProducto2 and TblProducto3. Example:
        /// with TblProducto2.IdProducto = 7, setting 8 clears TblProducto2, while setting 7 returns
        /// early and keeps it. Unlike the foreign keys below, this setter records no original
        /// value; it only goes through OnPropertyChanged.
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
                    // Skipped while deserializing, when the linked products may not yet carry
                    // their final ids and clearing them would break a graph that is still being
                    // built.
                    if (!IsDeserializing)
                    {
                        if (TblProducto2 != null && TblProducto2.IdProducto != value)
                        {
                            TblProducto2 = null;
                        }
                        if (TblProducto3 != null && TblProducto3.IdProducto != value)
                        {
                            TblProducto3 = null;
                        }
                    }
                    _idProducto = value;
                    OnPropertyChanged("IdProducto");
                }
            }
        }
        private int _idProducto;
    
        /// <summary>
        /// This is the pattern that all plain scalar setters in this region follow. String
        /// comparison with != is ordinal and case-sensitive, so changing "caja" to "Caja" counts as
        /// a change, and so does changing null to an empty string. An equal value returns without
        /// touching state; a different one is stored and then passed to OnPropertyChanged.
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
        /// Foreign key for TblTipoProducto. Before the field changes, the old key goes to the
        /// tracker's RecordOriginalValue. Outside deserialization, a loaded TblTipoProducto whose
        /// IdTipoProducto differs from the new key is dropped, so the key and the reference cannot
        /// disagree. A null key counts as differing from any loaded type: setting null while
        /// TblTipoProducto has id 3 clears the reference.
        /// </summary>
        [DataMember]
        public Nullable<int> TipoProducto
        {
            get { return _tipoProducto; }
            set
            {
                if (_tipoProducto != value)
                {
                    // Recorded before the field is overwritten, so the value handed to the tracker
                    // is the one being replaced, not the new one.
                    ChangeTracker.RecordOriginalValue("TipoProducto", _tipoProducto);
                    if (!IsDeserializing)
                    {
                        if (this.TblTipoProducto != null && this.TblTipoProducto.IdTipoProducto != value)
                        {
                            this.TblTipoProducto = null;
                        }
                    }
                    // The field is stored only after the reference check. Assigning null to
                    // TblTipoProducto runs FixupTblTipoProducto, which sets this key again, and by
                    // then the stored value no longer matches the dropped reference.
                    _tipoProducto = value;
                    OnPropertyChanged("TipoProducto");
                }
            }
        }
        private Nullable<int> _tipoProducto;
    
        /// <summary>
        /// Non-nullable foreign key for TblGrupoProducto, handled like TipoProducto: the original
        /// value is recorded and a group whose IdGrupoProducto differs is dropped. Because an int
        /// cannot be null, clearing TblGrupoProducto leaves this id unchanged;
        /// FixupTblGrupoProducto has no branch that resets it.
        /// </summary>
        [DataMember]
        public int IdGrupoProducto
        {
            get { return _idGrupoProducto; }
            set
            {
                if (_idGrupoProducto != value)
                {
                    ChangeTracker.RecordOriginalValue("IdGrupoProducto", _idGrupoProducto);
                    if (!IsDeserializing)
                    {
                        if (this.TblGrupoProducto != null && this.TblGrupoProducto.IdGrupoProducto != value)
                        {
                            this.TblGrupoProducto = null;
                        }
                    }
                    _idGrupoProducto = value;
                    OnPropertyChanged("IdGrupoProducto");
                }
            }
        }
        private int _idGrupoProducto;
    
        [DataMember]
        public string EanFijoVariable
        {
            get { return _eanFijoVariable; }
            set
            {
                if (_eanFijoVariable != value)
                {
                    _eanFijoVariable = value;
                    OnPropertyChanged("EanFijoVariable");
                }
            }
        }
        private string _eanFijoVariable;
    
        /// <summary>
        /// Kept as text, separate from the numeric Ean further down; nothing in this class keeps
        /// the two in step.
        /// </summary>
        [DataMember]
        public string CodigoEAN
        {
            get { return _codigoEAN; }
            set
            {
                if (_codigoEAN != value)
                {
                    _codigoEAN = value;
                    OnPropertyChanged("CodigoEAN");
                }
            }
        }
        private string _codigoEAN;
    
        /// <summary>
        /// Nullable decimal compares by numeric value, so 2.5m and 2.50m are equal and assigning
        /// one over the other raises nothing. Null differs from 0, so clearing a zero value still
        /// marks the object Modified.
        /// </summary>
        [DataMember]
        public Nullable<decimal> PromedioVenta
        {
            get { return _promedioVenta; }
            set
            {
                if (_promedioVenta != value)
                {
                    _promedioVenta = value;
                    OnPropertyChanged("PromedioVenta");
                }
            }
        }
        private Nullable<decimal> _promedioVenta;
    
        /// <summary>
        /// Flag-like values in this class are plain strings with no check on their contents; the
        /// setter accepts any text, including null.
        /// </summary>
        [DataMember]
        public string maneja_inventario
        {
            get { return _maneja_inventario; }
            set
            {
                if (_maneja_inventario != value)
                {
                    _maneja_inventario = value;
                    OnPropertyChanged("maneja_inventario");
                }
            }
        }
        private string _maneja_inventario;
    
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
    
        [DataMember]
        public Nullable<decimal> costo_unitario
        {
            get { return _costo_unitario; }
            set
            {
                if (_costo_unitario != value)
                {
                    _costo_unitario = value;
                    OnPropertyChanged("costo_unitario");
                }
            }
        }
        private Nullable<decimal> _costo_unitario;
    
        /// <summary>
        /// Foreign key for TblUnidad. It is compared with the unit's idUnidad, and FixupTblUnidad
        /// writes it back from that property.
        /// </summary>
        [DataMember]
        public Nullable<int> unidad_Inventario
        {
            get { return _unidad_Inventario; }
            set
            {
                if (_unidad_Inventario != value)
                {
                    ChangeTracker.RecordOriginalValue("unidad_Inventario", _unidad_Inventario);
                    if (!IsDeserializing)
                    {
                        if (this.TblUnidad != null && this.TblUnidad.idUnidad != value)
                        {
                            this.TblUnidad = null;
                        }
                    }
                    _unidad_Inventario = value;
                    OnPropertyChanged("unidad_Inventario");
                }
            }
        }
        private Nullable<int> _unidad_Inventario;
    
        [DataMember]
        public string Impuesto_de_compra_es_costo
        {
            get { return _impuesto_de_compra_es_costo; }
            set
            {
                if (_impuesto_de_compra_es_costo != value)
                {
                    _impuesto_de_compra_es_costo = value;
                    OnPropertyChanged("Impuesto_de_compra_es_costo");
                }
            }
        }
        private string _impuesto_de_compra_es_costo;
    
        /// <summary>
        /// Foreign key paired with TblImpuesto1, not TblImpuesto. FixupTblImpuesto1 writes it from
        /// TblImpuesto1.IdImpuesto, and a mismatch here drops TblImpuesto1 only, leaving the other
        /// tax link untouched.
        /// </summary>
        [DataMember]
        public Nullable<int> Impuesto_compra
        {
            get { return _impuesto_compra; }
            set
            {
                if (_impuesto_compra != value)
                {
                    ChangeTracker.RecordOriginalValue("Impuesto_compra", _impuesto_compra);
                    if (!IsDeserializing)
                    {
                        if (TblImpuesto1 != null && TblImpuesto1.IdImpuesto != value)
                        {
                            TblImpuesto1 = null;
                        }
                    }
                    _impuesto_compra = value;
                    OnPropertyChanged("Impuesto_compra");
                }
            }
        }
        private Nullable<int> _impuesto_compra;
    
        /// <summary>
        /// Foreign key paired with TblImpuesto, whose product collection is TblProducto. Keeping
        /// the two tax keys on separate references lets the same tax object sit behind both keys
        /// independently.
        /// </summary>
        [DataMember]
        public Nullable<int> Impuesto_venta
        {
            get { return _impuesto_venta; }
            set
            {
                if (_impuesto_venta != value)
                {
                    ChangeTracker.RecordOriginalValue("Impuesto_venta", _impuesto_venta);
                    if (!IsDeserializing)
                    {
                        if (this.TblImpuesto != null && this.TblImpuesto.IdImpuesto != value)
                        {
                            this.TblImpuesto = null;
                        }
                    }
                    _impuesto_venta = value;
                    OnPropertyChanged("Impuesto_venta");
                }
            }
        }
        private Nullable<int> _impuesto_venta;
    
        /// <summary>
        /// Holds an int like the two tax keys above but has no navigation property here. Setting it
        /// therefore records no original value and affects no reference; it only marks the object
        /// Modified.
        /// </summary>
        [DataMember]
        public Nullable<int> otro_impuesto
        {
            get { return _otro_impuesto; }
            set
            {
                if (_otro_impuesto != value)
                {
                    _otro_impuesto = value;
                    OnPropertyChanged("otro_impuesto");
                }
            }
        }
        private Nullable<int> _otro_impuesto;
    
        /// <summary>
        /// Stored exactly as assigned; no setter in this class copies costo_unitario into it when
        /// the cost changes.
        /// </summary>
        [DataMember]
        public Nullable<decimal> costo_anterior
        {
            get { return _costo_anterior; }
            set
            {
                if (_costo_anterior != value)
                {
                    _costo_anterior = value;
                    OnPropertyChanged("costo_anterior");
                }
            }
        }
        private Nullable<decimal> _costo_anterior;
    
        /// <summary>
        /// DateTime equality compares ticks only, so the same instant carrying a different
        /// DateTimeKind counts as equal and raises nothing.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> fecha_creacion
        {
            get { return _fecha_creacion; }
            set
            {
                if (_fecha_creacion != value)
                {
                    _fecha_creacion = value;
                    OnPropertyChanged("fecha_creacion");
                }
            }
        }
        private Nullable<DateTime> _fecha_creacion;
    
        [DataMember]
        public Nullable<DateTime> Fecha_cambio_precio
        {
            get { return _fecha_cambio_precio; }
            set
            {
                if (_fecha_cambio_precio != value)
                {
                    _fecha_cambio_precio = value;
                    OnPropertyChanged("Fecha_cambio_precio");
                }
            }
        }
        private Nullable<DateTime> _fecha_cambio_precio;
    
        [DataMember]
        public Nullable<DateTime> Fecha_Vencimiento_Referencia
        {
            get { return _fecha_Vencimiento_Referencia; }
            set
            {
                if (_fecha_Vencimiento_Referencia != value)
                {
                    _fecha_Vencimiento_Referencia = value;
                    OnPropertyChanged("Fecha_Vencimiento_Referencia");
                }
            }
        }
        private Nullable<DateTime> _fecha_Vencimiento_Referencia;
    
        [DataMember]
        public Nullable<decimal> precio_si_costo_cero
        {
            get { return _precio_si_costo_cero; }
            set
            {
                if (_precio_si_costo_cero != value)
                {
                    _precio_si_costo_cero = value;
                    OnPropertyChanged("precio_si_costo_cero");
                }
            }
        }
        private Nullable<decimal> _precio_si_costo_cero;
    
        [DataMember]
        public Nullable<decimal> costo_estandar
        {
            get { return _costo_estandar; }
            set
            {
                if (_costo_estandar != value)
                {
                    _costo_estandar = value;
                    OnPropertyChanged("costo_estandar");
                }
            }
        }
        private Nullable<decimal> _costo_estandar;
    
        /// <summary>
        /// Percent-like and size values in this class are stored as given; no range is enforced on
        /// any of them.
        /// </summary>
        [DataMember]
        public Nullable<float> maximo_descuento
        {
            get { return _maximo_descuento; }
            set
            {
                if (_maximo_descuento != value)
                {
                    _maximo_descuento = value;
                    OnPropertyChanged("maximo_descuento");
                }
            }
        }
        private Nullable<float> _maximo_descuento;
    
        [DataMember]
        public string maneja_lotes
        {
            get { return _maneja_lotes; }
            set
            {
                if (_maneja_lotes != value)
                {
                    _maneja_lotes = value;
                    OnPropertyChanged("maneja_lotes");
                }
            }
        }
        private string _maneja_lotes;
    
        [DataMember]
        public string maneja_otra_unidad
        {
            get { return _maneja_otra_unidad; }
            set
            {
                if (_maneja_otra_unidad != value)
                {
                    _maneja_otra_unidad = value;
                    OnPropertyChanged("maneja_otra_unidad");
                }
            }
        }
        private string _maneja_otra_unidad;
    
        [DataMember]
        public Nullable<float> tam_alto
        {
            get { return _tam_alto; }
            set
            {
                if (_tam_alto != value)
                {
                    _tam_alto = value;
                    OnPropertyChanged("tam_alto");
                }
            }
        }
        private Nullable<float> _tam_alto;
    
        [DataMember]
        public Nullable<float> tam_largo
        {
            get { return _tam_largo; }
            set
            {
                if (_tam_largo != value)
                {
                    _tam_largo = value;
                    OnPropertyChanged("tam_largo");
                }
            }
        }
        private Nullable<float> _tam_largo;
    
        [DataMember]
        public Nullable<float> tam_ancho
        {
            get { return _tam_ancho; }
            set
            {
                if (_tam_ancho != value)
                {
                    _tam_ancho = value;
                    OnPropertyChanged("tam_ancho");
                }
            }
        }
        private Nullable<float> _tam_ancho;
    
        [DataMember]
        public Nullable<float> reposicion
        {
            get { return _reposicion; }
            set
            {
                if (_reposicion != value)
                {
                    _reposicion = value;
                    OnPropertyChanged("reposicion");
                }
            }
        }
        private Nullable<float> _reposicion;
    
        [DataMember]
        public string ref_anulada
        {
            get { return _ref_anulada; }
            set
            {
                if (_ref_anulada != value)
                {
                    _ref_anulada = value;
                    OnPropertyChanged("ref_anulada");
                }
            }
        }
        private string _ref_anulada;
    
        [DataMember]
        public string promocion
        {
            get { return _promocion; }
            set
            {
                if (_promocion != value)
                {
                    _promocion = value;
                    OnPropertyChanged("promocion");
                }
            }
        }
        private string _promocion;
    
        /// <summary>
        /// tipo_1 through tipo_10 are ten independent string slots with identical plain setters;
        /// nothing in the class links one to another.
        /// </summary>
        [DataMember]
        public string tipo_1
        {
            get { return _tipo_1; }
            set
            {
                if (_tipo_1 != value)
                {
                    _tipo_1 = value;
                    OnPropertyChanged("tipo_1");
                }
            }
        }
        private string _tipo_1;
    
        [DataMember]
        public string tipo_2
        {
            get { return _tipo_2; }
            set
            {
                if (_tipo_2 != value)
                {
                    _tipo_2 = value;
                    OnPropertyChanged("tipo_2");
                }
            }
        }
        private string _tipo_2;
    
        [DataMember]
        public string tipo_3
        {
            get { return _tipo_3; }
            set
            {
                if (_tipo_3 != value)
                {
                    _tipo_3 = value;
                    OnPropertyChanged("tipo_3");
                }
            }
        }
        private string _tipo_3;
    
        [DataMember]
        public string tipo_4
        {
            get { return _tipo_4; }
            set
            {
                if (_tipo_4 != value)
                {
                    _tipo_4 = value;
                    OnPropertyChanged("tipo_4");
                }
            }
        }
        private string _tipo_4;
    
        [DataMember]
        public string tipo_5
        {
            get { return _tipo_5; }
            set
            {
                if (_tipo_5 != value)
                {
                    _tipo_5 = value;
                    OnPropertyChanged("tipo_5");
                }
            }
        }
        private string _tipo_5;
    
        [DataMember]
        public string tipo_6
        {
            get { return _tipo_6; }
            set
            {
                if (_tipo_6 != value)
                {
                    _tipo_6 = value;
                    OnPropertyChanged("tipo_6");
                }
            }
        }
        private string _tipo_6;
    
        [DataMember]
        public string tipo_7
        {
            get { return _tipo_7; }
            set
            {
                if (_tipo_7 != value)
                {
                    _tipo_7 = value;
                    OnPropertyChanged("tipo_7");
                }
            }
        }
        private string _tipo_7;
    
        [DataMember]
        public string tipo_8
        {
            get { return _tipo_8; }
            set
            {
                if (_tipo_8 != value)
                {
                    _tipo_8 = value;
                    OnPropertyChanged("tipo_8");
                }
            }
        }
        private string _tipo_8;
    
        [DataMember]
        public string tipo_9
        {
            get { return _tipo_9; }
            set
            {
                if (_tipo_9 != value)
                {
                    _tipo_9 = value;
                    OnPropertyChanged("tipo_9");
                }
            }
        }
        private string _tipo_9;
    
        [DataMember]
        public string tipo_10
        {
            get { return _tipo_10; }
            set
            {
                if (_tipo_10 != value)
                {
                    _tipo_10 = value;
                    OnPropertyChanged("tipo_10");
                }
            }
        }
        private string _tipo_10;
    
        [DataMember]
        public Nullable<int> Meses_de_Garantia
        {
            get { return _meses_de_Garantia; }
            set
            {
                if (_meses_de_Garantia != value)
                {
                    _meses_de_Garantia = value;
                    OnPropertyChanged("Meses_de_Garantia");
                }
            }
        }
        private Nullable<int> _meses_de_Garantia;
    
        [DataMember]
        public Nullable<int> Centro_Costos_fijo
        {
            get { return _centro_Costos_fijo; }
            set
            {
                if (_centro_Costos_fijo != value)
                {
                    _centro_Costos_fijo = value;
                    OnPropertyChanged("Centro_Costos_fijo");
                }
            }
        }
        private Nullable<int> _centro_Costos_fijo;
    
        /// <summary>
        /// Stock_Maximo, Stock_Minimo, Punto_Reorden, Stock_Inicial and Stock_Actual are stored
        /// independently. No setter relates one to another or changes Stock_Actual when stock
        /// collections such as Producto_Sto change.
        /// </summary>
        [DataMember]
        public Nullable<int> Stock_Maximo
        {
            get { return _stock_Maximo; }
            set
            {
                if (_stock_Maximo != value)
                {
                    _stock_Maximo = value;
                    OnPropertyChanged("Stock_Maximo");
                }
            }
        }
        private Nullable<int> _stock_Maximo;
    
        [DataMember]
        public Nullable<int> Stock_Minimo
        {
            get { return _stock_Minimo; }
            set
            {
                if (_stock_Minimo != value)
                {
                    _stock_Minimo = value;
                    OnPropertyChanged("Stock_Minimo");
                }
            }
        }
        private Nullable<int> _stock_Minimo;
    
        [DataMember]
        public Nullable<int> Punto_Reorden
        {
            get { return _punto_Reorden; }
            set
            {
                if (_punto_Reorden != value)
                {
                    _punto_Reorden = value;
                    OnPropertyChanged("Punto_Reorden");
                }
            }
        }
        private Nullable<int> _punto_Reorden;
    
        [DataMember]
        public string Fabricante
        {
            get { return _fabricante; }
            set
            {
                if (_fabricante != value)
                {
                    _fabricante = value;
                    OnPropertyChanged("Fabricante");
                }
            }
        }
        private string _fabricante;
    
        [DataMember]
        public string Marca
        {
            get { return _marca; }
            set
            {
                if (_marca != value)
                {
                    _marca = value;
                    OnPropertyChanged("Marca");
                }
            }
        }
        private string _marca;
    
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
    
        [DataMember]
        public Nullable<int> Stock_Inicial
        {
            get { return _stock_Inicial; }
            set
            {
                if (_stock_Inicial != value)
                {
                    _stock_Inicial = value;
                    OnPropertyChanged("Stock_Inicial");
                }
            }
        }
        private Nullable<int> _stock_Inicial;
    
        [DataMember]
        public Nullable<int> Stock_Actual
        {
            get { return _stock_Actual; }
            set
            {
                if (_stock_Actual != value)
                {
                    _stock_Actual = value;
                    OnPropertyChanged("Stock_Actual");
                }
            }
        }
        private Nullable<int> _stock_Actual;
    
        /// <summary>
        /// Bodega_Por_Defecto, Almacen_Por_Defecto, Centro_Costos_fijo, IdResponsable,
        /// IdProveedor_Sugerido and IdEstado_Producto are bare ids with no navigation property.
        /// Like otro_impuesto, they keep no original value when changed.
        /// </summary>
        [DataMember]
        public Nullable<int> Bodega_Por_Defecto
        {
            get { return _bodega_Por_Defecto; }
            set
            {
                if (_bodega_Por_Defecto != value)
                {
                    _bodega_Por_Defecto = value;
                    OnPropertyChanged("Bodega_Por_Defecto");
                }
            }
        }
        private Nullable<int> _bodega_Por_Defecto;
    
        [DataMember]
        public Nullable<int> Dias_Entre_Pedidos
        {
            get { return _dias_Entre_Pedidos; }
            set
            {
                if (_dias_Entre_Pedidos != value)
                {
                    _dias_Entre_Pedidos = value;
                    OnPropertyChanged("Dias_Entre_Pedidos");
                }
            }
        }
        private Nullable<int> _dias_Entre_Pedidos;
    
        [DataMember]
        public Nullable<int> contable
        {
            get { return _contable; }
            set
            {
                if (_contable != value)
                {
                    _contable = value;
                    OnPropertyChanged("contable");
                }
            }
        }
        private Nullable<int> _contable;
    
        [DataMember]
        public string Notas
        {
            get { return _notas; }
            set
            {
                if (_notas != value)
                {
                    _notas = value;
                    OnPropertyChanged("Notas");
                }
            }
        }
        private string _notas;
    
        /// <summary>
        /// Foreign key for TblRetencion, compared with IdRetencion. It gets the same original-value
        /// recording and mismatch check as the other keyed references.
        /// </summary>
        [DataMember]
        public Nullable<int> Retencion
        {
            get { return _retencion; }
            set
            {
                if (_retencion != value)
                {
                    ChangeTracker.RecordOriginalValue("Retencion", _retencion);
                    if (!IsDeserializing)
                    {
                        if (this.TblRetencion != null && this.TblRetencion.IdRetencion != value)
                        {
                            this.TblRetencion = null;
                        }
                    }
                    _retencion = value;
                    OnPropertyChanged("Retencion");
                }
            }
        }
        private Nullable<int> _retencion;
    
        /// <summary>
        /// A bare id like Bodega_Por_Defecto; the class holds no reference object for it.
        /// </summary>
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
    
        [DataMember]
        public string Codigo_Alterno
        {
            get { return _codigo_Alterno; }
            set
            {
                if (_codigo_Alterno != value)
                {
                    _codigo_Alterno = value;
                    OnPropertyChanged("Codigo_Alterno");
                }
            }
        }
        private string _codigo_Alterno;
    
        [DataMember]
        public Nullable<double> Tiempo_Del_Ciclo
        {
            get { return _tiempo_Del_Ciclo; }
            set
            {
                if (_tiempo_Del_Ciclo != value)
                {
                    _tiempo_Del_Ciclo = value;
                    OnPropertyChanged("Tiempo_Del_Ciclo");
                }
            }
        }
        private Nullable<double> _tiempo_Del_Ciclo;
    
        [DataMember]
        public Nullable<DateTime> Fecha_Calculo_Costo
        {
            get { return _fecha_Calculo_Costo; }
            set
            {
                if (_fecha_Calculo_Costo != value)
                {
                    _fecha_Calculo_Costo = value;
                    OnPropertyChanged("Fecha_Calculo_Costo");
                }
            }
        }
        private Nullable<DateTime> _fecha_Calculo_Costo;
    
        [DataMember]
        public string Zona_Primaria
        {
            get { return _zona_Primaria; }
            set
            {
                if (_zona_Primaria != value)
                {
                    _zona_Primaria = value;
                    OnPropertyChanged("Zona_Primaria");
                }
            }
        }
        private string _zona_Primaria;
    
        [DataMember]
        public Nullable<int> Almacen_Por_Defecto
        {
            get { return _almacen_Por_Defecto; }
            set
            {
                if (_almacen_Por_Defecto != value)
                {
                    _almacen_Por_Defecto = value;
                    OnPropertyChanged("Almacen_Por_Defecto");
                }
            }
        }
        private Nullable<int> _almacen_Por_Defecto;
    
        [DataMember]
        public Nullable<double> Indirectos_Fijos_a_Este_Nivel
        {
            get { return _indirectos_Fijos_a_Este_Nivel; }
            set
            {
                if (_indirectos_Fijos_a_Este_Nivel != value)
                {
                    _indirectos_Fijos_a_Este_Nivel = value;
                    OnPropertyChanged("Indirectos_Fijos_a_Este_Nivel");
                }
            }
        }
        private Nullable<double> _indirectos_Fijos_a_Este_Nivel;
    
        [DataMember]
        public Nullable<double> Horas_En_Este_Nivel
        {
            get { return _horas_En_Este_Nivel; }
            set
            {
                if (_horas_En_Este_Nivel != value)
                {
                    _horas_En_Este_Nivel = value;
                    OnPropertyChanged("Horas_En_Este_Nivel");
                }
            }
        }
        private Nullable<double> _horas_En_Este_Nivel;
    
        [DataMember]
        public string Requiere_Codigo_De_Inspeccion
        {
            get { return _requiere_Codigo_De_Inspeccion; }
            set
            {
                if (_requiere_Codigo_De_Inspeccion != value)
                {
                    _requiere_Codigo_De_Inspeccion = value;
                    OnPropertyChanged("Requiere_Codigo_De_Inspeccion");
                }
            }
        }
        private string _requiere_Codigo_De_Inspeccion;
    
        [DataMember]
        public Nullable<double> Cantida_Orden_Multiple
        {
            get { return _cantida_Orden_Multiple; }
            set
            {
                if (_cantida_Orden_Multiple != value)
                {
                    _cantida_Orden_Multiple = value;
                    OnPropertyChanged("Cantida_Orden_Multiple");
                }
            }
        }
        private Nullable<double> _cantida_Orden_Multiple;
    
        [DataMember]
        public string Explosionar_Orden_Produccion
        {
            get { return _explosionar_Orden_Produccion; }
            set
            {
                if (_explosionar_Orden_Produccion != value)
                {
                    _explosionar_Orden_Produccion = value;
                    OnPropertyChanged("Explosionar_Orden_Produccion");
                }
            }
        }
        private string _explosionar_Orden_Produccion;
    
        /// <summary>
        /// Not filled in automatically. OnPropertyChanged changes state and notifies listeners but
        /// writes no timestamp, so this value changes only when it is assigned.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> Ultimo_Cambio_Registro
        {
            get { return _ultimo_Cambio_Registro; }
            set
            {
                if (_ultimo_Cambio_Registro != value)
                {
                    _ultimo_Cambio_Registro = value;
                    OnPropertyChanged("Ultimo_Cambio_Registro");
                }
            }
        }
        private Nullable<DateTime> _ultimo_Cambio_Registro;
    
        [DataMember]
        public Nullable<double> Valor_Mano_Obra_En_Este_Nivel
        {
            get { return _valor_Mano_Obra_En_Este_Nivel; }
            set
            {
                if (_valor_Mano_Obra_En_Este_Nivel != value)
                {
                    _valor_Mano_Obra_En_Este_Nivel = value;
                    OnPropertyChanged("Valor_Mano_Obra_En_Este_Nivel");
                }
            }
        }
        private Nullable<double> _valor_Mano_Obra_En_Este_Nivel;
    
        [DataMember]
        public Nullable<double> Valor_Materiales_A_este_Nivel
        {
            get { return _valor_Materiales_A_este_Nivel; }
            set
            {
                if (_valor_Materiales_A_este_Nivel != value)
                {
                    _valor_Materiales_A_este_Nivel = value;
                    OnPropertyChanged("Valor_Materiales_A_este_Nivel");
                }
            }
        }
        private Nullable<double> _valor_Materiales_A_este_Nivel;
    
        [DataMember]
        public Nullable<double> Cantida_Maxima_Orden
        {
            get { return _cantida_Maxima_Orden; }
            set
            {
                if (_cantida_Maxima_Orden != value)
                {
                    _cantida_Maxima_Orden = value;
                    OnPropertyChanged("Cantida_Maxima_Orden");
                }
            }
        }
        private Nullable<double> _cantida_Maxima_Orden;
    
        [DataMember]
        public Nullable<double> Cantida_Minima_Orden
        {
            get { return _cantida_Minima_Orden; }
            set
            {
                if (_cantida_Minima_Orden != value)
                {
                    _cantida_Minima_Orden = value;
                    OnPropertyChanged("Cantida_Minima_Orden");
                }
            }
        }
        private Nullable<double> _cantida_Minima_Orden;
    
        [DataMember]
        public Nullable<int> Tiempo_Ciclo_Manufactura
        {
            get { return _tiempo_Ciclo_Manufactura; }
            set
            {
                if (_tiempo_Ciclo_Manufactura != value)
                {
                    _tiempo_Ciclo_Manufactura = value;
                    OnPropertyChanged("Tiempo_Ciclo_Manufactura");
                }
            }
        }
        private Nullable<int> _tiempo_Ciclo_Manufactura;
    
        [DataMember]
        public Nullable<int> Tiempo_Ciclo_Planificacion
        {
            get { return _tiempo_Ciclo_Planificacion; }
            set
            {
                if (_tiempo_Ciclo_Planificacion != value)
                {
                    _tiempo_Ciclo_Planificacion = value;
                    OnPropertyChanged("Tiempo_Ciclo_Planificacion");
                }
            }
        }
        private Nullable<int> _tiempo_Ciclo_Planificacion;
    
        [DataMember]
        public Nullable<int> Tiempo_Ciclo_Operacion
        {
            get { return _tiempo_Ciclo_Operacion; }
            set
            {
                if (_tiempo_Ciclo_Operacion != value)
                {
                    _tiempo_Ciclo_Operacion = value;
                    OnPropertyChanged("Tiempo_Ciclo_Operacion");
                }
            }
        }
        private Nullable<int> _tiempo_Ciclo_Operacion;
    
        [DataMember]
        public Nullable<int> Tiempo_Ciclo_Almacenamiento
        {
            get { return _tiempo_Ciclo_Almacenamiento; }
            set
            {
                if (_tiempo_Ciclo_Almacenamiento != value)
                {
                    _tiempo_Ciclo_Almacenamiento = value;
                    OnPropertyChanged("Tiempo_Ciclo_Almacenamiento");
                }
            }
        }
        private Nullable<int> _tiempo_Ciclo_Almacenamiento;
    
        [DataMember]
        public string Descripcion_Corta_Pieza
        {
            get { return _descripcion_Corta_Pieza; }
            set
            {
                if (_descripcion_Corta_Pieza != value)
                {
                    _descripcion_Corta_Pieza = value;
                    OnPropertyChanged("Descripcion_Corta_Pieza");
                }
            }
        }
        private string _descripcion_Corta_Pieza;
    
        [DataMember]
        public Nullable<DateTime> Fecha_Liberacion_A_Produccion
        {
            get { return _fecha_Liberacion_A_Produccion; }
            set
            {
                if (_fecha_Liberacion_A_Produccion != value)
                {
                    _fecha_Liberacion_A_Produccion = value;
                    OnPropertyChanged("Fecha_Liberacion_A_Produccion");
                }
            }
        }
        private Nullable<DateTime> _fecha_Liberacion_A_Produccion;
    
        /// <summary>
        /// The accumulated cost figures from here on are stored values, not computed ones; no
        /// setter derives them from the per-level values above.
        /// </summary>
        [DataMember]
        public Nullable<double> Valor_Material_Acumulado
        {
            get { return _valor_Material_Acumulado; }
            set
            {
                if (_valor_Material_Acumulado != value)
                {
                    _valor_Material_Acumulado = value;
                    OnPropertyChanged("Valor_Material_Acumulado");
                }
            }
        }
        private Nullable<double> _valor_Material_Acumulado;
    
        [DataMember]
        public Nullable<double> Valor_Mano_Obra_Acumulada
        {
            get { return _valor_Mano_Obra_Acumulada; }
            set
            {
                if (_valor_Mano_Obra_Acumulada != value)
                {
                    _valor_Mano_Obra_Acumulada = value;
                    OnPropertyChanged("Valor_Mano_Obra_Acumulada");
                }
            }
        }
        private Nullable<double> _valor_Mano_Obra_Acumulada;
    
        [DataMember]
        public Nullable<double> Valor_Horas_Indirectos_Acumulada
        {
            get { return _valor_Horas_Indirectos_Acumulada; }
            set
            {
                if (_valor_Horas_Indirectos_Acumulada != value)
                {
                    _valor_Horas_Indirectos_Acumulada = value;
                    OnPropertyChanged("Valor_Horas_Indirectos_Acumulada");
                }
            }
        }
        private Nullable<double> _valor_Horas_Indirectos_Acumulada;
    
        [DataMember]
        public Nullable<double> Valor_Horas_Fijos_Indirectos_Acumulada
        {
            get { return _valor_Horas_Fijos_Indirectos_Acumulada; }
            set
            {
                if (_valor_Horas_Fijos_Indirectos_Acumulada != value)
                {
                    _valor_Horas_Fijos_Indirectos_Acumulada = value;
                    OnPropertyChanged("Valor_Horas_Fijos_Indirectos_Acumulada");
                }
            }
        }
        private Nullable<double> _valor_Horas_Fijos_Indirectos_Acumulada;
    
        [DataMember]
        public Nullable<double> Horas_Mano_Obra_Acumulada
        {
            get { return _horas_Mano_Obra_Acumulada; }
            set
            {
                if (_horas_Mano_Obra_Acumulada != value)
                {
                    _horas_Mano_Obra_Acumulada = value;
                    OnPropertyChanged("Horas_Mano_Obra_Acumulada");
                }
            }
        }
        private Nullable<double> _horas_Mano_Obra_Acumulada;
    
        [DataMember]
        public Nullable<double> Costo_Sub_Contratar
        {
            get { return _costo_Sub_Contratar; }
            set
            {
                if (_costo_Sub_Contratar != value)
                {
                    _costo_Sub_Contratar = value;
                    OnPropertyChanged("Costo_Sub_Contratar");
                }
            }
        }
        private Nullable<double> _costo_Sub_Contratar;
    
        [DataMember]
        public Nullable<int> IdProveedor_Sugerido
        {
            get { return _idProveedor_Sugerido; }
            set
            {
                if (_idProveedor_Sugerido != value)
                {
                    _idProveedor_Sugerido = value;
                    OnPropertyChanged("IdProveedor_Sugerido");
                }
            }
        }
        private Nullable<int> _idProveedor_Sugerido;
    
        [DataMember]
        public Nullable<int> Nivel_De_Revision
        {
            get { return _nivel_De_Revision; }
            set
            {
                if (_nivel_De_Revision != value)
                {
                    _nivel_De_Revision = value;
                    OnPropertyChanged("Nivel_De_Revision");
                }
            }
        }
        private Nullable<int> _nivel_De_Revision;
    
        [DataMember]
        public Nullable<DateTime> Fecha_Revision_Ruta
        {
            get { return _fecha_Revision_Ruta; }
            set
            {
                if (_fecha_Revision_Ruta != value)
                {
                    _fecha_Revision_Ruta = value;
                    OnPropertyChanged("Fecha_Revision_Ruta");
                }
            }
        }
        private Nullable<DateTime> _fecha_Revision_Ruta;
    
        [DataMember]
        public Nullable<int> Numero_Revision_Ruta
        {
            get { return _numero_Revision_Ruta; }
            set
            {
                if (_numero_Revision_Ruta != value)
                {
                    _numero_Revision_Ruta = value;
                    OnPropertyChanged("Numero_Revision_Ruta");
                }
            }
        }
        private Nullable<int> _numero_Revision_Ruta;
    
        [DataMember]
        public Nullable<double> Inventario_De_Seguridad
        {
            get { return _inventario_De_Seguridad; }
            set
            {
                if (_inventario_De_Seguridad != value)
                {
                    _inventario_De_Seguridad = value;
                    OnPropertyChanged("Inventario_De_Seguridad");
                }
            }
        }
        private Nullable<double> _inventario_De_Seguridad;
    
        [DataMember]
        public Nullable<int> Vida_Util_En_Dias
        {
            get { return _vida_Util_En_Dias; }
            set
            {
                if (_vida_Util_En_Dias != value)
                {
                    _vida_Util_En_Dias = value;
                    OnPropertyChanged("Vida_Util_En_Dias");
                }
            }
        }
        private Nullable<int> _vida_Util_En_Dias;
    
        [DataMember]
        public Nullable<double> Porcentaje_Desecho
        {
            get { return _porcentaje_Desecho; }
            set
            {
                if (_porcentaje_Desecho != value)
                {
                    _porcentaje_Desecho = value;
                    OnPropertyChanged("Porcentaje_Desecho");
                }
            }
        }
        private Nullable<double> _porcentaje_Desecho;
    
        /// <summary>
        /// A nullable double, distinct from the string CodigoEAN. Double equality decides whether
        /// assigning it raises a change.
        /// </summary>
        [DataMember]
        public Nullable<double> Ean
        {
            get { return _ean; }
            set
            {
                if (_ean != value)
                {
                    _ean = value;
                    OnPropertyChanged("Ean");
                }
            }
        }
        private Nullable<double> _ean;
    
        [DataMember]
        public Nullable<int> IdEstado_Producto
        {
            get { return _idEstado_Producto; }
            set
            {
                if (_idEstado_Producto != value)
                {
                    _idEstado_Producto = value;
                    OnPropertyChanged("IdEstado_Producto");
                }
            }
        }
        private Nullable<int> _idEstado_Producto;
    
        [DataMember]
        public string Maneja_Serial
        {
            get { return _maneja_Serial; }
            set
            {
                if (_maneja_Serial != value)
                {
                    _maneja_Serial = value;
                    OnPropertyChanged("Maneja_Serial");
                }
            }
        }
        private string _maneja_Serial;
    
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
    
        [DataMember]
        public string Maneja_Vencimiento
        {
            get { return _maneja_Vencimiento; }
            set
            {
                if (_maneja_Vencimiento != value)
                {
                    _maneja_Vencimiento = value;
                    OnPropertyChanged("Maneja_Vencimiento");
                }
            }
        }
        private string _maneja_Vencimiento;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Child collection created on first read with FixupDocumentos_Despachos attached, so
        /// reading it never returns null. Replacing the whole collection is allowed only while
        /// tracking is off. The setter moves the handler from the old collection to the new one but
        /// runs no fixup for items already inside, so their back-references stay as they were. This
        /// collection has no cascade-delete wiring.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Despachos> Documentos_Despachos
        {
            get
            {
                if (_documentos_Despachos == null)
                {
                    _documentos_Despachos = new TrackableCollection<Documentos_Despachos>();
                    // The handler is attached at creation so that items added to the new
                    // collection immediately get their back-reference set by
                    // FixupDocumentos_Despachos.
                    _documentos_Despachos.CollectionChanged += FixupDocumentos_Despachos;
                }
                return _documentos_Despachos;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Despachos, value))
                {
                    // Checked before anything changes, so a failed replacement leaves the old
                    // collection and its handler in place.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Despachos != null)
                    {
                        // Detaching from the outgoing collection keeps later changes to it from
                        // reaching this product's fixup.
                        _documentos_Despachos.CollectionChanged -= FixupDocumentos_Despachos;
                    }
                    _documentos_Despachos = value;
                    if (_documentos_Despachos != null)
                    {
                        _documentos_Despachos.CollectionChanged += FixupDocumentos_Despachos;
                    }
                    OnNavigationPropertyChanged("Documentos_Despachos");
                }
            }
        }
        private TrackableCollection<Documentos_Despachos> _documentos_Despachos;
    
        /// <summary>
        /// Same lazy creation and replacement rules as Documentos_Despachos, also without cascade
        /// wiring; membership changes go through FixupDocumentos_Lin.
        /// </summary>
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
                    }
                    _documentos_Lin = value;
                    if (_documentos_Lin != null)
                    {
                        _documentos_Lin.CollectionChanged += FixupDocumentos_Lin;
                    }
                    OnNavigationPropertyChanged("Documentos_Lin");
                }
            }
        }
        private TrackableCollection<Documentos_Lin> _documentos_Lin;
    
        /// <summary>
        /// Cascade-delete child collection. Replacing it moves the CollectionChanged handler and
        /// also unsubscribes each old item's HandleCascadeDelete from this product's tracker, then
        /// subscribes each new item's. The effect is that when this product moves to Deleted, only
        /// the members of the current collection mark themselves deleted. Items added later receive
        /// the same subscription from FixupDocumentos_Lin_Ingre.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Lin_Ingre> Documentos_Lin_Ingre
        {
            get
            {
                if (_documentos_Lin_Ingre == null)
                {
                    _documentos_Lin_Ingre = new TrackableCollection<Documentos_Lin_Ingre>();
                    _documentos_Lin_Ingre.CollectionChanged += FixupDocumentos_Lin_Ingre;
                }
                return _documentos_Lin_Ingre;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Lin_Ingre, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Lin_Ingre != null)
                    {
                        _documentos_Lin_Ingre.CollectionChanged -= FixupDocumentos_Lin_Ingre;
                        // Unsubscribed before the field is swapped, while the old collection is
                        // still reachable; after the swap these items would stay tied to this
                        // product's deletion.
                        foreach (var item in _documentos_Lin_Ingre)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _documentos_Lin_Ingre = value;
                    if (_documentos_Lin_Ingre != null)
                    {
                        _documentos_Lin_Ingre.CollectionChanged += FixupDocumentos_Lin_Ingre;
                        // Items in the incoming collection did not pass through the collection
                        // handler, so their cascade subscription is made here.
                        foreach (var item in _documentos_Lin_Ingre)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Documentos_Lin_Ingre");
                }
            }
        }
        private TrackableCollection<Documentos_Lin_Ingre> _documentos_Lin_Ingre;
    
        /// <summary>
        /// Cascade collection managed like Documentos_Lin_Ingre. Replacement rewires both the
        /// CollectionChanged handler and each item's HandleCascadeDelete subscription.
        /// </summary>
        [DataMember]
        public TrackableCollection<Documentos_Lin_Ped> Documentos_Lin_Ped
        {
            get
            {
                if (_documentos_Lin_Ped == null)
                {
                    _documentos_Lin_Ped = new TrackableCollection<Documentos_Lin_Ped>();
                    _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                }
                return _documentos_Lin_Ped;
            }
            set
            {
                if (!ReferenceEquals(_documentos_Lin_Ped, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged -= FixupDocumentos_Lin_Ped;
                        foreach (var item in _documentos_Lin_Ped)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _documentos_Lin_Ped = value;
                    if (_documentos_Lin_Ped != null)
                    {
                        _documentos_Lin_Ped.CollectionChanged += FixupDocumentos_Lin_Ped;
                        foreach (var item in _documentos_Lin_Ped)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Documentos_Lin_Ped");
                }
            }
        }
        private TrackableCollection<Documentos_Lin_Ped> _documentos_Lin_Ped;
    
        /// <summary>
        /// Cascade collection with the same replacement rules. Removal through
        /// FixupInventario_Fisico marks a tracked, non-Added item deleted.
        /// </summary>
        [DataMember]
        public TrackableCollection<Inventario_Fisico> Inventario_Fisico
        {
            get
            {
                if (_inventario_Fisico == null)
                {
                    _inventario_Fisico = new TrackableCollection<Inventario_Fisico>();
                    _inventario_Fisico.CollectionChanged += FixupInventario_Fisico;
                }
                return _inventario_Fisico;
            }
            set
            {
                if (!ReferenceEquals(_inventario_Fisico, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_inventario_Fisico != null)
                    {
                        _inventario_Fisico.CollectionChanged -= FixupInventario_Fisico;
                        foreach (var item in _inventario_Fisico)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _inventario_Fisico = value;
                    if (_inventario_Fisico != null)
                    {
                        _inventario_Fisico.CollectionChanged += FixupInventario_Fisico;
                        foreach (var item in _inventario_Fisico)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Inventario_Fisico");
                }
            }
        }
        private TrackableCollection<Inventario_Fisico> _inventario_Fisico;
    
        /// <summary>
        /// Single optional dependent on the other side of a one-to-one link. There is no lazy
        /// creation, so it may be null. The field is overwritten first and the old value is handed
        /// to FixupProducto_Ficha_Tecnica, which can then detach the old object and attach the new
        /// one.
        /// </summary>
        [DataMember]
        public Producto_Ficha_Tecnica Producto_Ficha_Tecnica
        {
            get
            {
                return _producto_Ficha_Tecnica;
            }
            set
            {
                if (!ReferenceEquals(_producto_Ficha_Tecnica, value))
                {
                    // The previous value must survive the assignment: the fixup unsubscribes it
                    // from cascade delete, clears its back-reference and, with tracking on, may
                    // mark it deleted.
                    var previousValue = _producto_Ficha_Tecnica;
                    _producto_Ficha_Tecnica = value;
                    FixupProducto_Ficha_Tecnica(previousValue);
                    OnNavigationPropertyChanged("Producto_Ficha_Tecnica");
                }
            }
        }
        private Producto_Ficha_Tecnica _producto_Ficha_Tecnica;
    
        /// <summary>
        /// Cascade collection; replacement and membership changes follow the Documentos_Lin_Ingre
        /// rules through FixupProducto_Pre.
        /// </summary>
        [DataMember]
        public TrackableCollection<Producto_Pre> Producto_Pre
        {
            get
            {
                if (_producto_Pre == null)
                {
                    _producto_Pre = new TrackableCollection<Producto_Pre>();
                    _producto_Pre.CollectionChanged += FixupProducto_Pre;
                }
                return _producto_Pre;
            }
            set
            {
                if (!ReferenceEquals(_producto_Pre, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_producto_Pre != null)
                    {
                        _producto_Pre.CollectionChanged -= FixupProducto_Pre;
                        foreach (var item in _producto_Pre)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _producto_Pre = value;
                    if (_producto_Pre != null)
                    {
                        _producto_Pre.CollectionChanged += FixupProducto_Pre;
                        foreach (var item in _producto_Pre)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Producto_Pre");
                }
            }
        }
        private TrackableCollection<Producto_Pre> _producto_Pre;
    
        /// <summary>
        /// Cascade collection handled by FixupProducto_Sto. Replacing it is blocked while tracking
        /// is on.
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
            set
            {
                if (!ReferenceEquals(_producto_Sto, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_producto_Sto != null)
                    {
                        _producto_Sto.CollectionChanged -= FixupProducto_Sto;
                        foreach (var item in _producto_Sto)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _producto_Sto = value;
                    if (_producto_Sto != null)
                    {
                        _producto_Sto.CollectionChanged += FixupProducto_Sto;
                        foreach (var item in _producto_Sto)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Producto_Sto");
                }
            }
        }
        private TrackableCollection<Producto_Sto> _producto_Sto;
    
        /// <summary>
        /// Cascade collection handled by FixupProducto_Sto_Lote, with the same subscribe and
        /// unsubscribe steps on replacement.
        /// </summary>
        [DataMember]
        public TrackableCollection<Producto_Sto_Lote> Producto_Sto_Lote
        {
            get
            {
                if (_producto_Sto_Lote == null)
                {
                    _producto_Sto_Lote = new TrackableCollection<Producto_Sto_Lote>();
                    _producto_Sto_Lote.CollectionChanged += FixupProducto_Sto_Lote;
                }
                return _producto_Sto_Lote;
            }
            set
            {
                if (!ReferenceEquals(_producto_Sto_Lote, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_producto_Sto_Lote != null)
                    {
                        _producto_Sto_Lote.CollectionChanged -= FixupProducto_Sto_Lote;
                        foreach (var item in _producto_Sto_Lote)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _producto_Sto_Lote = value;
                    if (_producto_Sto_Lote != null)
                    {
                        _producto_Sto_Lote.CollectionChanged += FixupProducto_Sto_Lote;
                        foreach (var item in _producto_Sto_Lote)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("Producto_Sto_Lote");
                }
            }
        }
        private TrackableCollection<Producto_Sto_Lote> _producto_Sto_Lote;
    
        /// <summary>
        /// Principal reference behind IdGrupoProducto. Assigning it lets FixupTblGrupoProducto move
        /// this product between the groups' TblProducto collections and copy the group id into the
        /// key.
        /// </summary>
        [DataMember]
        public TblGrupoProducto TblGrupoProducto
        {
            get
            {
                return _tblGrupoProducto;
            }
            set
            {
                if (!ReferenceEquals(_tblGrupoProducto, value))
                {
                    var previousValue = _tblGrupoProducto;
                    _tblGrupoProducto = value;
                    FixupTblGrupoProducto(previousValue);
                    OnNavigationPropertyChanged("TblGrupoProducto");
                }
            }
        }
        private TblGrupoProducto _tblGrupoProducto;
    
        /// <summary>
        /// Reference behind Impuesto_venta. Its fixup keeps this product in the tax's TblProducto
        /// collection.
        /// </summary>
        [DataMember]
        public TblImpuesto TblImpuesto
        {
            get
            {
                return _tblImpuesto;
            }
            set
            {
                if (!ReferenceEquals(_tblImpuesto, value))
                {
                    var previousValue = _tblImpuesto;
                    _tblImpuesto = value;
                    FixupTblImpuesto(previousValue);
                    OnNavigationPropertyChanged("TblImpuesto");
                }
            }
        }
        private TblImpuesto _tblImpuesto;
    
        /// <summary>
        /// Second reference of the same TblImpuesto type, behind Impuesto_compra. Membership is
        /// kept in the tax's TblProducto1 collection, so the two tax links never share a
        /// collection.
        /// </summary>
        [DataMember]
        public TblImpuesto TblImpuesto1
        {
            get
            {
                return _tblImpuesto1;
            }
            set
            {
                if (!ReferenceEquals(_tblImpuesto1, value))
                {
                    var previousValue = _tblImpuesto1;
                    _tblImpuesto1 = value;
                    FixupTblImpuesto1(previousValue);
                    OnNavigationPropertyChanged("TblImpuesto1");
                }
            }
        }
        private TblImpuesto _tblImpuesto1;
    
        /// <summary>
        /// Cascade collection; FixupTblProducto_Ingredientes marks a removed, tracked item deleted
        /// unless it is Added.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblProducto_Ingredientes> TblProducto_Ingredientes
        {
            get
            {
                if (_tblProducto_Ingredientes == null)
                {
                    _tblProducto_Ingredientes = new TrackableCollection<TblProducto_Ingredientes>();
                    _tblProducto_Ingredientes.CollectionChanged += FixupTblProducto_Ingredientes;
                }
                return _tblProducto_Ingredientes;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto_Ingredientes, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_tblProducto_Ingredientes != null)
                    {
                        _tblProducto_Ingredientes.CollectionChanged -= FixupTblProducto_Ingredientes;
                        foreach (var item in _tblProducto_Ingredientes)
                        {
                            ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                        }
                    }
                    _tblProducto_Ingredientes = value;
                    if (_tblProducto_Ingredientes != null)
                    {
                        _tblProducto_Ingredientes.CollectionChanged += FixupTblProducto_Ingredientes;
                        foreach (var item in _tblProducto_Ingredientes)
                        {
                            ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                        }
                    }
                    OnNavigationPropertyChanged("TblProducto_Ingredientes");
                }
            }
        }
        private TrackableCollection<TblProducto_Ingredientes> _tblProducto_Ingredientes;
    
        /// <summary>
        /// Self-reference in which this product is the principal: the linked product sees this one
        /// through its TblProducto2 and takes its IdProducto from it. The setter itself has no
        /// guard. FixupTblProducto1 subscribes the linked product for cascade delete and, with
        /// tracking on, marks a replaced, non-Added dependent deleted.
        /// </summary>
        [DataMember]
        public TblProducto TblProducto1
        {
            get
            {
                return _tblProducto1;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto1, value))
                {
                    var previousValue = _tblProducto1;
                    _tblProducto1 = value;
                    FixupTblProducto1(previousValue);
                    OnNavigationPropertyChanged("TblProducto1");
                }
            }
        }
        private TblProducto _tblProducto1;
    
        /// <summary>
        /// Other end of TblProducto1: here this product is the dependent in an identifying link and
        /// takes the principal's IdProducto. With tracking on and a state other than Added,
        /// assigning a product with a different id throws. Example: an Unchanged product with id 5
        /// may take a TblProducto2 whose id is 5, but not one whose id is 6; null is always
        /// accepted.
        /// </summary>
        [DataMember]
        public TblProducto TblProducto2
        {
            get
            {
                return _tblProducto2;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto2, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && IdProducto != value.IdProducto)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    var previousValue = _tblProducto2;
                    _tblProducto2 = value;
                    FixupTblProducto2(previousValue);
                    OnNavigationPropertyChanged("TblProducto2");
                }
            }
        }
        private TblProducto _tblProducto2;
    
        /// <summary>
        /// Second self-reference pair, mirroring TblProducto1: this product is the principal, and
        /// the linked product sees it through TblProducto3 and subscribes to its deletion.
        /// </summary>
        [DataMember]
        public TblProducto TblProducto11
        {
            get
            {
                return _tblProducto11;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto11, value))
                {
                    var previousValue = _tblProducto11;
                    _tblProducto11 = value;
                    FixupTblProducto11(previousValue);
                    OnNavigationPropertyChanged("TblProducto11");
                }
            }
        }
        private TblProducto _tblProducto11;
    
        /// <summary>
        /// Dependent end paired with TblProducto11 and guarded like TblProducto2. Because both
        /// dependent links copy into the single IdProducto, TblProducto2 and TblProducto3 must
        /// carry this product's id; changing IdProducto drops whichever one differs.
        /// </summary>
        [DataMember]
        public TblProducto TblProducto3
        {
            get
            {
                return _tblProducto3;
            }
            set
            {
                if (!ReferenceEquals(_tblProducto3, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added && value != null && IdProducto != value.IdProducto)
                    {
                        throw new InvalidOperationException("El extremo principal de una relación de identificación solo se puede modificar cuando el extremo dependiente se encuentra en el estado de agregado.");
                    }
                    var previousValue = _tblProducto3;
                    _tblProducto3 = value;
                    FixupTblProducto3(previousValue);
                    OnNavigationPropertyChanged("TblProducto3");
                }
            }
        }
        private TblProducto _tblProducto3;
    
        /// <summary>
        /// Reference behind Retencion. FixupTblRetencion keeps the retention's TblProducto
        /// collection and the key in step.
        /// </summary>
        [DataMember]
        public TblRetencion TblRetencion
        {
            get
            {
                return _tblRetencion;
            }
            set
            {
                if (!ReferenceEquals(_tblRetencion, value))
                {
                    var previousValue = _tblRetencion;
                    _tblRetencion = value;
                    FixupTblRetencion(previousValue);
                    OnNavigationPropertyChanged("TblRetencion");
                }
            }
        }
        private TblRetencion _tblRetencion;
    
        /// <summary>
        /// Reference behind TipoProducto, maintained through FixupTblTipoProducto.
        /// </summary>
        [DataMember]
        public TblTipoProducto TblTipoProducto
        {
            get
            {
                return _tblTipoProducto;
            }
            set
            {
                if (!ReferenceEquals(_tblTipoProducto, value))
                {
                    var previousValue = _tblTipoProducto;
                    _tblTipoProducto = value;
                    FixupTblTipoProducto(previousValue);
                    OnNavigationPropertyChanged("TblTipoProducto");
                }
            }
        }
        private TblTipoProducto _tblTipoProducto;
    
        /// <summary>
        /// Reference behind unidad_Inventario, maintained through FixupTblUnidad.
        /// </summary>
        [DataMember]
        public TblUnidad TblUnidad
        {
            get
            {
                return _tblUnidad;
            }
            set
            {
                if (!ReferenceEquals(_tblUnidad, value))
                {
                    var previousValue = _tblUnidad;
                    _tblUnidad = value;
                    FixupTblUnidad(previousValue);
                    OnNavigationPropertyChanged("TblUnidad");
                }
            }
        }
        private TblUnidad _tblUnidad;
    
        /// <summary>
        /// Child collection without cascade wiring, like Documentos_Despachos. A removed item only
        /// loses its back-reference and is not marked deleted.
        /// </summary>
        [DataMember]
        public TrackableCollection<TblResultadoLote> TblResultadoLote
        {
            get
            {
                if (_tblResultadoLote == null)
                {
                    _tblResultadoLote = new TrackableCollection<TblResultadoLote>();
                    _tblResultadoLote.CollectionChanged += FixupTblResultadoLote;
                }
                return _tblResultadoLote;
            }
            set
            {
                if (!ReferenceEquals(_tblResultadoLote, value))
                {
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("No se puede establecer el elemento FixupChangeTrackingCollection cuando se ha habilitado ChangeTracking");
                    }
                    if (_tblResultadoLote != null)
                    {
                        _tblResultadoLote.CollectionChanged -= FixupTblResultadoLote;
                    }
                    _tblResultadoLote = value;
                    if (_tblResultadoLote != null)
                    {
                        _tblResultadoLote.CollectionChanged += FixupTblResultadoLote;
                    }
                    OnNavigationPropertyChanged("TblResultadoLote");
                }
            }
        }
        private TrackableCollection<TblResultadoLote> _tblResultadoLote;

        #endregion

        #region ChangeTracking
    
        /// <summary>
        /// Called by every scalar setter after the field changes. An Added object stays Added and a
        /// Deleted one stays Deleted; any other state, such as Unchanged or Modified, ends as
        /// Modified. Listeners are notified afterwards, and only if at least one is subscribed.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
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
        /// Raises the same event as OnPropertyChanged but leaves the object state alone. For
        /// relationships, state and original values are handled by the Fixup methods instead.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        #endregion

        #region INotifyPropertyChanged
    
        /// <summary>
        /// Explicit implementation, so callers reach the event only through an
        /// INotifyPropertyChanged reference. Handlers are stored in the private _propertyChanged
        /// delegate that both raise methods invoke.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;

        #endregion

        #region IObjectWithChangeTracker
    
        /// <summary>
        /// Serialized with the object, so its state and original values travel with the product.
        /// The first read creates a tracker and hooks HandleObjectStateChanging, and assigning
        /// another tracker moves that hook, so the deletion handler follows the current tracker.
        /// Cascade subscriptions made by the Fixup methods are attached to whichever tracker was
        /// current then, and this setter does not move them.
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
            set
            {
                // Unhooking from the outgoing tracker keeps its later state changes from clearing
                // this product's relationships.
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
        #region ChangeTracking Methods
		
        /// <summary>
        /// Reacts only when this object's new state is Deleted, clearing every relationship so
        /// related objects stop referring to it. Other state transitions are ignored.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }

        // This entity type is the dependent end in at least one association that performs cascade deletes.
        // This event handler will process notifications that occur when the principal end is deleted.
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            // This handler is subscribed to a principal's tracker, so e.NewState is that
            // principal's new state. In this class, FixupTblProducto1 and FixupTblProducto11
            // subscribe a linked product here, so a product acting as TblProducto2 or TblProducto3
            // is marked deleted when its principal is deleted.
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Key setters and
        /// Fixup methods read it so they leave alone a graph whose other objects may still be half
        /// filled.
        /// </summary>
        protected bool IsDeserializing { get; private set; }

        /// <summary>
        /// The serializer calls this before any member is read, so every setter run during
        /// deserialization sees IsDeserializing as true.
        /// </summary>
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Runs after all members are read. Fixup is allowed again and tracking is switched on, so
        /// every later edit is recorded against the state that arrived with the object.
        /// </summary>
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Uses the public setters and collection methods, not the fields, so null assignments run
        /// their Fixup methods and collection changes reach their handlers through
        /// CollectionChanged. Each collection getter creates a missing collection first, so none of
        /// these calls meets a null. Collections and references are cleared in declaration order.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
            Documentos_Despachos.Clear();
            Documentos_Lin.Clear();
            Documentos_Lin_Ingre.Clear();
            Documentos_Lin_Ped.Clear();
            Inventario_Fisico.Clear();
            Producto_Ficha_Tecnica = null;
            Producto_Pre.Clear();
            Producto_Sto.Clear();
            Producto_Sto_Lote.Clear();
            TblGrupoProducto = null;
            TblImpuesto = null;
            TblImpuesto1 = null;
            TblProducto_Ingredientes.Clear();
            TblProducto1 = null;
            TblProducto2 = null;
            TblProducto11 = null;
            TblProducto3 = null;
            TblRetencion = null;
            TblTipoProducto = null;
            TblUnidad = null;
            TblResultadoLote.Clear();
        }

        #endregion

        #region Association Fixup
    
        /// <summary>
        /// Moves the cascade subscription from the previous dependent to the new one before the
        /// deserialization check, so a deserialized product still cascades to its
        /// Producto_Ficha_Tecnica. Outside deserialization, the old dependent's TblProducto is
        /// cleared only if it still points here, and the new one is pointed at this product.
        /// </summary>
        private void FixupProducto_Ficha_Tecnica(Producto_Ficha_Tecnica previousValue)
        {
            if (previousValue != null)
            {
                ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
            }
    
            if (Producto_Ficha_Tecnica != null)
            {
                ChangeTracker.ObjectStateChanging += Producto_Ficha_Tecnica.HandleCascadeDelete;
            }
    
            if (IsDeserializing)
            {
                return;
            }
            // The ReferenceEquals check avoids nulling a back-reference that has already been
            // pointed at another product.
            if (previousValue != null && ReferenceEquals(previousValue.TblProducto, this))
            {
                previousValue.TblProducto = null;
            }
            if (Producto_Ficha_Tecnica != null)
            {
                Producto_Ficha_Tecnica.TblProducto = this;
            }
            // Original values are compared by reference, because the stored values are typed as
            // object. If the recorded original is the new dependent, the link is back where it
            // started and the entry is removed. Otherwise the previous dependent is recorded and,
            // unless it is still Added, marked deleted. Example: original A, set B, set A again
            // gives no remaining entry.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("Producto_Ficha_Tecnica")
                    && ChangeTracker.OriginalValues["Producto_Ficha_Tecnica"] == Producto_Ficha_Tecnica)
                {
                    ChangeTracker.OriginalValues.Remove("Producto_Ficha_Tecnica");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("Producto_Ficha_Tecnica", previousValue);
                    if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
                    {
                        previousValue.MarkAsDeleted();
                    }
                }
                // A newly attached dependent that is not yet tracking is started, so its own later
                // changes are recorded alongside this product's.
                if (Producto_Ficha_Tecnica != null && !Producto_Ficha_Tecnica.ChangeTracker.ChangeTrackingEnabled)
                {
                    Producto_Ficha_Tecnica.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Many-to-one fixup. It removes this product from the previous group's TblProducto
        /// collection if it is listed there, and adds it to the new group's collection unless it is
        /// already present. The Contains checks keep it from being listed twice when the group side
        /// has already added it. With tracking on, the original-value handling matches the other
        /// fixups, but no object is marked deleted, and an untracked group is started.
        /// </summary>
        private void FixupTblGrupoProducto(TblGrupoProducto previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto.Contains(this))
            {
                previousValue.TblProducto.Remove(this);
            }
    
            if (TblGrupoProducto != null)
            {
                if (!TblGrupoProducto.TblProducto.Contains(this))
                {
                    TblGrupoProducto.TblProducto.Add(this);
                }
                // Assigning the key runs the IdGrupoProducto setter. The reference is already set
                // and its id matches, so that setter keeps the reference and only records the old
                // key. Example: moving from group 4 to group 9 records 4 and stores 9.
                IdGrupoProducto = TblGrupoProducto.IdGrupoProducto;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblGrupoProducto")
                    && ChangeTracker.OriginalValues["TblGrupoProducto"] == TblGrupoProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblGrupoProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblGrupoProducto", previousValue);
                }
                if (TblGrupoProducto != null && !TblGrupoProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblGrupoProducto.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Same many-to-one fixup for TblImpuesto, writing Impuesto_venta. skipKeys lets a caller
        /// clear the reference without nulling the key. Every call in this class omits skipKeys, so
        /// setting TblImpuesto to null also sets Impuesto_venta to null, and the key setter records
        /// the previous value.
        /// </summary>
        private void FixupTblImpuesto(TblImpuesto previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto.Contains(this))
            {
                previousValue.TblProducto.Remove(this);
            }
    
            if (TblImpuesto != null)
            {
                if (!TblImpuesto.TblProducto.Contains(this))
                {
                    TblImpuesto.TblProducto.Add(this);
                }
                // Written after the membership change. The key setter then finds TblImpuesto's id
                // equal to the new key and keeps the reference.
                Impuesto_venta = TblImpuesto.IdImpuesto;
            }
            else if (!skipKeys)
            {
                Impuesto_venta = null;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblImpuesto")
                    && ChangeTracker.OriginalValues["TblImpuesto"] == TblImpuesto)
                {
                    ChangeTracker.OriginalValues.Remove("TblImpuesto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblImpuesto", previousValue);
                }
                if (TblImpuesto != null && !TblImpuesto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblImpuesto.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Mirror of FixupTblImpuesto for the second tax link. Membership goes in the tax's
        /// TblProducto1 collection and the key written is Impuesto_compra, so the same TblImpuesto
        /// can appear on both links of one product independently.
        /// </summary>
        private void FixupTblImpuesto1(TblImpuesto previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto1.Contains(this))
            {
                previousValue.TblProducto1.Remove(this);
            }
    
            if (TblImpuesto1 != null)
            {
                if (!TblImpuesto1.TblProducto1.Contains(this))
                {
                    TblImpuesto1.TblProducto1.Add(this);
                }
                Impuesto_compra = TblImpuesto1.IdImpuesto;
            }
            else if (!skipKeys)
            {
                Impuesto_compra = null;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblImpuesto1")
                    && ChangeTracker.OriginalValues["TblImpuesto1"] == TblImpuesto1)
                {
                    ChangeTracker.OriginalValues.Remove("TblImpuesto1");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblImpuesto1", previousValue);
                }
                if (TblImpuesto1 != null && !TblImpuesto1.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblImpuesto1.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Principal-side fixup for the TblProducto1 and TblProducto2 pair. Example: P (id 5) is
        /// given Q as TblProducto1. Q.HandleCascadeDelete is subscribed to P's tracker, then
        /// Q.TblProducto2 = P runs Q's FixupTblProducto2, which sets P.TblProducto1 to Q (already
        /// Q, so the setter returns) and copies 5 into Q.IdProducto. If Q is tracked, not Added,
        /// and has another id, Q's TblProducto2 setter throws instead.
        /// </summary>
        private void FixupTblProducto1(TblProducto previousValue)
        {
            if (previousValue != null)
            {
                ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
            }
    
            if (TblProducto1 != null)
            {
                // Subscribed before the deserialization check, so the cascade link is restored for
                // deserialized graphs as well.
                ChangeTracker.ObjectStateChanging += TblProducto1.HandleCascadeDelete;
            }
    
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && ReferenceEquals(previousValue.TblProducto2, this))
            {
                previousValue.TblProducto2 = null;
            }
            if (TblProducto1 != null)
            {
                TblProducto1.TblProducto2 = this;
            }
            // With tracking on, a dependent that is replaced and not Added is marked deleted, like
            // the Producto_Ficha_Tecnica case, because its key came from this product.
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto1")
                    && ChangeTracker.OriginalValues["TblProducto1"] == TblProducto1)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto1");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto1", previousValue);
                    if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
                    {
                        previousValue.MarkAsDeleted();
                    }
                }
                if (TblProducto1 != null && !TblProducto1.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto1.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Dependent-side fixup. It clears the previous principal's TblProducto1 if that still
        /// points here, points the new principal's TblProducto1 at this product, and copies the
        /// principal's IdProducto into this product's key, which is what makes the link
        /// identifying. Replacing the principal marks no object deleted, and clearing it leaves
        /// IdProducto unchanged.
        /// </summary>
        private void FixupTblProducto2(TblProducto previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && ReferenceEquals(previousValue.TblProducto1, this))
            {
                previousValue.TblProducto1 = null;
            }
            if (TblProducto2 != null)
            {
                // Setting the principal's TblProducto1 runs its FixupTblProducto1, which
                // subscribes this product for cascade delete and then assigns this product's
                // TblProducto2. That is already the same object, so the chain stops there.
                TblProducto2.TblProducto1 = this;
                // The key is copied after the link is made. The IdProducto setter then sees
                // TblProducto2 with an equal id and keeps it, but it drops a TblProducto3 whose id
                // differs from the new key.
                IdProducto = TblProducto2.IdProducto;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto2")
                    && ChangeTracker.OriginalValues["TblProducto2"] == TblProducto2)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto2");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto2", previousValue);
                }
                if (TblProducto2 != null && !TblProducto2.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto2.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Mirror of FixupTblProducto1 for the TblProducto11 and TblProducto3 pair. It moves the
        /// cascade subscription, points the dependent's TblProducto3 here, and with tracking on
        /// marks a replaced, non-Added dependent deleted.
        /// </summary>
        private void FixupTblProducto11(TblProducto previousValue)
        {
            if (previousValue != null)
            {
                ChangeTracker.ObjectStateChanging -= previousValue.HandleCascadeDelete;
            }
    
            if (TblProducto11 != null)
            {
                ChangeTracker.ObjectStateChanging += TblProducto11.HandleCascadeDelete;
            }
    
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && ReferenceEquals(previousValue.TblProducto3, this))
            {
                previousValue.TblProducto3 = null;
            }
            if (TblProducto11 != null)
            {
                TblProducto11.TblProducto3 = this;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto11")
                    && ChangeTracker.OriginalValues["TblProducto11"] == TblProducto11)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto11");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto11", previousValue);
                    if (previousValue != null && previousValue.ChangeTracker.State != ObjectState.Added)
                    {
                        previousValue.MarkAsDeleted();
                    }
                }
                if (TblProducto11 != null && !TblProducto11.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto11.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Mirror of FixupTblProducto2 for the TblProducto3 link. It repoints the principal's
        /// TblProducto11 and copies its IdProducto, which can in turn drop a TblProducto2 carrying
        /// a different id.
        /// </summary>
        private void FixupTblProducto3(TblProducto previousValue)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && ReferenceEquals(previousValue.TblProducto11, this))
            {
                previousValue.TblProducto11 = null;
            }
            if (TblProducto3 != null)
            {
                TblProducto3.TblProducto11 = this;
                IdProducto = TblProducto3.IdProducto;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblProducto3")
                    && ChangeTracker.OriginalValues["TblProducto3"] == TblProducto3)
                {
                    ChangeTracker.OriginalValues.Remove("TblProducto3");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblProducto3", previousValue);
                }
                if (TblProducto3 != null && !TblProducto3.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblProducto3.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Many-to-one fixup for TblRetencion, with the same collection moves as the other
        /// references. Retencion is written from IdRetencion, and a null reference clears Retencion
        /// because skipKeys is never passed here.
        /// </summary>
        private void FixupTblRetencion(TblRetencion previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto.Contains(this))
            {
                previousValue.TblProducto.Remove(this);
            }
    
            if (TblRetencion != null)
            {
                if (!TblRetencion.TblProducto.Contains(this))
                {
                    TblRetencion.TblProducto.Add(this);
                }
                Retencion = TblRetencion.IdRetencion;
            }
            else if (!skipKeys)
            {
                Retencion = null;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblRetencion")
                    && ChangeTracker.OriginalValues["TblRetencion"] == TblRetencion)
                {
                    ChangeTracker.OriginalValues.Remove("TblRetencion");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblRetencion", previousValue);
                }
                if (TblRetencion != null && !TblRetencion.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblRetencion.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Many-to-one fixup for TblTipoProducto. It writes TipoProducto from IdTipoProducto, or
        /// null when the reference is cleared.
        /// </summary>
        private void FixupTblTipoProducto(TblTipoProducto previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto.Contains(this))
            {
                previousValue.TblProducto.Remove(this);
            }
    
            if (TblTipoProducto != null)
            {
                if (!TblTipoProducto.TblProducto.Contains(this))
                {
                    TblTipoProducto.TblProducto.Add(this);
                }
                TipoProducto = TblTipoProducto.IdTipoProducto;
            }
            else if (!skipKeys)
            {
                TipoProducto = null;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblTipoProducto")
                    && ChangeTracker.OriginalValues["TblTipoProducto"] == TblTipoProducto)
                {
                    ChangeTracker.OriginalValues.Remove("TblTipoProducto");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblTipoProducto", previousValue);
                }
                if (TblTipoProducto != null && !TblTipoProducto.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblTipoProducto.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Many-to-one fixup for TblUnidad. It writes unidad_Inventario from idUnidad, or null when
        /// the reference is cleared.
        /// </summary>
        private void FixupTblUnidad(TblUnidad previousValue, bool skipKeys = false)
        {
            if (IsDeserializing)
            {
                return;
            }
            if (previousValue != null && previousValue.TblProducto.Contains(this))
            {
                previousValue.TblProducto.Remove(this);
            }
    
            if (TblUnidad != null)
            {
                if (!TblUnidad.TblProducto.Contains(this))
                {
                    TblUnidad.TblProducto.Add(this);
                }
                unidad_Inventario = TblUnidad.idUnidad;
            }
            else if (!skipKeys)
            {
                unidad_Inventario = null;
            }
            if (ChangeTracker.ChangeTrackingEnabled)
            {
                if (ChangeTracker.OriginalValues.ContainsKey("TblUnidad")
                    && ChangeTracker.OriginalValues["TblUnidad"] == TblUnidad)
                {
                    ChangeTracker.OriginalValues.Remove("TblUnidad");
                }
                else
                {
                    ChangeTracker.RecordOriginalValue("TblUnidad", previousValue);
                }
                if (TblUnidad != null && !TblUnidad.ChangeTracker.ChangeTrackingEnabled)
                {
                    TblUnidad.StartTracking();
                }
            }
        }
    
        /// <summary>
        /// Handler for a child collection without cascade delete. A Reset notification carries
        /// neither NewItems nor OldItems, so it changes nothing here. A Replace carries both, and
        /// the new item is attached before the old one is detached. Removed items are not deleted
        /// and may remain with no product.
        /// </summary>
        private void FixupDocumentos_Despachos(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Despachos item in e.NewItems)
                {
                    // Every added item is pointed at this product, even while tracking is off, so
                    // both sides agree as soon as the item enters the collection.
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        // With tracking on, an untracked item is started before the addition is
                        // recorded, so its own later edits are tracked as well.
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Despachos", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Despachos item in e.OldItems)
                {
                    // The back-reference is cleared only if it still points here; an item already
                    // moved to another product keeps its new owner.
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Despachos", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Same handling as FixupDocumentos_Despachos for Documentos_Lin: back-references are set
        /// and cleared, and with tracking on additions and removals are recorded, with no cascade.
        /// </summary>
        private void FixupDocumentos_Lin(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin item in e.NewItems)
                {
                    item.TblProducto = this;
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
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin", item);
                    }
                }
            }
        }
    
        /// <summary>
        /// Cascade version of the collection handler. Additions also subscribe the item's
        /// HandleCascadeDelete to this product's tracker, whether or not tracking is on. With
        /// tracking on, a removed item that is not still Added is marked deleted. The subscription
        /// is always removed, so an item taken out of the collection no longer follows this
        /// product's deletion.
        /// </summary>
        private void FixupDocumentos_Lin_Ingre(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin_Ingre item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin_Ingre", item);
                    }
                    // Placed outside the tracking check, so items added before tracking starts
                    // still follow this product's deletion.
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin_Ingre item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin_Ingre", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for Documentos_Lin_Ped, matching FixupDocumentos_Lin_Ingre step for
        /// step.
        /// </summary>
        private void FixupDocumentos_Lin_Ped(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Documentos_Lin_Ped", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Documentos_Lin_Ped item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Documentos_Lin_Ped", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for Inventario_Fisico. A removed, tracked item that is not Added is
        /// marked deleted, and its subscription is dropped.
        /// </summary>
        private void FixupInventario_Fisico(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Inventario_Fisico item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Inventario_Fisico", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Inventario_Fisico item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Inventario_Fisico", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for Producto_Pre, with the same add, subscribe, remove and delete order
        /// as the other cascade collections.
        /// </summary>
        private void FixupProducto_Pre(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Producto_Pre item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Producto_Pre", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Producto_Pre item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Producto_Pre", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for Producto_Sto. It changes no stock figure on the product; it only
        /// maintains links, tracking and deletion.
        /// </summary>
        private void FixupProducto_Sto(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Producto_Sto item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Producto_Sto", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Producto_Sto item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Producto_Sto", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for Producto_Sto_Lote, matching the other cascade collections.
        /// </summary>
        private void FixupProducto_Sto_Lote(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (Producto_Sto_Lote item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Producto_Sto_Lote", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Producto_Sto_Lote item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Producto_Sto_Lote", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Cascade handler for TblProducto_Ingredientes. A removed ingredient row that is tracked
        /// and not Added is marked deleted.
        /// </summary>
        private void FixupTblProducto_Ingredientes(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (TblProducto_Ingredientes item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblProducto_Ingredientes", item);
                    }
                    ChangeTracker.ObjectStateChanging += item.HandleCascadeDelete;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (TblProducto_Ingredientes item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblProducto_Ingredientes", item);
                        if (item.ChangeTracker.State != ObjectState.Added)
                        {
                            item.MarkAsDeleted();
                        }
                    }
                    ChangeTracker.ObjectStateChanging -= item.HandleCascadeDelete;
                }
            }
        }
    
        /// <summary>
        /// Non-cascade handler for TblResultadoLote, matching FixupDocumentos_Despachos: removal
        /// clears the back-reference and records the removal but deletes nothing.
        /// </summary>
        private void FixupTblResultadoLote(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
    
            if (e.NewItems != null)
            {
                foreach (TblResultadoLote item in e.NewItems)
                {
                    item.TblProducto = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("TblResultadoLote", item);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (TblResultadoLote item in e.OldItems)
                {
                    if (ReferenceEquals(item.TblProducto, this))
                    {
                        item.TblProducto = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("TblResultadoLote", item);
                    }
                }
            }
        }

        #endregion
    }
}
