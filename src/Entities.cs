/*
 * Gives the program one Entity Framework object context over the "Entities" model container, with
 * one lazily created query-and-update set for each entity set in that container. All three
 * constructors pass a connection source and the fixed container name to ObjectContext, then run
 * Initialize. Initialize turns off proxy creation and subscribes HandleObjectMaterialized to
 * ObjectMaterialized, so every entity any query on any set builds from database rows passes
 * through that handler first. The handler moves entities that implement IObjectWithChangeTracker
 * to an unchanged state, puts their tracking flag back as it was, and records their reference key
 * values. Apart from the context itself, the sets share no state: each property keeps its own set
 * in a private field from its first read onward.
 */
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace ZalroDex
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Entities : ObjectContext
    {
        /// <summary>
        /// Holds the named form "name=Entities", which makes EntityClient look up a connection
        /// string called Entities in the application configuration. The parameterless constructor
        /// passes its own copy of this literal rather than reading the constant, so changing the
        /// constant affects only callers that pass it in themselves.
        /// </summary>
        public const string ConnectionString = "name=Entities";
        /// <summary>
        /// Matches the container name all three constructors hand to the base class. Every
        /// CreateObjectSet call below resolves its entity set name inside this default container,
        /// so the model loaded through the connection must define a container with exactly this
        /// name.
        /// </summary>
        public const string ContainerName = "Entities";
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities() : base("name=Entities", "Entities")
        {
            // Runs after the base constructor has set up the connection and metadata, and before
            // any caller can hold a reference to the context, so no query can run while proxies
            // are still enabled or the handler is still missing.
            Initialize();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString) : base(connectionString, "Entities")
        {
            // The argument may be a named form such as "name=Entities" or a full entity connection
            // string with metadata, provider and provider connection string parts. Whatever it
            // points at, the container name stays "Entities", so that metadata must define that
            // container or set creation fails later.
            Initialize();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection) : base(connection, "Entities")
        {
            // Reuses a connection the caller already built; its metadata workspace must contain
            // the "Entities" container. Initialize still runs, so contexts built this way turn off
            // proxies and reset loaded entities just as the other two constructors do.
            Initialize();
        }
    
        /// <summary>
        /// Shared setup for every constructor; any constructor added later must call it, or its
        /// contexts would keep ObjectContext's default of creating proxies and would skip the reset
        /// of loaded entities. It is meant to run once per instance, since a second call would
        /// subscribe the handler again and each loaded entity would then go through the reset
        /// twice.
        /// </summary>
        private void Initialize()
        {
            // With proxy creation off, queries return instances of the declared entity classes
            // rather than runtime-generated subclasses. Type checks such as the interface cast in
            // the handler therefore see the declared class, and no proxy-based lazy loading or
            // proxy change tracking applies, so change tracking rests on each entity's own
            // ChangeTracker.
            this.ContextOptions.ProxyCreationEnabled = false;
            // The handler runs on the thread that enumerates a query, once for each object the
            // context builds from result rows, before that object is handed back to the caller.
            ObjectMaterialized += new ObjectMaterializedEventHandler(HandleObjectMaterialized);
        }
    
        /// <summary>
        /// Only objects built from query results reach this method; entities created in code and
        /// added through a set's AddObject never raise ObjectMaterialized, so they keep whatever
        /// tracking state their own code gave them.
        /// </summary>
        private void HandleObjectMaterialized(object sender, ObjectMaterializedEventArgs e)
        {
            // The as cast yields null for any loaded type that does not implement
            // IObjectWithChangeTracker, and those entities leave the method untouched: no state
            // reset and no key values stored.
            IObjectWithChangeTracker entity = e.Entity as IObjectWithChangeTracker;
            if (entity != null)
            {
                // The flag is read before the reset so it can be put back afterwards. Example: an
                // entity arrives with the flag true; whatever MarkAsUnchanged does to it, the
                // finally block writes true back. If it arrived false, false is restored, so
                // loading never switches tracking on or off.
                bool changeTrackingEnabled = entity.ChangeTracker.ChangeTrackingEnabled;
                // The try/finally restores the flag even when MarkAsUnchanged throws; in that case
                // the exception leaves the handler, surfaces from the query enumeration, and
                // StoreReferenceKeyValues is not reached for that entity.
                try
                {
                    // Applied to each tracking entity as soon as it is built, so the property
                    // values set during materialization are not reported as user changes before
                    // the caller ever sees the entity.
                    entity.MarkAsUnchanged();
                }
                finally
                {
                    // Writing back the value captured before the reset makes the reset invisible
                    // to the entity's tracking setting; removing this line would leave each loaded
                    // entity with whatever flag MarkAsUnchanged last set.
                    entity.ChangeTracker.ChangeTrackingEnabled = changeTrackingEnabled;
                }
                // Called only after the reset and the flag restore, so it sees the entity in its
                // final loaded state. It receives this context and the entity, and runs once per
                // materialized tracking entity; entities skipped by the cast above never reach it.
                this.StoreReferenceKeyValues(entity);
            }
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Auditoria> Auditoria
        {
            // On the first read the field is null, so CreateObjectSet builds the set for entity
            // set "Auditoria" and the assignment both stores it and returns it. Every later read
            // on the same context finds the field set and returns that same instance without
            // calling CreateObjectSet again.
            get { return _auditoria  ?? (_auditoria = CreateObjectSet<Auditoria>("Auditoria")); }
        }
        /// <summary>
        /// Null until the first read of Auditoria, then fixed for the life of this context; a new
        /// Entities instance starts with its own null field and so its own set.
        /// </summary>
        private ObjectSet<Auditoria> _auditoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BancoSaldo> BancoSaldo
        {
            // The string must name an entity set of the "Entities" container whose element type
            // fits BancoSaldo. Because sets are created on demand, a wrong name or type fails only
            // when this property is first read, not when the context is constructed.
            get { return _bancoSaldo  ?? (_bancoSaldo = CreateObjectSet<BancoSaldo>("BancoSaldo")); }
        }
        /// <summary>
        /// One field backs one property; reading BancoSaldo creates only this set and leaves the
        /// other cached fields null.
        /// </summary>
        private ObjectSet<BancoSaldo> _bancoSaldo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Calificaciones> Calificaciones
        {
            // The returned set can be queried with LINQ; each query is sent to the database when
            // it is enumerated, and every Calificaciones row that becomes a tracking entity passes
            // through HandleObjectMaterialized on the way out.
            get { return _calificaciones  ?? (_calificaciones = CreateObjectSet<Calificaciones>("Calificaciones")); }
        }
        private ObjectSet<Calificaciones> _calificaciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Consecutivos> Consecutivos
        {
            // The property name and the string are separate: renaming the property leaves the
            // mapping intact, while changing the string alone breaks it unless the model's entity
            // set is renamed to match.
            get { return _consecutivos  ?? (_consecutivos = CreateObjectSet<Consecutivos>("Consecutivos")); }
        }
        private ObjectSet<Consecutivos> _consecutivos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CrossInspeccion> CrossInspeccion
        {
            // Like every getter here, this has no lock; the context and its cached sets are used
            // from one thread at a time, in line with ObjectContext itself.
            get { return _crossInspeccion  ?? (_crossInspeccion = CreateObjectSet<CrossInspeccion>("CrossInspeccion")); }
        }
        private ObjectSet<CrossInspeccion> _crossInspeccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CrossMatricula> CrossMatricula
        {
            // Entities added through this set with AddObject are not materialized, so they never
            // pass through the reset in HandleObjectMaterialized; only rows read back from the
            // database do.
            get { return _crossMatricula  ?? (_crossMatricula = CreateObjectSet<CrossMatricula>("CrossMatricula")); }
        }
        private ObjectSet<CrossMatricula> _crossMatricula;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos> Documentos
        {
            // Reading Documentos twice returns the same ObjectSet, so queries built from both
            // reads share one context and one set of tracked entities.
            get { return _documentos  ?? (_documentos = CreateObjectSet<Documentos>("Documentos")); }
        }
        private ObjectSet<Documentos> _documentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Che> Documentos_Che
        {
            // The underscore is part of the set name and is passed exactly as written; the model
            // must spell Documentos_Che the same way.
            get { return _documentos_Che  ?? (_documentos_Che = CreateObjectSet<Documentos_Che>("Documentos_Che")); }
        }
        private ObjectSet<Documentos_Che> _documentos_Che;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Cruce> Documentos_Cruce
        {
            // Uses the same null-coalescing pattern as the other getters: the assignment
            // expression inside the parentheses yields the newly created set, so the first call
            // does not need a second read of the field.
            get { return _documentos_Cruce  ?? (_documentos_Cruce = CreateObjectSet<Documentos_Cruce>("Documentos_Cruce")); }
        }
        private ObjectSet<Documentos_Cruce> _documentos_Cruce;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_CuadreCaja> Documentos_CuadreCaja
        {
            // The generic argument fixes the element type of the returned set; queries on
            // Documentos_CuadreCaja return Documentos_CuadreCaja objects, never subclasses made at
            // run time, because proxy creation is off.
            get { return _documentos_CuadreCaja  ?? (_documentos_CuadreCaja = CreateObjectSet<Documentos_CuadreCaja>("Documentos_CuadreCaja")); }
        }
        private ObjectSet<Documentos_CuadreCaja> _documentos_CuadreCaja;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Despachos> Documentos_Despachos
        {
            // Creating this set opens no connection by itself; the database is contacted only when
            // a query built on the set is enumerated or when changes are saved.
            get { return _documentos_Despachos  ?? (_documentos_Despachos = CreateObjectSet<Documentos_Despachos>("Documentos_Despachos")); }
        }
        private ObjectSet<Documentos_Despachos> _documentos_Despachos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_EntraySalePos> Documentos_EntraySalePos
        {
            // The name passed here and the generic type are both checked against the container
            // metadata when this getter first runs, so a model edit that renames or retypes
            // Documentos_EntraySalePos shows up at that first read.
            get { return _documentos_EntraySalePos  ?? (_documentos_EntraySalePos = CreateObjectSet<Documentos_EntraySalePos>("Documentos_EntraySalePos")); }
        }
        private ObjectSet<Documentos_EntraySalePos> _documentos_EntraySalePos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Lin> Documentos_Lin
        {
            // Documentos_Lin and the Documentos_Lin_* sets that follow are distinct entity sets
            // with their own types and fields; creating one does not create or load any of the
            // others.
            get { return _documentos_Lin  ?? (_documentos_Lin = CreateObjectSet<Documentos_Lin>("Documentos_Lin")); }
        }
        private ObjectSet<Documentos_Lin> _documentos_Lin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Lin_Ingre> Documentos_Lin_Ingre
        {
            // Any query result from this set that implements IObjectWithChangeTracker comes back
            // already marked unchanged, with its tracking flag as it was on arrival.
            get { return _documentos_Lin_Ingre  ?? (_documentos_Lin_Ingre = CreateObjectSet<Documentos_Lin_Ingre>("Documentos_Lin_Ingre")); }
        }
        private ObjectSet<Documentos_Lin_Ingre> _documentos_Lin_Ingre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Lin_Ped> Documentos_Lin_Ped
        {
            // A failure in CreateObjectSet leaves _documentos_Lin_Ped null, because the assignment
            // never happens, so the next read tries to create the set again.
            get { return _documentos_Lin_Ped  ?? (_documentos_Lin_Ped = CreateObjectSet<Documentos_Lin_Ped>("Documentos_Lin_Ped")); }
        }
        private ObjectSet<Documentos_Lin_Ped> _documentos_Lin_Ped;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Lin_Ped_Vendedores> Documentos_Lin_Ped_Vendedores
        {
            // The longest of the Documentos_Lin_Ped names; the string must match the model
            // character for character, including every underscore.
            get { return _documentos_Lin_Ped_Vendedores  ?? (_documentos_Lin_Ped_Vendedores = CreateObjectSet<Documentos_Lin_Ped_Vendedores>("Documentos_Lin_Ped_Vendedores")); }
        }
        private ObjectSet<Documentos_Lin_Ped_Vendedores> _documentos_Lin_Ped_Vendedores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Lin_Serial> Documentos_Lin_Serial
        {
            // Returns the cached set after the first read; callers that keep the returned
            // reference and callers that read the property again work on the same object.
            get { return _documentos_Lin_Serial  ?? (_documentos_Lin_Serial = CreateObjectSet<Documentos_Lin_Serial>("Documentos_Lin_Serial")); }
        }
        private ObjectSet<Documentos_Lin_Serial> _documentos_Lin_Serial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Documentos_Ped> Documentos_Ped
        {
            // Documentos_Ped is separate from Documentos_Lin_Ped above; each has its own cached
            // field, so the two may be created in either order or not at all.
            get { return _documentos_Ped  ?? (_documentos_Ped = CreateObjectSet<Documentos_Ped>("Documentos_Ped")); }
        }
        private ObjectSet<Documentos_Ped> _documentos_Ped;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dtproperties> dtproperties
        {
            // The set name is all lowercase and is passed exactly so; the model's entity set and
            // the dtproperties type must use the same spelling.
            get { return _dtproperties  ?? (_dtproperties = CreateObjectSet<dtproperties>("dtproperties")); }
        }
        private ObjectSet<dtproperties> _dtproperties;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Formulas_Lin> Formulas_Lin
        {
            // As with every set, entities loaded here belong to this context's state manager; with
            // another Entities instance, the same row is loaded as a separate object.
            get { return _formulas_Lin  ?? (_formulas_Lin = CreateObjectSet<Formulas_Lin>("Formulas_Lin")); }
        }
        private ObjectSet<Formulas_Lin> _formulas_Lin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<General> General
        {
            // The property General and the type General share a name; inside the getter, the
            // generic argument refers to the type and the string to the entity set.
            get { return _general  ?? (_general = CreateObjectSet<General>("General")); }
        }
        private ObjectSet<General> _general;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Inventario_Fisico> Inventario_Fisico
        {
            // No query runs here; Inventario_Fisico only hands back the set, and filtering or
            // paging happens in the LINQ built on it before enumeration.
            get { return _inventario_Fisico  ?? (_inventario_Fisico = CreateObjectSet<Inventario_Fisico>("Inventario_Fisico")); }
        }
        private ObjectSet<Inventario_Fisico> _inventario_Fisico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Licencias> Licencias
        {
            // The first read costs a metadata lookup for "Licencias"; later reads are a field
            // check only.
            get { return _licencias  ?? (_licencias = CreateObjectSet<Licencias>("Licencias")); }
        }
        private ObjectSet<Licencias> _licencias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ListadoPendientes> ListadoPendientes
        {
            // The returned set is bound to this context; disposing the context leaves the cached
            // set unusable for new queries, and a fresh context must be used to read
            // ListadoPendientes again.
            get { return _listadoPendientes  ?? (_listadoPendientes = CreateObjectSet<ListadoPendientes>("ListadoPendientes")); }
        }
        private ObjectSet<ListadoPendientes> _listadoPendientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Modificaciones> Modificaciones
        {
            // Saving changes made to Modificaciones entities happens through the context, not
            // through the set; the set only supplies queries and add, attach and delete calls.
            get { return _modificaciones  ?? (_modificaciones = CreateObjectSet<Modificaciones>("Modificaciones")); }
        }
        private ObjectSet<Modificaciones> _modificaciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Movimiento> Movimiento
        {
            // Movimiento entities loaded here go through the same materialization handler as those
            // of every other set, since the handler is attached to the context and not to any one
            // set.
            get { return _movimiento  ?? (_movimiento = CreateObjectSet<Movimiento>("Movimiento")); }
        }
        private ObjectSet<Movimiento> _movimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Pendientes> Pendientes
        {
            // Pendientes and the later ListadoPendientes and View_ListaPendientes sets are each
            // created from their own names; nothing here links their contents.
            get { return _pendientes  ?? (_pendientes = CreateObjectSet<Pendientes>("Pendientes")); }
        }
        private ObjectSet<Pendientes> _pendientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Polizas> Polizas
        {
            // Polizas follows the pattern exactly: null field, create once, return the stored
            // instance from then on.
            get { return _polizas  ?? (_polizas = CreateObjectSet<Polizas>("Polizas")); }
        }
        private ObjectSet<Polizas> _polizas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Descto_vol> Producto_Descto_vol
        {
            // The lowercase "vol" ending is part of the name as declared in the model; the string
            // must keep it.
            get { return _producto_Descto_vol  ?? (_producto_Descto_vol = CreateObjectSet<Producto_Descto_vol>("Producto_Descto_vol")); }
        }
        private ObjectSet<Producto_Descto_vol> _producto_Descto_vol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Factores> Producto_Factores
        {
            // With proxies disabled, Producto_Factores objects from this set are plain instances
            // of their class, so navigation properties are not filled in behind the scenes when
            // first touched.
            get { return _producto_Factores  ?? (_producto_Factores = CreateObjectSet<Producto_Factores>("Producto_Factores")); }
        }
        private ObjectSet<Producto_Factores> _producto_Factores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Ficha_Tecnica> Producto_Ficha_Tecnica
        {
            // Reading this property does not touch Producto_Pre, Producto_Serial or the other
            // Producto_* sets; each is created only when its own getter is read.
            get { return _producto_Ficha_Tecnica  ?? (_producto_Ficha_Tecnica = CreateObjectSet<Producto_Ficha_Tecnica>("Producto_Ficha_Tecnica")); }
        }
        private ObjectSet<Producto_Ficha_Tecnica> _producto_Ficha_Tecnica;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Pre> Producto_Pre
        {
            // A null field is the only signal for "not created yet"; code that assigned null to
            // _producto_Pre would simply cause the next read to create a fresh set.
            get { return _producto_Pre  ?? (_producto_Pre = CreateObjectSet<Producto_Pre>("Producto_Pre")); }
        }
        private ObjectSet<Producto_Pre> _producto_Pre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Serial> Producto_Serial
        {
            // Each Producto_Serial entity loaded has its key values stored by
            // StoreReferenceKeyValues right after its reset, if its class implements
            // IObjectWithChangeTracker.
            get { return _producto_Serial  ?? (_producto_Serial = CreateObjectSet<Producto_Serial>("Producto_Serial")); }
        }
        private ObjectSet<Producto_Serial> _producto_Serial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Sto> Producto_Sto
        {
            // The returned set supports LINQ composition; a Where on it becomes part of the
            // database query rather than a filter over already loaded rows.
            get { return _producto_Sto  ?? (_producto_Sto = CreateObjectSet<Producto_Sto>("Producto_Sto")); }
        }
        private ObjectSet<Producto_Sto> _producto_Sto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Sto_Lote> Producto_Sto_Lote
        {
            // Producto_Sto_Lote is a separate set from Producto_Sto; both may be read in the same
            // context and each keeps its own cached instance.
            get { return _producto_Sto_Lote  ?? (_producto_Sto_Lote = CreateObjectSet<Producto_Sto_Lote>("Producto_Sto_Lote")); }
        }
        private ObjectSet<Producto_Sto_Lote> _producto_Sto_Lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Tipo> Producto_Tipo
        {
            // The getter never throws on later reads, because once the field holds a set no
            // metadata lookup is repeated.
            get { return _producto_Tipo  ?? (_producto_Tipo = CreateObjectSet<Producto_Tipo>("Producto_Tipo")); }
        }
        private ObjectSet<Producto_Tipo> _producto_Tipo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Producto_Tipo_Lista> Producto_Tipo_Lista
        {
            // The set name and the type name are identical here, as they are throughout this
            // class; that keeps the property, the type and the model name in step.
            get { return _producto_Tipo_Lista  ?? (_producto_Tipo_Lista = CreateObjectSet<Producto_Tipo_Lista>("Producto_Tipo_Lista")); }
        }
        private ObjectSet<Producto_Tipo_Lista> _producto_Tipo_Lista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Registros> Registros
        {
            // Registros entities added with AddObject enter the context as new, while those read
            // through a query arrive marked unchanged by the handler.
            get { return _registros  ?? (_registros = CreateObjectSet<Registros>("Registros")); }
        }
        private ObjectSet<Registros> _registros;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rutas> Rutas
        {
            // Rutas and RutasPorVehiculo are independent sets; creating one leaves the other's
            // field null.
            get { return _rutas  ?? (_rutas = CreateObjectSet<Rutas>("Rutas")); }
        }
        private ObjectSet<Rutas> _rutas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RutasPorVehiculo> RutasPorVehiculo
        {
            // Loading RutasPorVehiculo rows does not load the Rutas they may relate to, since
            // proxies are off and nothing here requests related data.
            get { return _rutasPorVehiculo  ?? (_rutasPorVehiculo = CreateObjectSet<RutasPorVehiculo>("RutasPorVehiculo")); }
        }
        private ObjectSet<RutasPorVehiculo> _rutasPorVehiculo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Servicios> Servicios
        {
            // The context keeps one Servicios set for its whole life, so entities attached through
            // one read of the property are visible to queries built from any later read.
            get { return _servicios  ?? (_servicios = CreateObjectSet<Servicios>("Servicios")); }
        }
        private ObjectSet<Servicios> _servicios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Servicios_Vendedores> Servicios_Vendedores
        {
            // Servicios_Vendedores is created under its own name; the underscore separates it from
            // Servicios, and the two are not linked by this code.
            get { return _servicios_Vendedores  ?? (_servicios_Vendedores = CreateObjectSet<Servicios_Vendedores>("Servicios_Vendedores")); }
        }
        private ObjectSet<Servicios_Vendedores> _servicios_Vendedores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<syscolumns> syscolumns
        {
            // The syscolumns set and the other sets starting with sys use the same accessor as any
            // other set; this class gives their names no special treatment.
            get { return _syscolumns  ?? (_syscolumns = CreateObjectSet<syscolumns>("syscolumns")); }
        }
        private ObjectSet<syscolumns> _syscolumns;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<syscomments> syscomments
        {
            // Reading this property only builds the set; whether rows exist under syscomments is
            // known only when a query on it runs.
            get { return _syscomments  ?? (_syscomments = CreateObjectSet<syscomments>("syscomments")); }
        }
        private ObjectSet<syscomments> _syscomments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysdepends> sysdepends
        {
            // The name passed must match the model's lowercase spelling exactly; the type argument
            // has the same spelling.
            get { return _sysdepends  ?? (_sysdepends = CreateObjectSet<sysdepends>("sysdepends")); }
        }
        private ObjectSet<sysdepends> _sysdepends;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysfilegroups> sysfilegroups
        {
            // Created on demand like every other set, so a context that never reads sysfilegroups
            // never resolves that name in the metadata.
            get { return _sysfilegroups  ?? (_sysfilegroups = CreateObjectSet<sysfilegroups>("sysfilegroups")); }
        }
        private ObjectSet<sysfilegroups> _sysfilegroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysfiles> sysfiles
        {
            // sysfiles and the next set sysfiles1 are two distinct sets with two fields and two
            // types; reading one never fills the other.
            get { return _sysfiles  ?? (_sysfiles = CreateObjectSet<sysfiles>("sysfiles")); }
        }
        private ObjectSet<sysfiles> _sysfiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysfiles1> sysfiles1
        {
            // The trailing digit is part of the set name and must appear in the string exactly as
            // in the model.
            get { return _sysfiles1  ?? (_sysfiles1 = CreateObjectSet<sysfiles1>("sysfiles1")); }
        }
        private ObjectSet<sysfiles1> _sysfiles1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysforeignkeys> sysforeignkeys
        {
            // Entities from this set pass through the materialization handler like any other; if
            // their class does not implement IObjectWithChangeTracker, the handler leaves them as
            // loaded.
            get { return _sysforeignkeys  ?? (_sysforeignkeys = CreateObjectSet<sysforeignkeys>("sysforeignkeys")); }
        }
        private ObjectSet<sysforeignkeys> _sysforeignkeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysfulltextcatalogs> sysfulltextcatalogs
        {
            // Returns the same instance each time after the first read, so repeated reads inside a
            // loop add no cost beyond a null check.
            get { return _sysfulltextcatalogs  ?? (_sysfulltextcatalogs = CreateObjectSet<sysfulltextcatalogs>("sysfulltextcatalogs")); }
        }
        private ObjectSet<sysfulltextcatalogs> _sysfulltextcatalogs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysfulltextnotify> sysfulltextnotify
        {
            // No data is cached here; only the set object is kept, so every enumeration of a query
            // on sysfulltextnotify goes to the database again.
            get { return _sysfulltextnotify  ?? (_sysfulltextnotify = CreateObjectSet<sysfulltextnotify>("sysfulltextnotify")); }
        }
        private ObjectSet<sysfulltextnotify> _sysfulltextnotify;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysindexes> sysindexes
        {
            // sysindexes and sysindexkeys are separate sets created independently by their own
            // getters.
            get { return _sysindexes  ?? (_sysindexes = CreateObjectSet<sysindexes>("sysindexes")); }
        }
        private ObjectSet<sysindexes> _sysindexes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysindexkeys> sysindexkeys
        {
            // The generic argument and the string must both match the model; changing only one of
            // them makes the first read fail.
            get { return _sysindexkeys  ?? (_sysindexkeys = CreateObjectSet<sysindexkeys>("sysindexkeys")); }
        }
        private ObjectSet<sysindexkeys> _sysindexkeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysmembers> sysmembers
        {
            // sysmembers has its own field; an exception while creating it leaves that field null
            // and does not affect sets already created.
            get { return _sysmembers  ?? (_sysmembers = CreateObjectSet<sysmembers>("sysmembers")); }
        }
        private ObjectSet<sysmembers> _sysmembers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysobjects> sysobjects
        {
            // Like the other sys sets, this is accessed only through the same lazily created
            // ObjectSet, with no extra rules in this class.
            get { return _sysobjects  ?? (_sysobjects = CreateObjectSet<sysobjects>("sysobjects")); }
        }
        private ObjectSet<sysobjects> _sysobjects;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<syspermissions> syspermissions
        {
            // Reading syspermissions does not run a query; results come only when a query built on
            // the set is enumerated.
            get { return _syspermissions  ?? (_syspermissions = CreateObjectSet<syspermissions>("syspermissions")); }
        }
        private ObjectSet<syspermissions> _syspermissions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysproperties> sysproperties
        {
            // The set is tied to this context's connection; a context made with the
            // EntityConnection constructor queries through that supplied connection.
            get { return _sysproperties  ?? (_sysproperties = CreateObjectSet<sysproperties>("sysproperties")); }
        }
        private ObjectSet<sysproperties> _sysproperties;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysprotects> sysprotects
        {
            // The lowercase name is passed as written; the model and the type must share it.
            get { return _sysprotects  ?? (_sysprotects = CreateObjectSet<sysprotects>("sysprotects")); }
        }
        private ObjectSet<sysprotects> _sysprotects;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysreferences> sysreferences
        {
            // A first read resolves "sysreferences" in the "Entities" container; every later read
            // returns the cached set.
            get { return _sysreferences  ?? (_sysreferences = CreateObjectSet<sysreferences>("sysreferences")); }
        }
        private ObjectSet<sysreferences> _sysreferences;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<systypes> systypes
        {
            // systypes is created only when read, so contexts that never touch it never look it
            // up.
            get { return _systypes  ?? (_systypes = CreateObjectSet<systypes>("systypes")); }
        }
        private ObjectSet<systypes> _systypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysusers> sysusers
        {
            // Last of the sys sets; it follows the same create-once rule as all the others.
            get { return _sysusers  ?? (_sysusers = CreateObjectSet<sysusers>("sysusers")); }
        }
        private ObjectSet<sysusers> _sysusers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblActividadEconomica> TblActividadEconomica
        {
            // The Tbl* sets start here; they use the same create-once accessor, and their prefix
            // has no effect on how the set is built.
            get { return _tblActividadEconomica  ?? (_tblActividadEconomica = CreateObjectSet<TblActividadEconomica>("TblActividadEconomica")); }
        }
        private ObjectSet<TblActividadEconomica> _tblActividadEconomica;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblActividades> TblActividades
        {
            // TblActividades and the earlier TblActividadEconomica are distinct sets with distinct
            // fields.
            get { return _tblActividades  ?? (_tblActividades = CreateObjectSet<TblActividades>("TblActividades")); }
        }
        private ObjectSet<TblActividades> _tblActividades;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblAreaPreparacion> TblAreaPreparacion
        {
            // Entities of TblAreaPreparacion returned by queries arrive marked unchanged if they
            // track changes, so only edits made after loading count as changes.
            get { return _tblAreaPreparacion  ?? (_tblAreaPreparacion = CreateObjectSet<TblAreaPreparacion>("TblAreaPreparacion")); }
        }
        private ObjectSet<TblAreaPreparacion> _tblAreaPreparacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblBancos> TblBancos
        {
            // The set is created under the name "TblBancos"; renaming that entity set in the model
            // requires changing this string too.
            get { return _tblBancos  ?? (_tblBancos = CreateObjectSet<TblBancos>("TblBancos")); }
        }
        private ObjectSet<TblBancos> _tblBancos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblBodega> TblBodega
        {
            // Each context has its own TblBodega set; queries on two contexts return separate
            // objects for the same row.
            get { return _tblBodega  ?? (_tblBodega = CreateObjectSet<TblBodega>("TblBodega")); }
        }
        private ObjectSet<TblBodega> _tblBodega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCajaBanco> TblCajaBanco
        {
            // Reading TblCajaBanco creates only this set; BancoSaldo and TblBancos stay as they
            // are.
            get { return _tblCajaBanco  ?? (_tblCajaBanco = CreateObjectSet<TblCajaBanco>("TblCajaBanco")); }
        }
        private ObjectSet<TblCajaBanco> _tblCajaBanco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCategorias> TblCategorias
        {
            // Once created, _tblCategorias is never reset by this class; it lives as long as the
            // context.
            get { return _tblCategorias  ?? (_tblCategorias = CreateObjectSet<TblCategorias>("TblCategorias")); }
        }
        private ObjectSet<TblCategorias> _tblCategorias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCompLote> TblCompLote
        {
            // The string and type are checked together the first time; a mismatch surfaces here,
            // at first read.
            get { return _tblCompLote  ?? (_tblCompLote = CreateObjectSet<TblCompLote>("TblCompLote")); }
        }
        private ObjectSet<TblCompLote> _tblCompLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblConcepto> TblConcepto
        {
            // TblConcepto entities added through this set skip the materialization reset, because
            // AddObject does not materialize anything.
            get { return _tblConcepto  ?? (_tblConcepto = CreateObjectSet<TblConcepto>("TblConcepto")); }
        }
        private ObjectSet<TblConcepto> _tblConcepto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCondiciones_pago> TblCondiciones_pago
        {
            // The lowercase "pago" is part of the name and must match the model exactly.
            get { return _tblCondiciones_pago  ?? (_tblCondiciones_pago = CreateObjectSet<TblCondiciones_pago>("TblCondiciones_pago")); }
        }
        private ObjectSet<TblCondiciones_pago> _tblCondiciones_pago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCostos_Mes_Lote> TblCostos_Mes_Lote
        {
            // Two underscores separate the parts of this set name; all of them are part of the
            // string passed to CreateObjectSet.
            get { return _tblCostos_Mes_Lote  ?? (_tblCostos_Mes_Lote = CreateObjectSet<TblCostos_Mes_Lote>("TblCostos_Mes_Lote")); }
        }
        private ObjectSet<TblCostos_Mes_Lote> _tblCostos_Mes_Lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblCuenta> TblCuenta
        {
            // TblCuenta is built from the same pattern; a later read never calls CreateObjectSet
            // again while the field holds a set.
            get { return _tblCuenta  ?? (_tblCuenta = CreateObjectSet<TblCuenta>("TblCuenta")); }
        }
        private ObjectSet<TblCuenta> _tblCuenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblDatosMesa> TblDatosMesa
        {
            // Loading TblDatosMesa rows runs the handler once for each entity built, before the
            // caller sees any of them.
            get { return _tblDatosMesa  ?? (_tblDatosMesa = CreateObjectSet<TblDatosMesa>("TblDatosMesa")); }
        }
        private ObjectSet<TblDatosMesa> _tblDatosMesa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblDescuentos_FormaPago> TblDescuentos_FormaPago
        {
            // TblDescuentos_FormaPago and TblFormaPago below are separate sets; nothing in this
            // class links their rows.
            get { return _tblDescuentos_FormaPago  ?? (_tblDescuentos_FormaPago = CreateObjectSet<TblDescuentos_FormaPago>("TblDescuentos_FormaPago")); }
        }
        private ObjectSet<TblDescuentos_FormaPago> _tblDescuentos_FormaPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblDescuentosGrupoDia> TblDescuentosGrupoDia
        {
            // Created lazily on first read, with no effect on the other discount set above.
            get { return _tblDescuentosGrupoDia  ?? (_tblDescuentosGrupoDia = CreateObjectSet<TblDescuentosGrupoDia>("TblDescuentosGrupoDia")); }
        }
        private ObjectSet<TblDescuentosGrupoDia> _tblDescuentosGrupoDia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblEstado_Producto> TblEstado_Producto
        {
            // The underscore in TblEstado_Producto is part of the set name; the type name carries
            // it too.
            get { return _tblEstado_Producto  ?? (_tblEstado_Producto = CreateObjectSet<TblEstado_Producto>("TblEstado_Producto")); }
        }
        private ObjectSet<TblEstado_Producto> _tblEstado_Producto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblEventos> TblEventos
        {
            // TblEventos returns the same set instance for the whole life of this context.
            get { return _tblEventos  ?? (_tblEventos = CreateObjectSet<TblEventos>("TblEventos")); }
        }
        private ObjectSet<TblEventos> _tblEventos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblFormaEnvio> TblFormaEnvio
        {
            // Queries on TblFormaEnvio are composed in LINQ and run only when enumerated.
            get { return _tblFormaEnvio  ?? (_tblFormaEnvio = CreateObjectSet<TblFormaEnvio>("TblFormaEnvio")); }
        }
        private ObjectSet<TblFormaEnvio> _tblFormaEnvio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblFormaPago> TblFormaPago
        {
            // The FormaPago set is created on first read and cached in _tblFormaPago from then on.
            get { return _tblFormaPago  ?? (_tblFormaPago = CreateObjectSet<TblFormaPago>("TblFormaPago")); }
        }
        private ObjectSet<TblFormaPago> _tblFormaPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblFormula> TblFormula
        {
            // TblFormula is separate from Formulas_Lin earlier; each has its own field and entity
            // set name.
            get { return _tblFormula  ?? (_tblFormula = CreateObjectSet<TblFormula>("TblFormula")); }
        }
        private ObjectSet<TblFormula> _tblFormula;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblGrupoObservacion> TblGrupoObservacion
        {
            // TblGrupoObservacion and TblObservacion are different sets, created independently.
            get { return _tblGrupoObservacion  ?? (_tblGrupoObservacion = CreateObjectSet<TblGrupoObservacion>("TblGrupoObservacion")); }
        }
        private ObjectSet<TblGrupoObservacion> _tblGrupoObservacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblGrupoProducto> TblGrupoProducto
        {
            // Entities loaded here are plain instances of TblGrupoProducto because proxies are
            // off.
            get { return _tblGrupoProducto  ?? (_tblGrupoProducto = CreateObjectSet<TblGrupoProducto>("TblGrupoProducto")); }
        }
        private ObjectSet<TblGrupoProducto> _tblGrupoProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblGrupoUsuarios> TblGrupoUsuarios
        {
            // TblGrupoUsuarios, TblUsuarios and TblUsuariosPorGrupo are three separate sets with
            // separate fields.
            get { return _tblGrupoUsuarios  ?? (_tblGrupoUsuarios = CreateObjectSet<TblGrupoUsuarios>("TblGrupoUsuarios")); }
        }
        private ObjectSet<TblGrupoUsuarios> _tblGrupoUsuarios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblImpuesto> TblImpuesto
        {
            // A failed first read of TblImpuesto leaves the field null, so the next read tries
            // CreateObjectSet again.
            get { return _tblImpuesto  ?? (_tblImpuesto = CreateObjectSet<TblImpuesto>("TblImpuesto")); }
        }
        private ObjectSet<TblImpuesto> _tblImpuesto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblInspeccion> TblInspeccion
        {
            // TblInspeccion is created by name on first read and cached afterwards.
            get { return _tblInspeccion  ?? (_tblInspeccion = CreateObjectSet<TblInspeccion>("TblInspeccion")); }
        }
        private ObjectSet<TblInspeccion> _tblInspeccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblLista> TblLista
        {
            // TblLista and the Producto_Tipo_Lista set earlier are not linked in this class.
            get { return _tblLista  ?? (_tblLista = CreateObjectSet<TblLista>("TblLista")); }
        }
        private ObjectSet<TblLista> _tblLista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblListaDeChequeo> TblListaDeChequeo
        {
            // TblListaDeChequeo and TblListasDeChequeo near the end of the class are different
            // sets whose names differ by one letter; each string must match its own model name.
            get { return _tblListaDeChequeo  ?? (_tblListaDeChequeo = CreateObjectSet<TblListaDeChequeo>("TblListaDeChequeo")); }
        }
        private ObjectSet<TblListaDeChequeo> _tblListaDeChequeo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblLote> TblLote
        {
            // TblLote and TblTipoLote, TblCompLote and TblCostos_Mes_Lote are all separate sets,
            // each created only when read.
            get { return _tblLote  ?? (_tblLote = CreateObjectSet<TblLote>("TblLote")); }
        }
        private ObjectSet<TblLote> _tblLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblModelos> TblModelos
        {
            // Reading TblModelos performs no query; results are fetched only when a query is
            // enumerated.
            get { return _tblModelos  ?? (_tblModelos = CreateObjectSet<TblModelos>("TblModelos")); }
        }
        private ObjectSet<TblModelos> _tblModelos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblMonedas> TblMonedas
        {
            // TblMonedas follows the same create-once, cache-forever rule as every other property.
            get { return _tblMonedas  ?? (_tblMonedas = CreateObjectSet<TblMonedas>("TblMonedas")); }
        }
        private ObjectSet<TblMonedas> _tblMonedas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblNiveles> TblNiveles
        {
            // TblNiveles and TblNivelesPorCategoria are separate sets; reading one leaves the
            // other's field null.
            get { return _tblNiveles  ?? (_tblNiveles = CreateObjectSet<TblNiveles>("TblNiveles")); }
        }
        private ObjectSet<TblNiveles> _tblNiveles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblNivelesPorCategoria> TblNivelesPorCategoria
        {
            // Created under the name "TblNivelesPorCategoria"; type and name must both match the
            // model.
            get { return _tblNivelesPorCategoria  ?? (_tblNivelesPorCategoria = CreateObjectSet<TblNivelesPorCategoria>("TblNivelesPorCategoria")); }
        }
        private ObjectSet<TblNivelesPorCategoria> _tblNivelesPorCategoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblObservacion> TblObservacion
        {
            // Loaded TblObservacion entities are reset to unchanged by the handler if they
            // implement IObjectWithChangeTracker.
            get { return _tblObservacion  ?? (_tblObservacion = CreateObjectSet<TblObservacion>("TblObservacion")); }
        }
        private ObjectSet<TblObservacion> _tblObservacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblOperario> TblOperario
        {
            // TblOperario is resolved in the "Entities" container on first read only.
            get { return _tblOperario  ?? (_tblOperario = CreateObjectSet<TblOperario>("TblOperario")); }
        }
        private ObjectSet<TblOperario> _tblOperario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblParametro> TblParametro
        {
            // TblParametro returns the cached set on every read after the first.
            get { return _tblParametro  ?? (_tblParametro = CreateObjectSet<TblParametro>("TblParametro")); }
        }
        private ObjectSet<TblParametro> _tblParametro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Tblparticipacion> Tblparticipacion
        {
            // The lowercase "participacion" is spelled this way in the name passed, and the model
            // must match.
            get { return _tblparticipacion  ?? (_tblparticipacion = CreateObjectSet<Tblparticipacion>("Tblparticipacion")); }
        }
        private ObjectSet<Tblparticipacion> _tblparticipacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblProceso> TblProceso
        {
            // TblProceso is built on demand and tied to this context.
            get { return _tblProceso  ?? (_tblProceso = CreateObjectSet<TblProceso>("TblProceso")); }
        }
        private ObjectSet<TblProceso> _tblProceso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblProducto> TblProducto
        {
            // TblProducto, TblProducto_Ingredientes and TblProducto_Sustituto are three distinct
            // sets.
            get { return _tblProducto  ?? (_tblProducto = CreateObjectSet<TblProducto>("TblProducto")); }
        }
        private ObjectSet<TblProducto> _tblProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblProducto_Ingredientes> TblProducto_Ingredientes
        {
            // The underscore and plural ending are part of this set's name as passed.
            get { return _tblProducto_Ingredientes  ?? (_tblProducto_Ingredientes = CreateObjectSet<TblProducto_Ingredientes>("TblProducto_Ingredientes")); }
        }
        private ObjectSet<TblProducto_Ingredientes> _tblProducto_Ingredientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblProducto_Sustituto> TblProducto_Sustituto
        {
            // Created lazily; its field stays null in contexts that never read
            // TblProducto_Sustituto.
            get { return _tblProducto_Sustituto  ?? (_tblProducto_Sustituto = CreateObjectSet<TblProducto_Sustituto>("TblProducto_Sustituto")); }
        }
        private ObjectSet<TblProducto_Sustituto> _tblProducto_Sustituto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblProgramasPorGrupo> TblProgramasPorGrupo
        {
            // TblProgramasPorGrupo is created by name and kept for the life of the context.
            get { return _tblProgramasPorGrupo  ?? (_tblProgramasPorGrupo = CreateObjectSet<TblProgramasPorGrupo>("TblProgramasPorGrupo")); }
        }
        private ObjectSet<TblProgramasPorGrupo> _tblProgramasPorGrupo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblRegion> TblRegion
        {
            // TblRegion follows the same accessor pattern as every other set.
            get { return _tblRegion  ?? (_tblRegion = CreateObjectSet<TblRegion>("TblRegion")); }
        }
        private ObjectSet<TblRegion> _tblRegion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblResultadoLote> TblResultadoLote
        {
            // TblResultadoLote and TblResultadoLote2 below are separate sets with separate types.
            get { return _tblResultadoLote  ?? (_tblResultadoLote = CreateObjectSet<TblResultadoLote>("TblResultadoLote")); }
        }
        private ObjectSet<TblResultadoLote> _tblResultadoLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblResultadoLote2> TblResultadoLote2
        {
            // The trailing 2 belongs to the set name and type name; the string must keep it.
            get { return _tblResultadoLote2  ?? (_tblResultadoLote2 = CreateObjectSet<TblResultadoLote2>("TblResultadoLote2")); }
        }
        private ObjectSet<TblResultadoLote2> _tblResultadoLote2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblRete_Ica> TblRete_Ica
        {
            // The underscore in TblRete_Ica is part of the set name.
            get { return _tblRete_Ica  ?? (_tblRete_Ica = CreateObjectSet<TblRete_Ica>("TblRete_Ica")); }
        }
        private ObjectSet<TblRete_Ica> _tblRete_Ica;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblRetencion> TblRetencion
        {
            // TblRetencion and TblRetencionEmpleados are distinct sets, each with its own field.
            get { return _tblRetencion  ?? (_tblRetencion = CreateObjectSet<TblRetencion>("TblRetencion")); }
        }
        private ObjectSet<TblRetencion> _tblRetencion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblRetencionEmpleados> TblRetencionEmpleados
        {
            // Created only when first read; no other set is touched.
            get { return _tblRetencionEmpleados  ?? (_tblRetencionEmpleados = CreateObjectSet<TblRetencionEmpleados>("TblRetencionEmpleados")); }
        }
        private ObjectSet<TblRetencionEmpleados> _tblRetencionEmpleados;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblSector> TblSector
        {
            // TblSector returns the same cached set on each read after the first.
            get { return _tblSector  ?? (_tblSector = CreateObjectSet<TblSector>("TblSector")); }
        }
        private ObjectSet<TblSector> _tblSector;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTerceros> TblTerceros
        {
            // TblTerceros and the Terceros_* sets further down are separate entity sets.
            get { return _tblTerceros  ?? (_tblTerceros = CreateObjectSet<TblTerceros>("TblTerceros")); }
        }
        private ObjectSet<TblTerceros> _tblTerceros;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipo_Licencia> TblTipo_Licencia
        {
            // TblTipo_Licencia, TblTipo_Poliza and TblTipo_Transacciones use an underscore after
            // "Tipo", unlike the TblTipo* sets that follow; each string must match its own model
            // name.
            get { return _tblTipo_Licencia  ?? (_tblTipo_Licencia = CreateObjectSet<TblTipo_Licencia>("TblTipo_Licencia")); }
        }
        private ObjectSet<TblTipo_Licencia> _tblTipo_Licencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipo_Poliza> TblTipo_Poliza
        {
            // Created by name on first read and cached afterwards.
            get { return _tblTipo_Poliza  ?? (_tblTipo_Poliza = CreateObjectSet<TblTipo_Poliza>("TblTipo_Poliza")); }
        }
        private ObjectSet<TblTipo_Poliza> _tblTipo_Poliza;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipo_Transacciones> TblTipo_Transacciones
        {
            // The underscore in this name is part of the string passed to CreateObjectSet.
            get { return _tblTipo_Transacciones  ?? (_tblTipo_Transacciones = CreateObjectSet<TblTipo_Transacciones>("TblTipo_Transacciones")); }
        }
        private ObjectSet<TblTipo_Transacciones> _tblTipo_Transacciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoContribuyente> TblTipoContribuyente
        {
            // TblTipoContribuyente is resolved only when this property is first read.
            get { return _tblTipoContribuyente  ?? (_tblTipoContribuyente = CreateObjectSet<TblTipoContribuyente>("TblTipoContribuyente")); }
        }
        private ObjectSet<TblTipoContribuyente> _tblTipoContribuyente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoDoctos> TblTipoDoctos
        {
            // Queries on TblTipoDoctos are composed in LINQ and sent to the database when
            // enumerated.
            get { return _tblTipoDoctos  ?? (_tblTipoDoctos = CreateObjectSet<TblTipoDoctos>("TblTipoDoctos")); }
        }
        private ObjectSet<TblTipoDoctos> _tblTipoDoctos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoIdentificacion> TblTipoIdentificacion
        {
            // TblTipoIdentificacion follows the create-once rule like every other property.
            get { return _tblTipoIdentificacion  ?? (_tblTipoIdentificacion = CreateObjectSet<TblTipoIdentificacion>("TblTipoIdentificacion")); }
        }
        private ObjectSet<TblTipoIdentificacion> _tblTipoIdentificacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoLote> TblTipoLote
        {
            // TblTipoLote is separate from TblLote; each has its own set and field.
            get { return _tblTipoLote  ?? (_tblTipoLote = CreateObjectSet<TblTipoLote>("TblTipoLote")); }
        }
        private ObjectSet<TblTipoLote> _tblTipoLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoProducto> TblTipoProducto
        {
            // TblTipoProducto is separate from Producto_Tipo and TblProducto.
            get { return _tblTipoProducto  ?? (_tblTipoProducto = CreateObjectSet<TblTipoProducto>("TblTipoProducto")); }
        }
        private ObjectSet<TblTipoProducto> _tblTipoProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoValidador> TblTipoValidador
        {
            // TblTipoValidador and TblValidador are distinct sets.
            get { return _tblTipoValidador  ?? (_tblTipoValidador = CreateObjectSet<TblTipoValidador>("TblTipoValidador")); }
        }
        private ObjectSet<TblTipoValidador> _tblTipoValidador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTipoValor> TblTipoValor
        {
            // TblTipoValor returns the cached set after the first read.
            get { return _tblTipoValor  ?? (_tblTipoValor = CreateObjectSet<TblTipoValor>("TblTipoValor")); }
        }
        private ObjectSet<TblTipoValor> _tblTipoValor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblTransportador> TblTransportador
        {
            // TblTransportador is created by name on first read.
            get { return _tblTransportador  ?? (_tblTransportador = CreateObjectSet<TblTransportador>("TblTransportador")); }
        }
        private ObjectSet<TblTransportador> _tblTransportador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblUnidad> TblUnidad
        {
            // TblUnidad follows the same create-once pattern.
            get { return _tblUnidad  ?? (_tblUnidad = CreateObjectSet<TblUnidad>("TblUnidad")); }
        }
        private ObjectSet<TblUnidad> _tblUnidad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblUsuarios> TblUsuarios
        {
            // TblUsuarios is created independently from the other user sets.
            get { return _tblUsuarios  ?? (_tblUsuarios = CreateObjectSet<TblUsuarios>("TblUsuarios")); }
        }
        private ObjectSet<TblUsuarios> _tblUsuarios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblUsuariosPorGrupo> TblUsuariosPorGrupo
        {
            // TblUsuariosPorGrupo has its own field and name.
            get { return _tblUsuariosPorGrupo  ?? (_tblUsuariosPorGrupo = CreateObjectSet<TblUsuariosPorGrupo>("TblUsuariosPorGrupo")); }
        }
        private ObjectSet<TblUsuariosPorGrupo> _tblUsuariosPorGrupo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblValidador> TblValidador
        {
            // TblValidador is distinct from TblTipoValidador and VIEWValidador.
            get { return _tblValidador  ?? (_tblValidador = CreateObjectSet<TblValidador>("TblValidador")); }
        }
        private ObjectSet<TblValidador> _tblValidador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblVehiculo> TblVehiculo
        {
            // TblVehiculo is separate from RutasPorVehiculo.
            get { return _tblVehiculo  ?? (_tblVehiculo = CreateObjectSet<TblVehiculo>("TblVehiculo")); }
        }
        private ObjectSet<TblVehiculo> _tblVehiculo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblVendedor> TblVendedor
        {
            // TblVendedor is separate from the Vendedores sets elsewhere in this class.
            get { return _tblVendedor  ?? (_tblVendedor = CreateObjectSet<TblVendedor>("TblVendedor")); }
        }
        private ObjectSet<TblVendedor> _tblVendedor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Terceros_Comentarios> Terceros_Comentarios
        {
            // Terceros_Comentarios and the two sets after it each use an underscore after
            // "Terceros"; each string must match its model name.
            get { return _terceros_Comentarios  ?? (_terceros_Comentarios = CreateObjectSet<Terceros_Comentarios>("Terceros_Comentarios")); }
        }
        private ObjectSet<Terceros_Comentarios> _terceros_Comentarios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Terceros_Contactos> Terceros_Contactos
        {
            // Terceros_Contactos is separate from View_Contactos.
            get { return _terceros_Contactos  ?? (_terceros_Contactos = CreateObjectSet<Terceros_Contactos>("Terceros_Contactos")); }
        }
        private ObjectSet<Terceros_Contactos> _terceros_Contactos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Terceros_Dir> Terceros_Dir
        {
            // Terceros_Dir is created only when read.
            get { return _terceros_Dir  ?? (_terceros_Dir = CreateObjectSet<Terceros_Dir>("Terceros_Dir")); }
        }
        private ObjectSet<Terceros_Dir> _terceros_Dir;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TmpAnalisisMermas> TmpAnalisisMermas
        {
            // Tmp* sets use the same accessor as the rest; the prefix has no effect on how the set
            // is created.
            get { return _tmpAnalisisMermas  ?? (_tmpAnalisisMermas = CreateObjectSet<TmpAnalisisMermas>("TmpAnalisisMermas")); }
        }
        private ObjectSet<TmpAnalisisMermas> _tmpAnalisisMermas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TmpDocumentos> TmpDocumentos
        {
            // TmpDocumentos is separate from Documentos; each has its own set.
            get { return _tmpDocumentos  ?? (_tmpDocumentos = CreateObjectSet<TmpDocumentos>("TmpDocumentos")); }
        }
        private ObjectSet<TmpDocumentos> _tmpDocumentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TmpProducto_Sto> TmpProducto_Sto
        {
            // TmpProducto_Sto is separate from Producto_Sto.
            get { return _tmpProducto_Sto  ?? (_tmpProducto_Sto = CreateObjectSet<TmpProducto_Sto>("TmpProducto_Sto")); }
        }
        private ObjectSet<TmpProducto_Sto> _tmpProducto_Sto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Usuarios_Permisos> Usuarios_Permisos
        {
            // Usuarios_Permisos is created on first read and cached.
            get { return _usuarios_Permisos  ?? (_usuarios_Permisos = CreateObjectSet<Usuarios_Permisos>("Usuarios_Permisos")); }
        }
        private ObjectSet<Usuarios_Permisos> _usuarios_Permisos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Correos_Send_Blaster> Correos_Send_Blaster
        {
            // Correos_Send_Blaster's name, with its underscores, must match the model exactly.
            get { return _correos_Send_Blaster  ?? (_correos_Send_Blaster = CreateObjectSet<Correos_Send_Blaster>("Correos_Send_Blaster")); }
        }
        private ObjectSet<Correos_Send_Blaster> _correos_Send_Blaster;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EntradasSalidasVentas> EntradasSalidasVentas
        {
            // EntradasSalidasVentas and EntradasSalidasVentas2 are separate sets with separate
            // types.
            get { return _entradasSalidasVentas  ?? (_entradasSalidasVentas = CreateObjectSet<EntradasSalidasVentas>("EntradasSalidasVentas")); }
        }
        private ObjectSet<EntradasSalidasVentas> _entradasSalidasVentas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EntradasSalidasVentas2> EntradasSalidasVentas2
        {
            // The trailing 2 is part of the set name and type name.
            get { return _entradasSalidasVentas2  ?? (_entradasSalidasVentas2 = CreateObjectSet<EntradasSalidasVentas2>("EntradasSalidasVentas2")); }
        }
        private ObjectSet<EntradasSalidasVentas2> _entradasSalidasVentas2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SaldoMesuales> SaldoMesuales
        {
            // SaldoMesuales is created under this exact spelling; the model must use the same.
            get { return _saldoMesuales  ?? (_saldoMesuales = CreateObjectSet<SaldoMesuales>("SaldoMesuales")); }
        }
        private ObjectSet<SaldoMesuales> _saldoMesuales;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TblListasDeChequeo> TblListasDeChequeo
        {
            // TblListasDeChequeo differs from TblListaDeChequeo by one letter; each maps to its
            // own set.
            get { return _tblListasDeChequeo  ?? (_tblListasDeChequeo = CreateObjectSet<TblListasDeChequeo>("TblListasDeChequeo")); }
        }
        private ObjectSet<TblListasDeChequeo> _tblListasDeChequeo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_documentos_lin> v_documentos_lin
        {
            // The lowercase name with underscores is passed exactly as written.
            get { return _v_documentos_lin  ?? (_v_documentos_lin = CreateObjectSet<v_documentos_lin>("v_documentos_lin")); }
        }
        private ObjectSet<v_documentos_lin> _v_documentos_lin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_ActividadesPorServicio> View_ActividadesPorServicio
        {
            // The View* sets use the same accessor as any other; the prefix has no effect on how
            // the set is created.
            get { return _view_ActividadesPorServicio  ?? (_view_ActividadesPorServicio = CreateObjectSet<View_ActividadesPorServicio>("View_ActividadesPorServicio")); }
        }
        private ObjectSet<View_ActividadesPorServicio> _view_ActividadesPorServicio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_Contactos> View_Contactos
        {
            // View_Contactos is separate from Terceros_Contactos.
            get { return _view_Contactos  ?? (_view_Contactos = CreateObjectSet<View_Contactos>("View_Contactos")); }
        }
        private ObjectSet<View_Contactos> _view_Contactos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_DoctosPorModelo> View_DoctosPorModelo
        {
            // View_DoctosPorModelo is created only when read.
            get { return _view_DoctosPorModelo  ?? (_view_DoctosPorModelo = CreateObjectSet<View_DoctosPorModelo>("View_DoctosPorModelo")); }
        }
        private ObjectSet<View_DoctosPorModelo> _view_DoctosPorModelo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_InventarioIngredientes> View_InventarioIngredientes
        {
            // View_InventarioIngredientes has its own field and set.
            get { return _view_InventarioIngredientes  ?? (_view_InventarioIngredientes = CreateObjectSet<View_InventarioIngredientes>("View_InventarioIngredientes")); }
        }
        private ObjectSet<View_InventarioIngredientes> _view_InventarioIngredientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEW_LICENCIA> VIEW_LICENCIA
        {
            // The uppercase name is passed exactly as written; the type shares the spelling.
            get { return _vIEW_LICENCIA  ?? (_vIEW_LICENCIA = CreateObjectSet<VIEW_LICENCIA>("VIEW_LICENCIA")); }
        }
        private ObjectSet<VIEW_LICENCIA> _vIEW_LICENCIA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_ListaPendientes> View_ListaPendientes
        {
            // View_ListaPendientes and View_ListaPendientesComerciales below are separate sets.
            get { return _view_ListaPendientes  ?? (_view_ListaPendientes = CreateObjectSet<View_ListaPendientes>("View_ListaPendientes")); }
        }
        private ObjectSet<View_ListaPendientes> _view_ListaPendientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_ListaPendientesComerciales> View_ListaPendientesComerciales
        {
            // Created by name on first read and cached.
            get { return _view_ListaPendientesComerciales  ?? (_view_ListaPendientesComerciales = CreateObjectSet<View_ListaPendientesComerciales>("View_ListaPendientesComerciales")); }
        }
        private ObjectSet<View_ListaPendientesComerciales> _view_ListaPendientesComerciales;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_Polizas> View_Polizas
        {
            // View_Polizas, View_PolizasActivas and View_PolizasInactivas are three separate sets.
            get { return _view_Polizas  ?? (_view_Polizas = CreateObjectSet<View_Polizas>("View_Polizas")); }
        }
        private ObjectSet<View_Polizas> _view_Polizas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_PolizasActivas> View_PolizasActivas
        {
            // Created lazily, independent of the other Polizas sets.
            get { return _view_PolizasActivas  ?? (_view_PolizasActivas = CreateObjectSet<View_PolizasActivas>("View_PolizasActivas")); }
        }
        private ObjectSet<View_PolizasActivas> _view_PolizasActivas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_PolizasInactivas> View_PolizasInactivas
        {
            // Created lazily, independent of the other Polizas sets.
            get { return _view_PolizasInactivas  ?? (_view_PolizasInactivas = CreateObjectSet<View_PolizasInactivas>("View_PolizasInactivas")); }
        }
        private ObjectSet<View_PolizasInactivas> _view_PolizasInactivas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_Programacion> View_Programacion
        {
            // View_Programacion returns the cached set after the first read.
            get { return _view_Programacion  ?? (_view_Programacion = CreateObjectSet<View_Programacion>("View_Programacion")); }
        }
        private ObjectSet<View_Programacion> _view_Programacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<view_stock> view_stock
        {
            // view_stock and view_stock_Lote use lowercase names, passed as written.
            get { return _view_stock  ?? (_view_stock = CreateObjectSet<view_stock>("view_stock")); }
        }
        private ObjectSet<view_stock> _view_stock;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<view_stock_Lote> view_stock_Lote
        {
            // view_stock_Lote is separate from view_stock.
            get { return _view_stock_Lote  ?? (_view_stock_Lote = CreateObjectSet<view_stock_Lote>("view_stock_Lote")); }
        }
        private ObjectSet<view_stock_Lote> _view_stock_Lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_StockActualporBodegaLote> View_StockActualporBodegaLote
        {
            // View_StockActualporBodegaLote has its own field and name.
            get { return _view_StockActualporBodegaLote  ?? (_view_StockActualporBodegaLote = CreateObjectSet<View_StockActualporBodegaLote>("View_StockActualporBodegaLote")); }
        }
        private ObjectSet<View_StockActualporBodegaLote> _view_StockActualporBodegaLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View_VentaLicencias> View_VentaLicencias
        {
            // View_VentaLicencias is created only when first read.
            get { return _view_VentaLicencias  ?? (_view_VentaLicencias = CreateObjectSet<View_VentaLicencias>("View_VentaLicencias")); }
        }
        private ObjectSet<View_VentaLicencias> _view_VentaLicencias;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEW2> VIEW2
        {
            // VIEW2 and VIEW3 are separate sets with separate types.
            get { return _vIEW2  ?? (_vIEW2 = CreateObjectSet<VIEW2>("VIEW2")); }
        }
        private ObjectSet<VIEW2> _vIEW2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEW3> VIEW3
        {
            // VIEW3 is created only when first read.
            get { return _vIEW3  ?? (_vIEW3 = CreateObjectSet<VIEW3>("VIEW3")); }
        }
        private ObjectSet<VIEW3> _vIEW3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWAnalisisTiquetes> VIEWAnalisisTiquetes
        {
            // VIEWAnalisisTiquetes is created by name on first read.
            get { return _vIEWAnalisisTiquetes  ?? (_vIEWAnalisisTiquetes = CreateObjectSet<VIEWAnalisisTiquetes>("VIEWAnalisisTiquetes")); }
        }
        private ObjectSet<VIEWAnalisisTiquetes> _vIEWAnalisisTiquetes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWAplicacionDoctos> VIEWAplicacionDoctos
        {
            // VIEWAplicacionDoctos and VIEWAplicacionDocumentos are separate sets.
            get { return _vIEWAplicacionDoctos  ?? (_vIEWAplicacionDoctos = CreateObjectSet<VIEWAplicacionDoctos>("VIEWAplicacionDoctos")); }
        }
        private ObjectSet<VIEWAplicacionDoctos> _vIEWAplicacionDoctos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWAplicacionDocumentos> VIEWAplicacionDocumentos
        {
            // VIEWAplicacionDocumentos has its own field and name.
            get { return _vIEWAplicacionDocumentos  ?? (_vIEWAplicacionDocumentos = CreateObjectSet<VIEWAplicacionDocumentos>("VIEWAplicacionDocumentos")); }
        }
        private ObjectSet<VIEWAplicacionDocumentos> _vIEWAplicacionDocumentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWCajasyCanastasPorPedido> VIEWCajasyCanastasPorPedido
        {
            // VIEWCajasyCanastasPorPedido is created lazily.
            get { return _vIEWCajasyCanastasPorPedido  ?? (_vIEWCajasyCanastasPorPedido = CreateObjectSet<VIEWCajasyCanastasPorPedido>("VIEWCajasyCanastasPorPedido")); }
        }
        private ObjectSet<VIEWCajasyCanastasPorPedido> _vIEWCajasyCanastasPorPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewCalificaciones> ViewCalificaciones
        {
            // ViewCalificaciones is separate from Calificaciones.
            get { return _viewCalificaciones  ?? (_viewCalificaciones = CreateObjectSet<ViewCalificaciones>("ViewCalificaciones")); }
        }
        private ObjectSet<ViewCalificaciones> _viewCalificaciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWQUAREREL> VIEWQUAREREL
        {
            // VIEWQUAREREL is passed exactly as written.
            get { return _vIEWQUAREREL  ?? (_vIEWQUAREREL = CreateObjectSet<VIEWQUAREREL>("VIEWQUAREREL")); }
        }
        private ObjectSet<VIEWQUAREREL> _vIEWQUAREREL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWCantidaDocumento> VIEWCantidaDocumento
        {
            // VIEWCantidaDocumento is created on first read.
            get { return _vIEWCantidaDocumento  ?? (_vIEWCantidaDocumento = CreateObjectSet<VIEWCantidaDocumento>("VIEWCantidaDocumento")); }
        }
        private ObjectSet<VIEWCantidaDocumento> _vIEWCantidaDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWCarteraTodos> VIEWCarteraTodos
        {
            // VIEWCarteraTodos has its own field.
            get { return _vIEWCarteraTodos  ?? (_vIEWCarteraTodos = CreateObjectSet<VIEWCarteraTodos>("VIEWCarteraTodos")); }
        }
        private ObjectSet<VIEWCarteraTodos> _vIEWCarteraTodos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewCtasPorPagaryCobrar> ViewCtasPorPagaryCobrar
        {
            // ViewCtasPorPagaryCobrar and VIEWCtasPorPagaryCobrarTodos differ in case and suffix
            // and map to two separate sets.
            get { return _viewCtasPorPagaryCobrar  ?? (_viewCtasPorPagaryCobrar = CreateObjectSet<ViewCtasPorPagaryCobrar>("ViewCtasPorPagaryCobrar")); }
        }
        private ObjectSet<ViewCtasPorPagaryCobrar> _viewCtasPorPagaryCobrar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWCtasPorPagaryCobrarTodos> VIEWCtasPorPagaryCobrarTodos
        {
            // Created by name on first read.
            get { return _vIEWCtasPorPagaryCobrarTodos  ?? (_vIEWCtasPorPagaryCobrarTodos = CreateObjectSet<VIEWCtasPorPagaryCobrarTodos>("VIEWCtasPorPagaryCobrarTodos")); }
        }
        private ObjectSet<VIEWCtasPorPagaryCobrarTodos> _vIEWCtasPorPagaryCobrarTodos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWDespachos> VIEWDespachos
        {
            // VIEWDespachos, VIEWDespachosLista and VIEWDespachosNoFacturados are three separate
            // sets.
            get { return _vIEWDespachos  ?? (_vIEWDespachos = CreateObjectSet<VIEWDespachos>("VIEWDespachos")); }
        }
        private ObjectSet<VIEWDespachos> _vIEWDespachos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWDespachosLista> VIEWDespachosLista
        {
            // Created lazily.
            get { return _vIEWDespachosLista  ?? (_vIEWDespachosLista = CreateObjectSet<VIEWDespachosLista>("VIEWDespachosLista")); }
        }
        private ObjectSet<VIEWDespachosLista> _vIEWDespachosLista;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWDespachosNoFacturados> VIEWDespachosNoFacturados
        {
            // Created lazily.
            get { return _vIEWDespachosNoFacturados  ?? (_vIEWDespachosNoFacturados = CreateObjectSet<VIEWDespachosNoFacturados>("VIEWDespachosNoFacturados")); }
        }
        private ObjectSet<VIEWDespachosNoFacturados> _vIEWDespachosNoFacturados;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewDespostePorLote> ViewDespostePorLote
        {
            // ViewDespostePorLote and ViewDespostePorLote2 are separate sets.
            get { return _viewDespostePorLote  ?? (_viewDespostePorLote = CreateObjectSet<ViewDespostePorLote>("ViewDespostePorLote")); }
        }
        private ObjectSet<ViewDespostePorLote> _viewDespostePorLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewDespostePorLote2> ViewDespostePorLote2
        {
            // The trailing 2 is part of the name.
            get { return _viewDespostePorLote2  ?? (_viewDespostePorLote2 = CreateObjectSet<ViewDespostePorLote2>("ViewDespostePorLote2")); }
        }
        private ObjectSet<ViewDespostePorLote2> _viewDespostePorLote2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWDisponiblePorLote> VIEWDisponiblePorLote
        {
            // VIEWDisponiblePorLote is created on first read.
            get { return _vIEWDisponiblePorLote  ?? (_vIEWDisponiblePorLote = CreateObjectSet<VIEWDisponiblePorLote>("VIEWDisponiblePorLote")); }
        }
        private ObjectSet<VIEWDisponiblePorLote> _vIEWDisponiblePorLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWDoctosTotalDiferente> VIEWDoctosTotalDiferente
        {
            // VIEWDoctosTotalDiferente has its own field.
            get { return _vIEWDoctosTotalDiferente  ?? (_vIEWDoctosTotalDiferente = CreateObjectSet<VIEWDoctosTotalDiferente>("VIEWDoctosTotalDiferente")); }
        }
        private ObjectSet<VIEWDoctosTotalDiferente> _vIEWDoctosTotalDiferente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWEdadCartera> VIEWEdadCartera
        {
            // VIEWEdadCartera is created lazily.
            get { return _vIEWEdadCartera  ?? (_vIEWEdadCartera = CreateObjectSet<VIEWEdadCartera>("VIEWEdadCartera")); }
        }
        private ObjectSet<VIEWEdadCartera> _vIEWEdadCartera;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWEntradasSalidasManuales> VIEWEntradasSalidasManuales
        {
            // VIEWEntradasSalidasManuales is separate from VIEWEntradasSalidasVentas.
            get { return _vIEWEntradasSalidasManuales  ?? (_vIEWEntradasSalidasManuales = CreateObjectSet<VIEWEntradasSalidasManuales>("VIEWEntradasSalidasManuales")); }
        }
        private ObjectSet<VIEWEntradasSalidasManuales> _vIEWEntradasSalidasManuales;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWEntradasSalidasVentas> VIEWEntradasSalidasVentas
        {
            // VIEWEntradasSalidasVentas is separate from EntradasSalidasVentas.
            get { return _vIEWEntradasSalidasVentas  ?? (_vIEWEntradasSalidasVentas = CreateObjectSet<VIEWEntradasSalidasVentas>("VIEWEntradasSalidasVentas")); }
        }
        private ObjectSet<VIEWEntradasSalidasVentas> _vIEWEntradasSalidasVentas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWFacturas> VIEWFacturas
        {
            // VIEWFacturas is created on first read.
            get { return _vIEWFacturas  ?? (_vIEWFacturas = CreateObjectSet<VIEWFacturas>("VIEWFacturas")); }
        }
        private ObjectSet<VIEWFacturas> _vIEWFacturas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewFiscico_Por_Cad> ViewFiscico_Por_Cad
        {
            // ViewFiscico_Por_Cad and ViewFiscico_Por_Cad_Lote are separate sets; the spelling is
            // passed as written.
            get { return _viewFiscico_Por_Cad  ?? (_viewFiscico_Por_Cad = CreateObjectSet<ViewFiscico_Por_Cad>("ViewFiscico_Por_Cad")); }
        }
        private ObjectSet<ViewFiscico_Por_Cad> _viewFiscico_Por_Cad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewFiscico_Por_Cad_Lote> ViewFiscico_Por_Cad_Lote
        {
            // Created lazily.
            get { return _viewFiscico_Por_Cad_Lote  ?? (_viewFiscico_Por_Cad_Lote = CreateObjectSet<ViewFiscico_Por_Cad_Lote>("ViewFiscico_Por_Cad_Lote")); }
        }
        private ObjectSet<ViewFiscico_Por_Cad_Lote> _viewFiscico_Por_Cad_Lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWIngredientesPorDocumento> VIEWIngredientesPorDocumento
        {
            // VIEWIngredientesPorDocumento and its 2 variant are separate sets.
            get { return _vIEWIngredientesPorDocumento  ?? (_vIEWIngredientesPorDocumento = CreateObjectSet<VIEWIngredientesPorDocumento>("VIEWIngredientesPorDocumento")); }
        }
        private ObjectSet<VIEWIngredientesPorDocumento> _vIEWIngredientesPorDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWIngredientesPorDocumento2> VIEWIngredientesPorDocumento2
        {
            // The trailing 2 is part of the name.
            get { return _vIEWIngredientesPorDocumento2  ?? (_vIEWIngredientesPorDocumento2 = CreateObjectSet<VIEWIngredientesPorDocumento2>("VIEWIngredientesPorDocumento2")); }
        }
        private ObjectSet<VIEWIngredientesPorDocumento2> _vIEWIngredientesPorDocumento2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWInspeccion> VIEWInspeccion
        {
            // VIEWInspeccion is separate from TblInspeccion.
            get { return _vIEWInspeccion  ?? (_vIEWInspeccion = CreateObjectSet<VIEWInspeccion>("VIEWInspeccion")); }
        }
        private ObjectSet<VIEWInspeccion> _vIEWInspeccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewKardex> ViewKardex
        {
            // ViewKardex, ViewKardex1 and ViewKardex2 are three separate sets.
            get { return _viewKardex  ?? (_viewKardex = CreateObjectSet<ViewKardex>("ViewKardex")); }
        }
        private ObjectSet<ViewKardex> _viewKardex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewKardex1> ViewKardex1
        {
            // The trailing 1 is part of the name.
            get { return _viewKardex1  ?? (_viewKardex1 = CreateObjectSet<ViewKardex1>("ViewKardex1")); }
        }
        private ObjectSet<ViewKardex1> _viewKardex1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewKardex2> ViewKardex2
        {
            // The trailing 2 is part of the name.
            get { return _viewKardex2  ?? (_viewKardex2 = CreateObjectSet<ViewKardex2>("ViewKardex2")); }
        }
        private ObjectSet<ViewKardex2> _viewKardex2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewKilosDespostados> ViewKilosDespostados
        {
            // ViewKilosDespostados is created lazily.
            get { return _viewKilosDespostados  ?? (_viewKilosDespostados = CreateObjectSet<ViewKilosDespostados>("ViewKilosDespostados")); }
        }
        private ObjectSet<ViewKilosDespostados> _viewKilosDespostados;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWLICENCIAS> VIEWLICENCIAS
        {
            // VIEWLICENCIAS is separate from VIEW_LICENCIA and Licencias.
            get { return _vIEWLICENCIAS  ?? (_vIEWLICENCIAS = CreateObjectSet<VIEWLICENCIAS>("VIEWLICENCIAS")); }
        }
        private ObjectSet<VIEWLICENCIAS> _vIEWLICENCIAS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWListaPrecios> VIEWListaPrecios
        {
            // VIEWListaPrecios is created on first read.
            get { return _vIEWListaPrecios  ?? (_vIEWListaPrecios = CreateObjectSet<VIEWListaPrecios>("VIEWListaPrecios")); }
        }
        private ObjectSet<VIEWListaPrecios> _vIEWListaPrecios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWlistaproductos> VIEWlistaproductos
        {
            // VIEWlistaproductos is passed exactly as written.
            get { return _vIEWlistaproductos  ?? (_vIEWlistaproductos = CreateObjectSet<VIEWlistaproductos>("VIEWlistaproductos")); }
        }
        private ObjectSet<VIEWlistaproductos> _vIEWlistaproductos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWLote> VIEWLote
        {
            // VIEWLote and VIEWLote2 are separate sets.
            get { return _vIEWLote  ?? (_vIEWLote = CreateObjectSet<VIEWLote>("VIEWLote")); }
        }
        private ObjectSet<VIEWLote> _vIEWLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWLote2> VIEWLote2
        {
            // The trailing 2 is part of the name.
            get { return _vIEWLote2  ?? (_vIEWLote2 = CreateObjectSet<VIEWLote2>("VIEWLote2")); }
        }
        private ObjectSet<VIEWLote2> _vIEWLote2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewMedioMagneticos> ViewMedioMagneticos
        {
            // ViewMedioMagneticos is created lazily.
            get { return _viewMedioMagneticos  ?? (_viewMedioMagneticos = CreateObjectSet<ViewMedioMagneticos>("ViewMedioMagneticos")); }
        }
        private ObjectSet<ViewMedioMagneticos> _viewMedioMagneticos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWMovimientoPorTipoTrans> VIEWMovimientoPorTipoTrans
        {
            // VIEWMovimientoPorTipoTrans has its own field.
            get { return _vIEWMovimientoPorTipoTrans  ?? (_vIEWMovimientoPorTipoTrans = CreateObjectSet<VIEWMovimientoPorTipoTrans>("VIEWMovimientoPorTipoTrans")); }
        }
        private ObjectSet<VIEWMovimientoPorTipoTrans> _vIEWMovimientoPorTipoTrans;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWMovtoBancos> VIEWMovtoBancos
        {
            // VIEWMovtoBancos and ViewMovtoBancosDia are separate sets.
            get { return _vIEWMovtoBancos  ?? (_vIEWMovtoBancos = CreateObjectSet<VIEWMovtoBancos>("VIEWMovtoBancos")); }
        }
        private ObjectSet<VIEWMovtoBancos> _vIEWMovtoBancos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewMovtoBancosDia> ViewMovtoBancosDia
        {
            // Created lazily.
            get { return _viewMovtoBancosDia  ?? (_viewMovtoBancosDia = CreateObjectSet<ViewMovtoBancosDia>("ViewMovtoBancosDia")); }
        }
        private ObjectSet<ViewMovtoBancosDia> _viewMovtoBancosDia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewMovtoInventario> ViewMovtoInventario
        {
            // ViewMovtoInventario is created on first read.
            get { return _viewMovtoInventario  ?? (_viewMovtoInventario = CreateObjectSet<ViewMovtoInventario>("ViewMovtoInventario")); }
        }
        private ObjectSet<ViewMovtoInventario> _viewMovtoInventario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWMovtosPorLote> VIEWMovtosPorLote
        {
            // VIEWMovtosPorLote has its own field.
            get { return _vIEWMovtosPorLote  ?? (_vIEWMovtosPorLote = CreateObjectSet<VIEWMovtosPorLote>("VIEWMovtosPorLote")); }
        }
        private ObjectSet<VIEWMovtosPorLote> _vIEWMovtosPorLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWObjetosBaseDatos> VIEWObjetosBaseDatos
        {
            // VIEWObjetosBaseDatos is created lazily.
            get { return _vIEWObjetosBaseDatos  ?? (_vIEWObjetosBaseDatos = CreateObjectSet<VIEWObjetosBaseDatos>("VIEWObjetosBaseDatos")); }
        }
        private ObjectSet<VIEWObjetosBaseDatos> _vIEWObjetosBaseDatos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWOrdenesdeVentaPorEnrutar> VIEWOrdenesdeVentaPorEnrutar
        {
            // VIEWOrdenesdeVentaPorEnrutar is created by name on first read.
            get { return _vIEWOrdenesdeVentaPorEnrutar  ?? (_vIEWOrdenesdeVentaPorEnrutar = CreateObjectSet<VIEWOrdenesdeVentaPorEnrutar>("VIEWOrdenesdeVentaPorEnrutar")); }
        }
        private ObjectSet<VIEWOrdenesdeVentaPorEnrutar> _vIEWOrdenesdeVentaPorEnrutar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPedidoDireccionentrega> VIEWPedidoDireccionentrega
        {
            // VIEWPedidoDireccionentrega is passed exactly as written.
            get { return _vIEWPedidoDireccionentrega  ?? (_vIEWPedidoDireccionentrega = CreateObjectSet<VIEWPedidoDireccionentrega>("VIEWPedidoDireccionentrega")); }
        }
        private ObjectSet<VIEWPedidoDireccionentrega> _vIEWPedidoDireccionentrega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPedidos> VIEWPedidos
        {
            // VIEWPedidos is separate from the Documentos_Ped sets.
            get { return _vIEWPedidos  ?? (_vIEWPedidos = CreateObjectSet<VIEWPedidos>("VIEWPedidos")); }
        }
        private ObjectSet<VIEWPedidos> _vIEWPedidos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPEDIDvsDESPACHOvsFACTURADO> VIEWPEDIDvsDESPACHOvsFACTURADO
        {
            // The name is passed as written, in upper case.
            get { return _vIEWPEDIDvsDESPACHOvsFACTURADO  ?? (_vIEWPEDIDvsDESPACHOvsFACTURADO = CreateObjectSet<VIEWPEDIDvsDESPACHOvsFACTURADO>("VIEWPEDIDvsDESPACHOvsFACTURADO")); }
        }
        private ObjectSet<VIEWPEDIDvsDESPACHOvsFACTURADO> _vIEWPEDIDvsDESPACHOvsFACTURADO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPedientePorAcentar> VIEWPedientePorAcentar
        {
            // VIEWPedientePorAcentar is passed as written; the model must share the spelling.
            get { return _vIEWPedientePorAcentar  ?? (_vIEWPedientePorAcentar = CreateObjectSet<VIEWPedientePorAcentar>("VIEWPedientePorAcentar")); }
        }
        private ObjectSet<VIEWPedientePorAcentar> _vIEWPedientePorAcentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPendientePorFacturar> VIEWPendientePorFacturar
        {
            // VIEWPendientePorFacturar is created lazily.
            get { return _vIEWPendientePorFacturar  ?? (_vIEWPendientePorFacturar = CreateObjectSet<VIEWPendientePorFacturar>("VIEWPendientePorFacturar")); }
        }
        private ObjectSet<VIEWPendientePorFacturar> _vIEWPendientePorFacturar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWPendientePorRecibiroEntregar> VIEWPendientePorRecibiroEntregar
        {
            // VIEWPendientePorRecibiroEntregar has its own field.
            get { return _vIEWPendientePorRecibiroEntregar  ?? (_vIEWPendientePorRecibiroEntregar = CreateObjectSet<VIEWPendientePorRecibiroEntregar>("VIEWPendientePorRecibiroEntregar")); }
        }
        private ObjectSet<VIEWPendientePorRecibiroEntregar> _vIEWPendientePorRecibiroEntregar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewPendientes> ViewPendientes
        {
            // ViewPendientes is separate from Pendientes.
            get { return _viewPendientes  ?? (_viewPendientes = CreateObjectSet<ViewPendientes>("ViewPendientes")); }
        }
        private ObjectSet<ViewPendientes> _viewPendientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewReporteEtiquetas> ViewReporteEtiquetas
        {
            // ViewReporteEtiquetas is created on first read.
            get { return _viewReporteEtiquetas  ?? (_viewReporteEtiquetas = CreateObjectSet<ViewReporteEtiquetas>("ViewReporteEtiquetas")); }
        }
        private ObjectSet<ViewReporteEtiquetas> _viewReporteEtiquetas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWResumenCuadreCaja> VIEWResumenCuadreCaja
        {
            // VIEWResumenCuadreCaja is separate from Documentos_CuadreCaja.
            get { return _vIEWResumenCuadreCaja  ?? (_vIEWResumenCuadreCaja = CreateObjectSet<VIEWResumenCuadreCaja>("VIEWResumenCuadreCaja")); }
        }
        private ObjectSet<VIEWResumenCuadreCaja> _vIEWResumenCuadreCaja;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWRetencionesdeivapracticadas> VIEWRetencionesdeivapracticadas
        {
            // The lowercase part of the name is passed as written.
            get { return _vIEWRetencionesdeivapracticadas  ?? (_vIEWRetencionesdeivapracticadas = CreateObjectSet<VIEWRetencionesdeivapracticadas>("VIEWRetencionesdeivapracticadas")); }
        }
        private ObjectSet<VIEWRetencionesdeivapracticadas> _vIEWRetencionesdeivapracticadas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWSaldo> VIEWSaldo
        {
            // VIEWSaldo is created lazily.
            get { return _vIEWSaldo  ?? (_vIEWSaldo = CreateObjectSet<VIEWSaldo>("VIEWSaldo")); }
        }
        private ObjectSet<VIEWSaldo> _vIEWSaldo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewSaldoMensualDetalle> ViewSaldoMensualDetalle
        {
            // ViewSaldoMensualDetalle is separate from SaldoMesuales.
            get { return _viewSaldoMensualDetalle  ?? (_viewSaldoMensualDetalle = CreateObjectSet<ViewSaldoMensualDetalle>("ViewSaldoMensualDetalle")); }
        }
        private ObjectSet<ViewSaldoMensualDetalle> _viewSaldoMensualDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewServicios> ViewServicios
        {
            // ViewServicios and VIEWServicios2 are separate sets.
            get { return _viewServicios  ?? (_viewServicios = CreateObjectSet<ViewServicios>("ViewServicios")); }
        }
        private ObjectSet<ViewServicios> _viewServicios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWServicios2> VIEWServicios2
        {
            // The trailing 2 is part of the name.
            get { return _vIEWServicios2  ?? (_vIEWServicios2 = CreateObjectSet<VIEWServicios2>("VIEWServicios2")); }
        }
        private ObjectSet<VIEWServicios2> _vIEWServicios2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWStockActualBodega> VIEWStockActualBodega
        {
            // VIEWStockActualBodega is created on first read.
            get { return _vIEWStockActualBodega  ?? (_vIEWStockActualBodega = CreateObjectSet<VIEWStockActualBodega>("VIEWStockActualBodega")); }
        }
        private ObjectSet<VIEWStockActualBodega> _vIEWStockActualBodega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewStockBodegaConOrdenes> ViewStockBodegaConOrdenes
        {
            // ViewStockBodegaConOrdenes has its own field.
            get { return _viewStockBodegaConOrdenes  ?? (_viewStockBodegaConOrdenes = CreateObjectSet<ViewStockBodegaConOrdenes>("ViewStockBodegaConOrdenes")); }
        }
        private ObjectSet<ViewStockBodegaConOrdenes> _viewStockBodegaConOrdenes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWStockEnProceso> VIEWStockEnProceso
        {
            // VIEWStockEnProceso is created lazily.
            get { return _vIEWStockEnProceso  ?? (_vIEWStockEnProceso = CreateObjectSet<VIEWStockEnProceso>("VIEWStockEnProceso")); }
        }
        private ObjectSet<VIEWStockEnProceso> _vIEWStockEnProceso;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewStockkardex> ViewStockkardex
        {
            // ViewStockkardex is passed exactly as written.
            get { return _viewStockkardex  ?? (_viewStockkardex = CreateObjectSet<ViewStockkardex>("ViewStockkardex")); }
        }
        private ObjectSet<ViewStockkardex> _viewStockkardex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWTiquete> VIEWTiquete
        {
            // VIEWTiquete and VIEWTiquete2 are separate sets.
            get { return _vIEWTiquete  ?? (_vIEWTiquete = CreateObjectSet<VIEWTiquete>("VIEWTiquete")); }
        }
        private ObjectSet<VIEWTiquete> _vIEWTiquete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWTiquete2> VIEWTiquete2
        {
            // The trailing 2 is part of the name.
            get { return _vIEWTiquete2  ?? (_vIEWTiquete2 = CreateObjectSet<VIEWTiquete2>("VIEWTiquete2")); }
        }
        private ObjectSet<VIEWTiquete2> _vIEWTiquete2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWTotalDoctosPorLinea> VIEWTotalDoctosPorLinea
        {
            // VIEWTotalDoctosPorLinea and its 2 variant are separate sets.
            get { return _vIEWTotalDoctosPorLinea  ?? (_vIEWTotalDoctosPorLinea = CreateObjectSet<VIEWTotalDoctosPorLinea>("VIEWTotalDoctosPorLinea")); }
        }
        private ObjectSet<VIEWTotalDoctosPorLinea> _vIEWTotalDoctosPorLinea;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWTotalDoctosPorLinea2> VIEWTotalDoctosPorLinea2
        {
            // The trailing 2 is part of the name.
            get { return _vIEWTotalDoctosPorLinea2  ?? (_vIEWTotalDoctosPorLinea2 = CreateObjectSet<VIEWTotalDoctosPorLinea2>("VIEWTotalDoctosPorLinea2")); }
        }
        private ObjectSet<VIEWTotalDoctosPorLinea2> _vIEWTotalDoctosPorLinea2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWTotalPorFormaDePago> VIEWTotalPorFormaDePago
        {
            // VIEWTotalPorFormaDePago is created on first read.
            get { return _vIEWTotalPorFormaDePago  ?? (_vIEWTotalPorFormaDePago = CreateObjectSet<VIEWTotalPorFormaDePago>("VIEWTotalPorFormaDePago")); }
        }
        private ObjectSet<VIEWTotalPorFormaDePago> _vIEWTotalPorFormaDePago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWUltimoPrecio> VIEWUltimoPrecio
        {
            // VIEWUltimoPrecio is created lazily.
            get { return _vIEWUltimoPrecio  ?? (_vIEWUltimoPrecio = CreateObjectSet<VIEWUltimoPrecio>("VIEWUltimoPrecio")); }
        }
        private ObjectSet<VIEWUltimoPrecio> _vIEWUltimoPrecio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWUsoSac> VIEWUsoSac
        {
            // VIEWUsoSac and VIEWUsoSistema are separate sets.
            get { return _vIEWUsoSac  ?? (_vIEWUsoSac = CreateObjectSet<VIEWUsoSac>("VIEWUsoSac")); }
        }
        private ObjectSet<VIEWUsoSac> _vIEWUsoSac;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWUsoSistema> VIEWUsoSistema
        {
            // Created lazily.
            get { return _vIEWUsoSistema  ?? (_vIEWUsoSistema = CreateObjectSet<VIEWUsoSistema>("VIEWUsoSistema")); }
        }
        private ObjectSet<VIEWUsoSistema> _vIEWUsoSistema;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWValidador> VIEWValidador
        {
            // VIEWValidador is separate from TblValidador.
            get { return _vIEWValidador  ?? (_vIEWValidador = CreateObjectSet<VIEWValidador>("VIEWValidador")); }
        }
        private ObjectSet<VIEWValidador> _vIEWValidador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWValorPorDocumento> VIEWValorPorDocumento
        {
            // VIEWValorPorDocumento has its own field.
            get { return _vIEWValorPorDocumento  ?? (_vIEWValorPorDocumento = CreateObjectSet<VIEWValorPorDocumento>("VIEWValorPorDocumento")); }
        }
        private ObjectSet<VIEWValorPorDocumento> _vIEWValorPorDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewVentaDiariaPorProducto> ViewVentaDiariaPorProducto
        {
            // ViewVentaDiariaPorProducto and its 1 variant are separate sets.
            get { return _viewVentaDiariaPorProducto  ?? (_viewVentaDiariaPorProducto = CreateObjectSet<ViewVentaDiariaPorProducto>("ViewVentaDiariaPorProducto")); }
        }
        private ObjectSet<ViewVentaDiariaPorProducto> _viewVentaDiariaPorProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ViewVentaDiariaPorProducto1> ViewVentaDiariaPorProducto1
        {
            // The trailing 1 is part of the name.
            get { return _viewVentaDiariaPorProducto1  ?? (_viewVentaDiariaPorProducto1 = CreateObjectSet<ViewVentaDiariaPorProducto1>("ViewVentaDiariaPorProducto1")); }
        }
        private ObjectSet<ViewVentaDiariaPorProducto1> _viewVentaDiariaPorProducto1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VIEWVentasPorProducto> VIEWVentasPorProducto
        {
            // VIEWVentasPorProducto is created on first read.
            get { return _vIEWVentasPorProducto  ?? (_vIEWVentasPorProducto = CreateObjectSet<VIEWVentasPorProducto>("VIEWVentasPorProducto")); }
        }
        private ObjectSet<VIEWVentasPorProducto> _vIEWVentasPorProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Vista_ActividadesRealizadas> Vista_ActividadesRealizadas
        {
            // The Vista* sets use the same accessor as any other.
            get { return _vista_ActividadesRealizadas  ?? (_vista_ActividadesRealizadas = CreateObjectSet<Vista_ActividadesRealizadas>("Vista_ActividadesRealizadas")); }
        }
        private ObjectSet<Vista_ActividadesRealizadas> _vista_ActividadesRealizadas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Vista_ComportaMientoPagos> Vista_ComportaMientoPagos
        {
            // Vista_ComportaMientoPagos is passed exactly as written, mixed case included.
            get { return _vista_ComportaMientoPagos  ?? (_vista_ComportaMientoPagos = CreateObjectSet<Vista_ComportaMientoPagos>("Vista_ComportaMientoPagos")); }
        }
        private ObjectSet<Vista_ComportaMientoPagos> _vista_ComportaMientoPagos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VistaDocumentos> VistaDocumentos
        {
            // VistaDocumentos is separate from Documentos and TmpDocumentos.
            get { return _vistaDocumentos  ?? (_vistaDocumentos = CreateObjectSet<VistaDocumentos>("VistaDocumentos")); }
        }
        private ObjectSet<VistaDocumentos> _vistaDocumentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<VistaMovimientos> VistaMovimientos
        {
            // VistaMovimientos is separate from Movimiento.
            get { return _vistaMovimientos  ?? (_vistaMovimientos = CreateObjectSet<VistaMovimientos>("VistaMovimientos")); }
        }
        /// <summary>
        /// The last cached field; like every field above, it stays null until its property is first
        /// read and then holds that set for the life of this context.
        /// </summary>
        private ObjectSet<VistaMovimientos> _vistaMovimientos;

        #endregion
    }

    #endregion

}
