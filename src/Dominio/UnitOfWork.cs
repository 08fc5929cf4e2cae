/*
 * Owns one ContextoGARLATO built from the supplied connection and hands that same context object
 * to every repository it exposes. Each repository is created the first time its property is read
 * and then cached in a field for the life of this object, so repeated reads return one instance.
 * Save commits everything the shared context tracks in a single SaveChanges call and returns its
 * count. Dispose releases the context, after which the cached repositories still refer to it.
 */
using System.Data.Common;
using System.Data.Entity;
using VeltaVik.GarlaTo.Dominio.Contexto;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Repositorios;

namespace VeltaVik.GarlaTo.Dominio
{
    public class UnitOfWork : IUnitOfWork
    {
        /// <summary>
        /// Single context for this unit; every getter below passes this same object, so entities
        /// loaded through different repositories sit in one change tracker.
        /// </summary>
        private readonly ContextoGARLATO _contexto;

        /// <summary>
        /// Only creates the context; no repository exists until its property is first read.
        /// </summary>
        public UnitOfWork(DbConnection conexion)
        {
            _contexto = new ContextoGARLATO(conexion);
        }

        /// <summary>
        /// Exposes the shared context as a plain DbContext for work the repositories do not cover;
        /// changes made through it are committed by Save as well.
        /// </summary>
        public DbContext Contexto
        {
            get { return _contexto; }
        }

        /// <summary>
        /// Returns the number SaveChanges reports for the entries it wrote, covering changes staged
        /// through any repository or through Contexto.
        /// </summary>
        public int Save()
        {
            return _contexto.SaveChanges();
        }

        /// <summary>
        /// Disposes the context only; the cached repositories keep their reference to it, so calls
        /// through them afterwards hit a disposed context.
        /// </summary>
        public void Dispose()
        {
            _contexto.Dispose();
        }

        #region Repositorios

        /// <summary>
        /// Each of these fields starts null and is filled by its matching property on first read;
        /// no member here ever resets one.
        /// </summary>
        private ITipoArticuloRepositorio _tipoArticuloRepositorio;
        private IVehiculoClienteRepositorio _vehiculoClienteRepositorio;
        private IUbicacionDocsRepositorio _ubicacionDocsRepositorio;
        private ITraspasoDineroRepositorio _traspasoDineroRepositorio;
        private ITraspasoRepositorio _traspasoRepositorio;
        private ITransportistaRepositorio _transportistaRepositorio;
        private ITipoPescaRepositorio _tipoPescaRepositorio;
        private ITipoObraRepositorio _tipoObraRepositorio;
        private ITipoLReservaRepositorio _tipoLReservaRepositorio;
        private ITipoLocalRepositorio _tipoLocalRepositorio;
        private ITipoEstadoPresupuestoRepositorio _tipoEstadoPresupuestoRepositorio;
        private ITipoDescuentoDocumentoRepositorio _tipoDescuentoDocumentoRepositorio;
        private ITipoDescuentoRepositorio _tipoDescuentoRepositorio;
        private ITipoContactoRepositorio _tipoContactoRepositorio;
        private ITemporadaRepositorio _temporadaRepositorio;
        private ITarjetaCondicionesRepositorio _tarjetaCondicionesRepositorio;
        private ITarjetaRepositorio _tarjetaRepositorio;
        private ITarifaLocalRepositorio _tarifaLocalRepositorio;
        private ITarifaHabitacionRepositorio _tarifaHabitacionRepositorio;
        private ISynoutRepositorio _synoutRepositorio;
        private ISubgrupoGastosRepositorio _subgrupoGastosRepositorio;
        private ISedeRepositorio _sedeRepositorio;
        private ISalonRepositorio _salonRepositorio;
        private ISaldoInicialRepositorio _saldoInicialRepositorio;
        private IRutaTransporteRepositorio _rutaTransporteRepositorio;
        private IRutaRepositorio _rutaRepositorio;
        private IReservaRepositorio _reservaRepositorio;
        private IRemesaPagosRepositorio _remesaPagosRepositorio;
        private IRemesaRepositorio _remesaRepositorio;
        private IRegularizacionRepositorio _regularizacionRepositorio;
        private IPresupuestoMontajeRepositorio _presupuestoMontajeRepositorio;
        private IPresupuestariaRepositorio _presupuestariaRepositorio;
        private IPedidoPrRepositorio _pedidoPrRepositorio;
        private IPagoRemesaRepositorio _pagoRemesaRepositorio;
        private IPagoDocumentoRepositorio _pagoDocumentoRepositorio;
        private IPagoRepositorio _pagoRepositorio;
        private IOrdenFabricacionMaquinaRepositorio _ordenFabricacionMaquinaRepositorio;
        private IOrdenFabricacionIntervencionRepositorio _ordenFabricacionIntervencionRepositorio;
        private IOrdenFabricacionGastoRepositorio _ordenFabricacionGastoRepositorio;
        private IOrdenFabricacionRepositorio _ordenFabricacionRepositorio;
        private IOrdenPreciosRepositorio _ordenPreciosRepositorio;
        private IOrdenRepositorio _ordenRepositorio;
        private IObraRepositorio _obraRepositorio;
        private INumeroSerieRepositorio _numeroSerieRepositorio;
        private INotaTransporteRepositorio _notaTransporteRepositorio;
        private IMesaRepositorio _mesaRepositorio;
        private IMaquinaRepositorio _maquinaRepositorio;
        private ILTraspasoRepositorio _lTraspasoRepositorio;
        private ILTarifaHabitacionRepositorio _lTarifaHabitacionRepositorio;
        private ILTallaReservaRepositorio _lTallaReservaRepositorio;
        private ILTallaPresupuestoRepositorio _lTallaPresupuestoRepositorio;
        private ILTallaAlbaranClRepositorio _lTallaAlbaranClRepositorio;
        private ILRutaFechaRepositorio _lRutaFechaRepositorio;
        private ILRutaRepositorio _lRutaRepositorio;
        private ILReservaRepositorio _lReservaRepositorio;
        private ILReparacionRepositorio _lReparacionRepositorio;
        private ILRegularizacionRepositorio _lRegularizacionRepositorio;
        private ILPrecioOfertaRepositorio _lPrecioOfertaRepositorio;
        private ILPedidoPrRepositorio _lPedidoPrRepositorio;
        private ILPackRepositorio _lPackRepositorio;
        private ILoteDocsRepositorio _loteDocsRepositorio;
        private ILoteRepositorio _loteRepositorio;
        private ILOrdenRepositorio _lOrdenRepositorio;
        private ILogSmsRepositorio _logSmsRepositorio;
        private ILogAsientosRepositorio _logAsientosRepositorio;
        private ILocalObjetivosRepositorio _localObjetivosRepositorio;
        private ILNumeroSerieRepositorio _lNumeroSerieRepositorio;
        private ILNotaTransporteRepositorio _lNotaTransporteRepositorio;
        private ILMaxMinLexRepositorio _lMaxMinLexRepositorio;
        private ILMateriaPrimaRepositorio _lMateriaPrimaRepositorio;
        private ILMateriaObtenidaRepositorio _lMateriaObtenidaRepositorio;
        private ILInventarioRepositorio _lInventarioRepositorio;
        private ILGastoPadreRepositorio _lGastoPadreRepositorio;
        private ILGastoRepositorio _lGastoRepositorio;
        private ILExistenciaAuxRepositorio _lExistenciaAuxRepositorio;
        private ILBonoRepositorio _lBonoRepositorio;
        private ILAlbaranPrRepositorio _lAlbaranPrRepositorio;
        private ILAlbaranClRepositorio _lAlbaranClRepositorio;
        private IInventarioRepositorio _inventarioRepositorio;
        private IIntTipoRepositorio _intTipoRepositorio;
        private IIntProgramacionRepositorio _intProgramacionRepositorio;
        private IIntModoRepositorio _intModoRepositorio;
        private IInactividadTarjetaRepositorio _inactividadTarjetaRepositorio;
        private IHistoricoFidelidadRepositorio _historicoFidelidadRepositorio;
        private IHabitacionGrupoRepositorio _habitacionGrupoRepositorio;
        private IHabitacionRepositorio _habitacionRepositorio;
        private IGrupoGastosRepositorio _grupoGastosRepositorio;
        private IGastoCuentaRepositorio _gastoCuentaRepositorio;
        private IGastoCompuestoRepositorio _gastoCompuestoRepositorio;
        private IGastoRepositorio _gastoRepositorio;
        private IFormatoCodigoRepositorio _formatoCodigoRepositorio;
        private IFormaPagoLocalRepositorio _formaPagoLocalRepositorio;
        private IFlagRepositorio _flagRepositorio;
        private IFidelidadCanjeadosRepositorio _fidelidadCanjeadosRepositorio;
        private IFicheroRepositorio _ficheroRepositorio;
        private IFestivosRepositorio _festivosRepositorio;
        private IFechaIvaRepositorio _fechaIvaRepositorio;
        private IFacturaPrRepositorio _facturaPrRepositorio;
        private IFacturaClRepositorio _facturaClRepositorio;
        private IFabricacionMateriaPrimaRepositorio _fabricacionMateriaPrimaRepositorio;
        private IFabricacionMateriaObtenidaRepositorio _fabricacionMateriaObtenidaRepositorio;
        private IFabricacionMaquinaRepositorio _fabricacionMaquinaRepositorio;
        private IFabricacionRepositorio _fabricacionRepositorio;
        private IEntidadBancoRepositorio _entidadBancoRepositorio;
        private ILPiezasRepositorio _lPiezasRepositorio;
        private IReparacionEstadoRepositorio _reparacionEstadoRepositorio;
        private IIntervencionRepositorio _intervencionRepositorio;
        private IReparacionRepositorio _reparacionRepositorio;
        private IEmpleadoObraRepositorio _empleadoObraRepositorio;
        private IEmpleadoObjetivosRepositorio _empleadoObjetivosRepositorio;
        private IDtosSeccionFamiliaProRepositorio _dtosSeccionFamiliaProRepositorio;
        private IDtosSeccionFamiliaRepositorio _dtosSeccionFamiliaRepositorio;
        private ICuentaContableSerieRepositorio _cuentaContableSerieRepositorio;
        private ICuentaContablePropietarioRepositorio _cuentaContablePropietarioRepositorio;
        private IControlActualizacionesRepositorio _controlActualizacionesRepositorio;
        private IComentariosRepositorio _comentariosRepositorio;
        private IColoresRepositorio _coloresRepositorio;
        private ICobroRemesaRepositorio _cobroRemesaRepositorio;
        private ICobroCanjeoRepositorio _cobroCanjeoRepositorio;
        private IClienteInformacionRepositorio _clienteInformacionRepositorio;
        private IClienteColegiosRepositorio _clienteColegiosRepositorio;
        private IClienteCodProvRepositorio _clienteCodProvRepositorio;
        private ICierreRepositorio _cierreRepositorio;
        private ICaracteristicasEmpleadoRepositorio _caracteristicasEmpleadoRepositorio;
        private ICaracteristicasArticuloRepositorio _caracteristicasArticuloRepositorio;
        private ICaracteristicasRepositorio _caracteristicasRepositorio;
        private ICaladeroRepositorio _caladeroRepositorio;
        private IBonoClienteRepositorio _bonoClienteRepositorio;
        private IBonoRepositorio _bonoRepositorio;
        private IBarcoRepositorio _barcoRepositorio;
        private IAsientoRepositorio _asientoRepositorio;
        private IArticuloDtosRepositorio _articuloDtosRepositorio;
        private IArticuloComisionRepositorio _articuloComisionRepositorio;
        private IArqueoRepositorio _arqueoRepositorio;
        private IAperturaRepositorio _aperturaRepositorio;
        private IAlbaranPrRepositorio _albaranPrRepositorio;
        private IAlbaranClRepositorio _albaranClRepositorio;
        private INumeroDocRepositorio _numeroDocRepositorio;
        private ICobroDocumentosRepositorio _cobroDocumentosRepositorio;
        private ICobroRepositorio _cobroRepositorio;
        private ILImportesRepositorio _lImportesRepositorio;
        private ILPresupuestoRepositorio _lPresupuestoRepositorio;
        private IPresupuestoRepositorio _presupuestoRepositorio;
        private ILTallajeRepositorio _lTallajeRepositorio;
        private ILExistenciaRepositorio _lExistenciaRepositorio;
        private IArticuloMontajeRepositorio _articuloMontajeRepositorio;
        private IProveedorRepositorio _proveedorRepositorio;
        private IArticuloTallaRepositorio _articuloTallaRepositorio;
        private IComentariosGrupoRepositorio _comentariosGrupoRepositorio;
        private ICaracteristicasGrupoRepositorio _caracteristicasGrupoRepositorio;
        private IArticuloUnidadRepositorio _articuloUnidadRepositorio;
        private IArticuloMarcaRepositorio _articuloMarcaRepositorio;
        private IArticuloEanRepositorio _articuloEanRepositorio;
        private ICuentaContableRepositorio _cuentaContableRepositorio;
        private IArticuloCuentaContableRepositorio _articuloCuentaContableRepositorio;
        private IArticuloEmbalajeRepositorio _articuloEmbalajeRepositorio;
        private IIvaRepositorio _ivaRepositorio;
        private IArticuloUbicacionRepositorio _articuloUbicacionRepositorio;
        private IArticuloColorRepositorio _articuloColorRepositorio;
        private IDivisaRepositorio _divisaRepositorio;
        private IArticuloProveedorRepositorio _articuloProveedorRepositorio;
        private ITallajeRepositorio _tallajeRepositorio;
        private ISubfamiliaRepositorio _subfamiliaRepositorio;
        private IFamiliaRepositorio _familiaRepositorio;
        private IArticuloRepositorio _articuloRepositorio;
        private IEmbalajeRepositorio _embalajeRepositorio;
        private IMarcasRepositorio _marcasRepositorio;
        private ISeccionRepositorio _seccionRepositorio;
        private IEmpleadoRepositorio _empleadoRepositorio;
        private IClienteRepositorio _clienteRepositorio;
        private IFichajeRepositorio _fichajeRepositorio;
        private ITipoAusenciaRepositorio _tipoAusenciaRepositorio;
        private IDireccionRepositorio _direccionRepositorio;
        private IRegistroEmpresaRepositorio _registroEmpresaRepositorio;
        private IContactoRepositorio _contactoRepositorio;
        private IBonoFidelidadRepositorio _bonoFidelidadRepositorio;
        private IArticuloClienteRepositorio _articuloClienteRepositorio;
        private IActividadRepositorio _actividadRepositorio;
        private IAgendaRepositorio _agendaRepositorio;
        private IZonaRepositorio _zonaRepositorio;
        private IProvinciaRepositorio _provinciaRepositorio;
        private IModoPagoRepositorio _modoPagoRepositorio;
        private IFormaPagoRepositorio _formaPagoRepositorio;
        private IGrupoRepositorio _grupoRepositorio;
        private IEmpresaRepositorio _empresaRepositorio;
        private ILTarifaRepositorio _lTarifaRepositorio;
        private ITarifaRepositorio _tarifaRepositorio;
        private ILServiciosRepositorio _lServiciosRepositorio;
        private ILocalRepositorio _localRepositorio;
        private IPaisRepositorio _paisRepositorio;
        private IAgendaEmpleadoRepositorio _agendaEmpleadoRepositorio;
        private ITarjetaFidelidadRepositorio _tarjetaFidelidadRepositorio;
        private IInt_TiempoARepositorio _int_TiempoARepositorio;
        private ICuentaBancoRepositorio _cuentaBancoRepositorio;
        private IIvaTasaRepositorio _ivaTasaRepositorio;
        private IGruposPermisosRepositorio _gruposPermisosRepositorio;
        private IPedidoArticuloRecibirRepositorio _pedidoArticuloRecibirRepositorio;

        /// <summary>
        /// First read builds TipoArticuloRepositorio over the shared context and stores it in
        /// _tipoArticuloRepositorio; that class adds nothing to Repository&lt;T&gt;.
        /// </summary>
        public ITipoArticuloRepositorio TipoArticuloRepositorio
        {
            get { return _tipoArticuloRepositorio ?? (_tipoArticuloRepositorio = new TipoArticuloRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached VehiculoClienteRepositorio, creating it on the first call so its
        /// DbSet comes from the same context.
        /// </summary>
        public IVehiculoClienteRepositorio VehiculoClienteRepositorio
        {
            get { return _vehiculoClienteRepositorio ?? (_vehiculoClienteRepositorio = new VehiculoClienteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates UbicacionDocsRepositorio; every later read hands back that same object,
        /// bound to the context this unit owns.
        /// </summary>
        public IUbicacionDocsRepositorio UbicacionDocsRepositorio
        {
            get { return _ubicacionDocsRepositorio ?? (_ubicacionDocsRepositorio = new UbicacionDocsRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds TraspasoDineroRepositorio only when first needed, so units of work that never
        /// touch it skip its DbSet lookup.
        /// </summary>
        public ITraspasoDineroRepositorio TraspasoDineroRepositorio
        {
            get { return _traspasoDineroRepositorio ?? (_traspasoDineroRepositorio = new TraspasoDineroRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches TraspasoRepositorio in _traspasoRepositorio after the first read; its inserts and
        /// deletes wait for Save like the other generic repositories.
        /// </summary>
        public ITraspasoRepositorio TraspasoRepositorio
        {
            get { return _traspasoRepositorio ?? (_traspasoRepositorio = new TraspasoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out one TransportistaRepositorio per unit of work, created on demand over
        /// _contexto.
        /// </summary>
        public ITransportistaRepositorio TransportistaRepositorio
        {
            get { return _transportistaRepositorio ?? (_transportistaRepositorio = new TransportistaRepositorio(_contexto)); }
        }

        /// <summary>
        /// The ?? keeps the first TipoPescaRepositorio built; no code path replaces or clears
        /// _tipoPescaRepositorio.
        /// </summary>
        public ITipoPescaRepositorio TipoPescaRepositorio
        {
            get { return _tipoPescaRepositorio ?? (_tipoPescaRepositorio = new TipoPescaRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access constructs TipoObraRepositorio with the shared context, then reuses it
        /// for each later access.
        /// </summary>
        public ITipoObraRepositorio TipoObraRepositorio
        {
            get { return _tipoObraRepositorio ?? (_tipoObraRepositorio = new TipoObraRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates TipoLReservaRepositorio on demand; entities it tracks live in the same context
        /// as those of the other repositories here.
        /// </summary>
        public ITipoLReservaRepositorio TipoLReservaRepositorio
        {
            get { return _tipoLReservaRepositorio ?? (_tipoLReservaRepositorio = new TipoLReservaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns _tipoLocalRepositorio, filling it with a new TipoLocalRepositorio over _contexto
        /// if it is still null.
        /// </summary>
        public ITipoLocalRepositorio TipoLocalRepositorio
        {
            get { return _tipoLocalRepositorio ?? (_tipoLocalRepositorio = new TipoLocalRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds TipoEstadoPresupuestoRepositorio, which offers only the inherited generic
        /// operations, and keeps it for reuse.
        /// </summary>
        public ITipoEstadoPresupuestoRepositorio TipoEstadoPresupuestoRepositorio
        {
            get { return _tipoEstadoPresupuestoRepositorio ?? (_tipoEstadoPresupuestoRepositorio = new TipoEstadoPresupuestoRepositorio(_contexto)); }
        }

        /// <summary>
        /// First use creates TipoDescuentoDocumentoRepositorio over the shared context; later uses
        /// return the stored instance.
        /// </summary>
        public ITipoDescuentoDocumentoRepositorio TipoDescuentoDocumentoRepositorio
        {
            get { return _tipoDescuentoDocumentoRepositorio ?? (_tipoDescuentoDocumentoRepositorio = new TipoDescuentoDocumentoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches a TipoDescuentoRepositorio built from _contexto, so changes staged through it are
        /// committed by the same Save.
        /// </summary>
        public ITipoDescuentoRepositorio TipoDescuentoRepositorio
        {
            get { return _tipoDescuentoRepositorio ?? (_tipoDescuentoRepositorio = new TipoDescuentoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates TipoContactoRepositorio the first time it is read and returns that single
        /// instance afterwards.
        /// </summary>
        public ITipoContactoRepositorio TipoContactoRepositorio
        {
            get { return _tipoContactoRepositorio ?? (_tipoContactoRepositorio = new TipoContactoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns one TemporadaRepositorio for the lifetime of this unit, created lazily over the
        /// common context.
        /// </summary>
        public ITemporadaRepositorio TemporadaRepositorio
        {
            get { return _temporadaRepositorio ?? (_temporadaRepositorio = new TemporadaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds TarjetaCondicionesRepositorio on first read; its Find returns a
        /// TarjetaCondiciones already tracked by the shared context without a query.
        /// </summary>
        public ITarjetaCondicionesRepositorio TarjetaCondicionesRepositorio
        {
            get { return _tarjetaCondicionesRepositorio ?? (_tarjetaCondicionesRepositorio = new TarjetaCondicionesRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates and caches TarjetaRepositorio over _contexto, exposing it through
        /// ITarjetaRepositorio.
        /// </summary>
        public ITarjetaRepositorio TarjetaRepositorio
        {
            get { return _tarjetaRepositorio ?? (_tarjetaRepositorio = new TarjetaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Stores a TarifaLocalRepositorio in _tarifaLocalRepositorio on first access and returns
        /// that object on every read.
        /// </summary>
        public ITarifaLocalRepositorio TarifaLocalRepositorio
        {
            get { return _tarifaLocalRepositorio ?? (_tarifaLocalRepositorio = new TarifaLocalRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates TarifaHabitacionRepositorio only when first asked for, binding it to the context
        /// this unit disposes.
        /// </summary>
        public ITarifaHabitacionRepositorio TarifaHabitacionRepositorio
        {
            get { return _tarifaHabitacionRepositorio ?? (_tarifaHabitacionRepositorio = new TarifaHabitacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// First read constructs SynoutRepositorio with the shared context; the filled field then
        /// short-circuits the ?? on later reads.
        /// </summary>
        public ISynoutRepositorio SynoutRepositorio
        {
            get { return _synoutRepositorio ?? (_synoutRepositorio = new SynoutRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached SubgrupoGastosRepositorio, built over _contexto the first time this
        /// property is read.
        /// </summary>
        public ISubgrupoGastosRepositorio SubgrupoGastosRepositorio
        {
            get { return _subgrupoGastosRepositorio ?? (_subgrupoGastosRepositorio = new SubgrupoGastosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds SedeRepositorio; being on the same context, its pending changes are
        /// flushed by Save with all others.
        /// </summary>
        public ISedeRepositorio SedeRepositorio
        {
            get { return _sedeRepositorio ?? (_sedeRepositorio = new SedeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates SalonRepositorio on demand and keeps it in _salonRepositorio for the rest of
        /// this unit's life.
        /// </summary>
        public ISalonRepositorio SalonRepositorio
        {
            get { return _salonRepositorio ?? (_salonRepositorio = new SalonRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out a single SaldoInicialRepositorio, constructed from the shared context on first
        /// access.
        /// </summary>
        public ISaldoInicialRepositorio SaldoInicialRepositorio
        {
            get { return _saldoInicialRepositorio ?? (_saldoInicialRepositorio = new SaldoInicialRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read builds RutaTransporteRepositorio over _contexto; subsequent reads return
        /// the same instance.
        /// </summary>
        public IRutaTransporteRepositorio RutaTransporteRepositorio
        {
            get { return _rutaTransporteRepositorio ?? (_rutaTransporteRepositorio = new RutaTransporteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches RutaRepositorio after its first creation, so repeated reads never make a second
        /// DbSet lookup for it.
        /// </summary>
        public IRutaRepositorio RutaRepositorio
        {
            get { return _rutaRepositorio ?? (_rutaRepositorio = new RutaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates ReservaRepositorio with the context shared by every repository this
        /// class exposes.
        /// </summary>
        public IReservaRepositorio ReservaRepositorio
        {
            get { return _reservaRepositorio ?? (_reservaRepositorio = new ReservaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns _remesaPagosRepositorio, creating a RemesaPagosRepositorio over _contexto when
        /// the field is still null.
        /// </summary>
        public IRemesaPagosRepositorio RemesaPagosRepositorio
        {
            get { return _remesaPagosRepositorio ?? (_remesaPagosRepositorio = new RemesaPagosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds RemesaRepositorio once on demand; entities it adds or removes are written only
        /// when Save is called.
        /// </summary>
        public IRemesaRepositorio RemesaRepositorio
        {
            get { return _remesaRepositorio ?? (_remesaRepositorio = new RemesaRepositorio(_contexto)); }
        }

        /// <summary>
        /// First access creates RegularizacionRepositorio with the shared context and later
        /// accesses reuse it.
        /// </summary>
        public IRegularizacionRepositorio RegularizacionRepositorio
        {
            get { return _regularizacionRepositorio ?? (_regularizacionRepositorio = new RegularizacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates PresupuestoMontajeRepositorio lazily and stores it, so all callers within this
        /// unit share one instance.
        /// </summary>
        public IPresupuestoMontajeRepositorio PresupuestoMontajeRepositorio
        {
            get { return _presupuestoMontajeRepositorio ?? (_presupuestoMontajeRepositorio = new PresupuestoMontajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single PresupuestariaRepositorio of this unit, built over _contexto on first
        /// read.
        /// </summary>
        public IPresupuestariaRepositorio PresupuestariaRepositorio
        {
            get { return _presupuestariaRepositorio ?? (_presupuestariaRepositorio = new PresupuestariaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds PedidoPrRepositorio, whose class adds ObtenerPedidosPendientes to the
        /// generic operations, and caches it in _pedidoPrRepositorio.
        /// </summary>
        public IPedidoPrRepositorio PedidoPrRepositorio
        {
            get { return _pedidoPrRepositorio ?? (_pedidoPrRepositorio = new PedidoPrRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs PagoRemesaRepositorio over the shared context the first time it is read, then
        /// returns the cached object.
        /// </summary>
        public IPagoRemesaRepositorio PagoRemesaRepositorio
        {
            get { return _pagoRemesaRepositorio ?? (_pagoRemesaRepositorio = new PagoRemesaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Keeps one PagoDocumentoRepositorio per unit, created on demand from _contexto.
        /// </summary>
        public IPagoDocumentoRepositorio PagoDocumentoRepositorio
        {
            get { return _pagoDocumentoRepositorio ?? (_pagoDocumentoRepositorio = new PagoDocumentoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates PagoRepositorio, passing it the same _contexto that every other getter
        /// here passes.
        /// </summary>
        public IPagoRepositorio PagoRepositorio
        {
            get { return _pagoRepositorio ?? (_pagoRepositorio = new PagoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access builds OrdenFabricacionMaquinaRepositorio with _contexto and stores it
        /// for reuse.
        /// </summary>
        public IOrdenFabricacionMaquinaRepositorio OrdenFabricacionMaquinaRepositorio
        {
            get { return _ordenFabricacionMaquinaRepositorio ?? (_ordenFabricacionMaquinaRepositorio = new OrdenFabricacionMaquinaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached OrdenFabricacionIntervencionRepositorio, instantiating it over the
        /// shared context if none exists yet.
        /// </summary>
        public IOrdenFabricacionIntervencionRepositorio OrdenFabricacionIntervencionRepositorio
        {
            get { return _ordenFabricacionIntervencionRepositorio ?? (_ordenFabricacionIntervencionRepositorio = new OrdenFabricacionIntervencionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates OrdenFabricacionGastoRepositorio on first read; the ?? assignment makes later
        /// reads return that instance.
        /// </summary>
        public IOrdenFabricacionGastoRepositorio OrdenFabricacionGastoRepositorio
        {
            get { return _ordenFabricacionGastoRepositorio ?? (_ordenFabricacionGastoRepositorio = new OrdenFabricacionGastoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs OrdenFabricacionRepositorio over _contexto and hands back the same
        /// object thereafter.
        /// </summary>
        public IOrdenFabricacionRepositorio OrdenFabricacionRepositorio
        {
            get { return _ordenFabricacionRepositorio ?? (_ordenFabricacionRepositorio = new OrdenFabricacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds one OrdenPreciosRepositorio on demand, bound to the context this unit owns and
        /// saves.
        /// </summary>
        public IOrdenPreciosRepositorio OrdenPreciosRepositorio
        {
            get { return _ordenPreciosRepositorio ?? (_ordenPreciosRepositorio = new OrdenPreciosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Stores an OrdenRepositorio in _ordenRepositorio the first time it is needed and reuses
        /// it afterwards.
        /// </summary>
        public IOrdenRepositorio OrdenRepositorio
        {
            get { return _ordenRepositorio ?? (_ordenRepositorio = new OrdenRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ObraRepositorio lazily, handing it the shared context; the instance then stays
        /// in _obraRepositorio.
        /// </summary>
        public IObraRepositorio ObraRepositorio
        {
            get { return _obraRepositorio ?? (_obraRepositorio = new ObraRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single NumeroSerieRepositorio of this unit, constructing it from _contexto
        /// on first access.
        /// </summary>
        public INumeroSerieRepositorio NumeroSerieRepositorio
        {
            get { return _numeroSerieRepositorio ?? (_numeroSerieRepositorio = new NumeroSerieRepositorio(_contexto)); }
        }

        /// <summary>
        /// First read builds NotaTransporteRepositorio from _contexto and caches it; no code here
        /// ever clears that field.
        /// </summary>
        public INotaTransporteRepositorio NotaTransporteRepositorio
        {
            get { return _notaTransporteRepositorio ?? (_notaTransporteRepositorio = new NotaTransporteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates MesaRepositorio over the common context and keeps it in
        /// _mesaRepositorio.
        /// </summary>
        public IMesaRepositorio MesaRepositorio
        {
            get { return _mesaRepositorio ?? (_mesaRepositorio = new MesaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands back the cached MaquinaRepositorio, creating it on first use with the shared
        /// context.
        /// </summary>
        public IMaquinaRepositorio MaquinaRepositorio
        {
            get { return _maquinaRepositorio ?? (_maquinaRepositorio = new MaquinaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs LTraspasoRepositorio on demand over _contexto; later reads skip construction
        /// and return the stored one.
        /// </summary>
        public ILTraspasoRepositorio LTraspasoRepositorio
        {
            get { return _lTraspasoRepositorio ?? (_lTraspasoRepositorio = new LTraspasoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LTarifaHabitacionRepositorio the first time it is read and reuses that instance
        /// for the rest of the unit.
        /// </summary>
        public ILTarifaHabitacionRepositorio LTarifaHabitacionRepositorio
        {
            get { return _lTarifaHabitacionRepositorio ?? (_lTarifaHabitacionRepositorio = new LTarifaHabitacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds LTallaReservaRepositorio with the shared context, caching it in
        /// _lTallaReservaRepositorio.
        /// </summary>
        public ILTallaReservaRepositorio LTallaReservaRepositorio
        {
            get { return _lTallaReservaRepositorio ?? (_lTallaReservaRepositorio = new LTallaReservaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns one LTallaPresupuestoRepositorio per unit, created on first access over
        /// _contexto.
        /// </summary>
        public ILTallaPresupuestoRepositorio LTallaPresupuestoRepositorio
        {
            get { return _lTallaPresupuestoRepositorio ?? (_lTallaPresupuestoRepositorio = new LTallaPresupuestoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read constructs LTallaAlbaranClRepositorio with the context this unit saves and
        /// disposes.
        /// </summary>
        public ILTallaAlbaranClRepositorio LTallaAlbaranClRepositorio
        {
            get { return _lTallaAlbaranClRepositorio ?? (_lTallaAlbaranClRepositorio = new LTallaAlbaranClRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches an LRutaFechaRepositorio built from the shared context, so repeated reads cost no
        /// new construction.
        /// </summary>
        public ILRutaFechaRepositorio LRutaFechaRepositorio
        {
            get { return _lRutaFechaRepositorio ?? (_lRutaFechaRepositorio = new LRutaFechaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LRutaRepositorio lazily over _contexto and returns the stored instance on every
        /// later read.
        /// </summary>
        public ILRutaRepositorio LRutaRepositorio
        {
            get { return _lRutaRepositorio ?? (_lRutaRepositorio = new LRutaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds LReservaRepositorio on demand from _contexto, the same object ReservaRepositorio
        /// receives.
        /// </summary>
        public ILReservaRepositorio LReservaRepositorio
        {
            get { return _lReservaRepositorio ?? (_lReservaRepositorio = new LReservaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates LReparacionRepositorio the first time it is needed and keeps it for the
        /// lifetime of this unit.
        /// </summary>
        public ILReparacionRepositorio LReparacionRepositorio
        {
            get { return _lReparacionRepositorio ?? (_lReparacionRepositorio = new LReparacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached LRegularizacionRepositorio, created over the common context when the
        /// field is first found null.
        /// </summary>
        public ILRegularizacionRepositorio LRegularizacionRepositorio
        {
            get { return _lRegularizacionRepositorio ?? (_lRegularizacionRepositorio = new LRegularizacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs LPrecioOfertaRepositorio with _contexto and reuses it for every
        /// following read.
        /// </summary>
        public ILPrecioOfertaRepositorio LPrecioOfertaRepositorio
        {
            get { return _lPrecioOfertaRepositorio ?? (_lPrecioOfertaRepositorio = new LPrecioOfertaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LPedidoPrRepositorio on first access from the same _contexto given to
        /// PedidoPrRepositorio.
        /// </summary>
        public ILPedidoPrRepositorio LPedidoPrRepositorio
        {
            get { return _lPedidoPrRepositorio ?? (_lPedidoPrRepositorio = new LPedidoPrRepositorio(_contexto)); }
        }

        /// <summary>
        /// Stores a new LPackRepositorio in _lPackRepositorio on first read; later reads return it
        /// unchanged.
        /// </summary>
        public ILPackRepositorio LPackRepositorio
        {
            get { return _lPackRepositorio ?? (_lPackRepositorio = new LPackRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds LoteDocsRepositorio lazily over the shared context and hands back that one
        /// instance afterwards.
        /// </summary>
        public ILoteDocsRepositorio LoteDocsRepositorio
        {
            get { return _loteDocsRepositorio ?? (_loteDocsRepositorio = new LoteDocsRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single LoteRepositorio of this unit, instantiated from _contexto when first
        /// requested.
        /// </summary>
        public ILoteRepositorio LoteRepositorio
        {
            get { return _loteRepositorio ?? (_loteRepositorio = new LoteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LOrdenRepositorio on demand, giving it the same context object OrdenRepositorio
        /// gets.
        /// </summary>
        public ILOrdenRepositorio LOrdenRepositorio
        {
            get { return _lOrdenRepositorio ?? (_lOrdenRepositorio = new LOrdenRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds LogSmsRepositorio from _contexto and keeps it in _logSmsRepositorio.
        /// </summary>
        public ILogSmsRepositorio LogSmsRepositorio
        {
            get { return _logSmsRepositorio ?? (_logSmsRepositorio = new LogSmsRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches a LogAsientosRepositorio created on first read over the shared context.
        /// </summary>
        public ILogAsientosRepositorio LogAsientosRepositorio
        {
            get { return _logAsientosRepositorio ?? (_logAsientosRepositorio = new LogAsientosRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access constructs LocalObjetivosRepositorio and keeps it in
        /// _localObjetivosRepositorio for reuse.
        /// </summary>
        public ILocalObjetivosRepositorio LocalObjetivosRepositorio
        {
            get { return _localObjetivosRepositorio ?? (_localObjetivosRepositorio = new LocalObjetivosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached LNumeroSerieRepositorio, creating it over _contexto if this is the
        /// first read.
        /// </summary>
        public ILNumeroSerieRepositorio LNumeroSerieRepositorio
        {
            get { return _lNumeroSerieRepositorio ?? (_lNumeroSerieRepositorio = new LNumeroSerieRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates LNotaTransporteRepositorio lazily with the common context and returns the
        /// same object later on.
        /// </summary>
        public ILNotaTransporteRepositorio LNotaTransporteRepositorio
        {
            get { return _lNotaTransporteRepositorio ?? (_lNotaTransporteRepositorio = new LNotaTransporteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LMaxMinLexRepositorio the first time it is read; the stored instance serves
        /// every later read.
        /// </summary>
        public ILMaxMinLexRepositorio LMaxMinLexRepositorio
        {
            get { return _lMaxMinLexRepositorio ?? (_lMaxMinLexRepositorio = new LMaxMinLexRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds LMateriaPrimaRepositorio, passing the one context shared by every getter
        /// here.
        /// </summary>
        public ILMateriaPrimaRepositorio LMateriaPrimaRepositorio
        {
            get { return _lMateriaPrimaRepositorio ?? (_lMateriaPrimaRepositorio = new LMateriaPrimaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out one LMateriaObtenidaRepositorio per unit, constructed on demand from the
        /// shared context.
        /// </summary>
        public ILMateriaObtenidaRepositorio LMateriaObtenidaRepositorio
        {
            get { return _lMateriaObtenidaRepositorio ?? (_lMateriaObtenidaRepositorio = new LMateriaObtenidaRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read creates LInventarioRepositorio from _contexto and caches it for later
        /// reads.
        /// </summary>
        public ILInventarioRepositorio LInventarioRepositorio
        {
            get { return _lInventarioRepositorio ?? (_lInventarioRepositorio = new LInventarioRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns _lGastoPadreRepositorio, filling it with an LGastoPadreRepositorio over
        /// _contexto when still null.
        /// </summary>
        public ILGastoPadreRepositorio LGastoPadreRepositorio
        {
            get { return _lGastoPadreRepositorio ?? (_lGastoPadreRepositorio = new LGastoPadreRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds LGastoRepositorio lazily with the shared context and reuses it for all later
        /// reads.
        /// </summary>
        public ILGastoRepositorio LGastoRepositorio
        {
            get { return _lGastoRepositorio ?? (_lGastoRepositorio = new LGastoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LExistenciaAuxRepositorio on first access over _contexto, then returns the
        /// stored instance.
        /// </summary>
        public ILExistenciaAuxRepositorio LExistenciaAuxRepositorio
        {
            get { return _lExistenciaAuxRepositorio ?? (_lExistenciaAuxRepositorio = new LExistenciaAuxRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates LBonoRepositorio with the same context object BonoRepositorio is
        /// given.
        /// </summary>
        public ILBonoRepositorio LBonoRepositorio
        {
            get { return _lBonoRepositorio ?? (_lBonoRepositorio = new LBonoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches an LAlbaranPrRepositorio built from _contexto the first time this property is
        /// read.
        /// </summary>
        public ILAlbaranPrRepositorio LAlbaranPrRepositorio
        {
            get { return _lAlbaranPrRepositorio ?? (_lAlbaranPrRepositorio = new LAlbaranPrRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single LAlbaranClRepositorio of this unit, created over the common context
        /// on demand.
        /// </summary>
        public ILAlbaranClRepositorio LAlbaranClRepositorio
        {
            get { return _lAlbaranClRepositorio ?? (_lAlbaranClRepositorio = new LAlbaranClRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs InventarioRepositorio on first read and keeps it in _inventarioRepositorio
        /// for reuse.
        /// </summary>
        public IInventarioRepositorio InventarioRepositorio
        {
            get { return _inventarioRepositorio ?? (_inventarioRepositorio = new InventarioRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates IntTipoRepositorio with the shared context; subsequent reads return the
        /// cached instance.
        /// </summary>
        public IIntTipoRepositorio IntTipoRepositorio
        {
            get { return _intTipoRepositorio ?? (_intTipoRepositorio = new IntTipoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds IntProgramacionRepositorio on demand over _contexto and hands back that same
        /// object afterwards.
        /// </summary>
        public IIntProgramacionRepositorio IntProgramacionRepositorio
        {
            get { return _intProgramacionRepositorio ?? (_intProgramacionRepositorio = new IntProgramacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates IntModoRepositorio the first time it is needed, from the context that Save later
        /// commits.
        /// </summary>
        public IIntModoRepositorio IntModoRepositorio
        {
            get { return _intModoRepositorio ?? (_intModoRepositorio = new IntModoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached InactividadTarjetaRepositorio, instantiating it over the common
        /// context when first requested.
        /// </summary>
        public IInactividadTarjetaRepositorio InactividadTarjetaRepositorio
        {
            get { return _inactividadTarjetaRepositorio ?? (_inactividadTarjetaRepositorio = new InactividadTarjetaRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access constructs HistoricoFidelidadRepositorio with _contexto and reuses it
        /// for later reads.
        /// </summary>
        public IHistoricoFidelidadRepositorio HistoricoFidelidadRepositorio
        {
            get { return _historicoFidelidadRepositorio ?? (_historicoFidelidadRepositorio = new HistoricoFidelidadRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds HabitacionGrupoRepositorio and caches it, so callers within this unit all
        /// share one instance.
        /// </summary>
        public IHabitacionGrupoRepositorio HabitacionGrupoRepositorio
        {
            get { return _habitacionGrupoRepositorio ?? (_habitacionGrupoRepositorio = new HabitacionGrupoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates HabitacionRepositorio on first read over the shared context and returns the
        /// stored one afterwards.
        /// </summary>
        public IHabitacionRepositorio HabitacionRepositorio
        {
            get { return _habitacionRepositorio ?? (_habitacionRepositorio = new HabitacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out a single GrupoGastosRepositorio, built on demand with _contexto and kept in
        /// its field.
        /// </summary>
        public IGrupoGastosRepositorio GrupoGastosRepositorio
        {
            get { return _grupoGastosRepositorio ?? (_grupoGastosRepositorio = new GrupoGastosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates GastoCuentaRepositorio lazily, handing it _contexto, and caches it in
        /// _gastoCuentaRepositorio.
        /// </summary>
        public IGastoCuentaRepositorio GastoCuentaRepositorio
        {
            get { return _gastoCuentaRepositorio ?? (_gastoCuentaRepositorio = new GastoCuentaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns _gastoCompuestoRepositorio, creating a GastoCompuestoRepositorio over _contexto
        /// if the field is null.
        /// </summary>
        public IGastoCompuestoRepositorio GastoCompuestoRepositorio
        {
            get { return _gastoCompuestoRepositorio ?? (_gastoCompuestoRepositorio = new GastoCompuestoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds GastoRepositorio on first access with the common context and reuses that instance
        /// for the rest of the unit.
        /// </summary>
        public IGastoRepositorio GastoRepositorio
        {
            get { return _gastoRepositorio ?? (_gastoRepositorio = new GastoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates FormatoCodigoRepositorio over _contexto; the cached instance answers
        /// every later read.
        /// </summary>
        public IFormatoCodigoRepositorio FormatoCodigoRepositorio
        {
            get { return _formatoCodigoRepositorio ?? (_formatoCodigoRepositorio = new FormatoCodigoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read constructs FormaPagoLocalRepositorio and stores it in
        /// _formaPagoLocalRepositorio.
        /// </summary>
        public IFormaPagoLocalRepositorio FormaPagoLocalRepositorio
        {
            get { return _formaPagoLocalRepositorio ?? (_formaPagoLocalRepositorio = new FormaPagoLocalRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates FlagRepositorio on demand with the shared context and returns the same object on
        /// each later read.
        /// </summary>
        public IFlagRepositorio FlagRepositorio
        {
            get { return _flagRepositorio ?? (_flagRepositorio = new FlagRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches a FidelidadCanjeadosRepositorio built from _contexto the first time it is
        /// requested.
        /// </summary>
        public IFidelidadCanjeadosRepositorio FidelidadCanjeadosRepositorio
        {
            get { return _fidelidadCanjeadosRepositorio ?? (_fidelidadCanjeadosRepositorio = new FidelidadCanjeadosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single FicheroRepositorio of this unit, constructed lazily over the common
        /// context.
        /// </summary>
        public IFicheroRepositorio FicheroRepositorio
        {
            get { return _ficheroRepositorio ?? (_ficheroRepositorio = new FicheroRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates FestivosRepositorio from _contexto and returns it on every later
        /// read.
        /// </summary>
        public IFestivosRepositorio FestivosRepositorio
        {
            get { return _festivosRepositorio ?? (_festivosRepositorio = new FestivosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds FechaIvaRepositorio on first access over _contexto and hands back the stored
        /// instance afterwards.
        /// </summary>
        public IFechaIvaRepositorio FechaIvaRepositorio
        {
            get { return _fechaIvaRepositorio ?? (_fechaIvaRepositorio = new FechaIvaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates FacturaPrRepositorio the first time it is read, keeping it in
        /// _facturaPrRepositorio for reuse.
        /// </summary>
        public IFacturaPrRepositorio FacturaPrRepositorio
        {
            get { return _facturaPrRepositorio ?? (_facturaPrRepositorio = new FacturaPrRepositorio(_contexto)); }
        }

        /// <summary>
        /// On demand constructs FacturaClRepositorio with the shared context; later reads return
        /// the cached object.
        /// </summary>
        public IFacturaClRepositorio FacturaClRepositorio
        {
            get { return _facturaClRepositorio ?? (_facturaClRepositorio = new FacturaClRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds FabricacionMateriaPrimaRepositorio over _contexto and reuses it for every
        /// later read.
        /// </summary>
        public IFabricacionMateriaPrimaRepositorio FabricacionMateriaPrimaRepositorio
        {
            get { return _fabricacionMateriaPrimaRepositorio ?? (_fabricacionMateriaPrimaRepositorio = new FabricacionMateriaPrimaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached FabricacionMateriaObtenidaRepositorio, creating it with the common
        /// context on first access.
        /// </summary>
        public IFabricacionMateriaObtenidaRepositorio FabricacionMateriaObtenidaRepositorio
        {
            get { return _fabricacionMateriaObtenidaRepositorio ?? (_fabricacionMateriaObtenidaRepositorio = new FabricacionMateriaObtenidaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates FabricacionMaquinaRepositorio the first time it is requested, passing it
        /// _contexto.
        /// </summary>
        public IFabricacionMaquinaRepositorio FabricacionMaquinaRepositorio
        {
            get { return _fabricacionMaquinaRepositorio ?? (_fabricacionMaquinaRepositorio = new FabricacionMaquinaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates FabricacionRepositorio on first read from the shared context and stores it in
        /// _fabricacionRepositorio.
        /// </summary>
        public IFabricacionRepositorio FabricacionRepositorio
        {
            get { return _fabricacionRepositorio ?? (_fabricacionRepositorio = new FabricacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs EntidadBancoRepositorio with _contexto and returns that single
        /// instance afterwards.
        /// </summary>
        public IEntidadBancoRepositorio EntidadBancoRepositorio
        {
            get { return _entidadBancoRepositorio ?? (_entidadBancoRepositorio = new EntidadBancoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds LPiezasRepositorio on demand over the shared context, caching it in
        /// _lPiezasRepositorio.
        /// </summary>
        public ILPiezasRepositorio LPiezasRepositorio
        {
            get { return _lPiezasRepositorio ?? (_lPiezasRepositorio = new LPiezasRepositorio(_contexto)); }
        }

        /// <summary>
        /// First read creates ReparacionEstadoRepositorio, which has only the generic
        /// Repository&lt;T&gt; members, and keeps it.
        /// </summary>
        public IReparacionEstadoRepositorio ReparacionEstadoRepositorio
        {
            get { return _reparacionEstadoRepositorio ?? (_reparacionEstadoRepositorio = new ReparacionEstadoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns one IntervencionRepositorio per unit, instantiated lazily from _contexto.
        /// </summary>
        public IIntervencionRepositorio IntervencionRepositorio
        {
            get { return _intervencionRepositorio ?? (_intervencionRepositorio = new IntervencionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds ReparacionRepositorio, a plain Repository&lt;Reparacion&gt;, from the same
        /// context LReparacionRepositorio receives.
        /// </summary>
        public IReparacionRepositorio ReparacionRepositorio
        {
            get { return _reparacionRepositorio ?? (_reparacionRepositorio = new ReparacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates EmpleadoObraRepositorio on first access with the common context and reuses it
        /// afterwards.
        /// </summary>
        public IEmpleadoObraRepositorio EmpleadoObraRepositorio
        {
            get { return _empleadoObraRepositorio ?? (_empleadoObraRepositorio = new EmpleadoObraRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches an EmpleadoObjetivosRepositorio built over _contexto the first time the property
        /// is read.
        /// </summary>
        public IEmpleadoObjetivosRepositorio EmpleadoObjetivosRepositorio
        {
            get { return _empleadoObjetivosRepositorio ?? (_empleadoObjetivosRepositorio = new EmpleadoObjetivosRepositorio(_contexto)); }
        }

        /// <summary>
        /// On demand constructs DtosSeccionFamiliaProRepositorio with the shared context and
        /// returns the stored instance later.
        /// </summary>
        public IDtosSeccionFamiliaProRepositorio DtosSeccionFamiliaProRepositorio
        {
            get { return _dtosSeccionFamiliaProRepositorio ?? (_dtosSeccionFamiliaProRepositorio = new DtosSeccionFamiliaProRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates DtosSeccionFamiliaRepositorio over _contexto; all later reads get
        /// that same object.
        /// </summary>
        public IDtosSeccionFamiliaRepositorio DtosSeccionFamiliaRepositorio
        {
            get { return _dtosSeccionFamiliaRepositorio ?? (_dtosSeccionFamiliaRepositorio = new DtosSeccionFamiliaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached CuentaContableSerieRepositorio, creating it with the common context
        /// if the field is still null.
        /// </summary>
        public ICuentaContableSerieRepositorio CuentaContableSerieRepositorio
        {
            get { return _cuentaContableSerieRepositorio ?? (_cuentaContableSerieRepositorio = new CuentaContableSerieRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds CuentaContablePropietarioRepositorio on first read and keeps it for the rest of
        /// this unit's life.
        /// </summary>
        public ICuentaContablePropietarioRepositorio CuentaContablePropietarioRepositorio
        {
            get { return _cuentaContablePropietarioRepositorio ?? (_cuentaContablePropietarioRepositorio = new CuentaContablePropietarioRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ControlActualizacionesRepositorio lazily from _contexto; the field keeps it
        /// until this unit is discarded.
        /// </summary>
        public IControlActualizacionesRepositorio ControlActualizacionesRepositorio
        {
            get { return _controlActualizacionesRepositorio ?? (_controlActualizacionesRepositorio = new ControlActualizacionesRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access constructs ComentariosRepositorio with the shared context and stores it
        /// in _comentariosRepositorio.
        /// </summary>
        public IComentariosRepositorio ComentariosRepositorio
        {
            get { return _comentariosRepositorio ?? (_comentariosRepositorio = new ComentariosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds ColoresRepositorio and returns that one instance on every subsequent read.
        /// </summary>
        public IColoresRepositorio ColoresRepositorio
        {
            get { return _coloresRepositorio ?? (_coloresRepositorio = new ColoresRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out a single CobroRemesaRepositorio, created on demand from _contexto.
        /// </summary>
        public ICobroRemesaRepositorio CobroRemesaRepositorio
        {
            get { return _cobroRemesaRepositorio ?? (_cobroRemesaRepositorio = new CobroRemesaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates CobroCanjeoRepositorio the first time it is needed, passing the context
        /// every other getter passes.
        /// </summary>
        public ICobroCanjeoRepositorio CobroCanjeoRepositorio
        {
            get { return _cobroCanjeoRepositorio ?? (_cobroCanjeoRepositorio = new CobroCanjeoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached ClienteInformacionRepositorio, constructing it over the common
        /// context on first read.
        /// </summary>
        public IClienteInformacionRepositorio ClienteInformacionRepositorio
        {
            get { return _clienteInformacionRepositorio ?? (_clienteInformacionRepositorio = new ClienteInformacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ClienteColegiosRepositorio lazily with _contexto and reuses it thereafter.
        /// </summary>
        public IClienteColegiosRepositorio ClienteColegiosRepositorio
        {
            get { return _clienteColegiosRepositorio ?? (_clienteColegiosRepositorio = new ClienteColegiosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds ClienteCodProvRepositorio on demand from _contexto and returns that instance
        /// thereafter.
        /// </summary>
        public IClienteCodProvRepositorio ClienteCodProvRepositorio
        {
            get { return _clienteCodProvRepositorio ?? (_clienteCodProvRepositorio = new ClienteCodProvRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs CierreRepositorio over the shared context and keeps it in
        /// _cierreRepositorio.
        /// </summary>
        public ICierreRepositorio CierreRepositorio
        {
            get { return _cierreRepositorio ?? (_cierreRepositorio = new CierreRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read creates CaracteristicasEmpleadoRepositorio with _contexto and returns the
        /// stored instance afterwards.
        /// </summary>
        public ICaracteristicasEmpleadoRepositorio CaracteristicasEmpleadoRepositorio
        {
            get { return _caracteristicasEmpleadoRepositorio ?? (_caracteristicasEmpleadoRepositorio = new CaracteristicasEmpleadoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches a CaracteristicasArticuloRepositorio built from the common context the first time
        /// it is requested.
        /// </summary>
        public ICaracteristicasArticuloRepositorio CaracteristicasArticuloRepositorio
        {
            get { return _caracteristicasArticuloRepositorio ?? (_caracteristicasArticuloRepositorio = new CaracteristicasArticuloRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single CaracteristicasRepositorio of this unit, instantiated lazily over
        /// _contexto.
        /// </summary>
        public ICaracteristicasRepositorio CaracteristicasRepositorio
        {
            get { return _caracteristicasRepositorio ?? (_caracteristicasRepositorio = new CaracteristicasRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates CaladeroRepositorio on first access from the shared context and reuses it.
        /// </summary>
        public ICaladeroRepositorio CaladeroRepositorio
        {
            get { return _caladeroRepositorio ?? (_caladeroRepositorio = new CaladeroRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds BonoClienteRepositorio with the shared context, storing it for every later
        /// read.
        /// </summary>
        public IBonoClienteRepositorio BonoClienteRepositorio
        {
            get { return _bonoClienteRepositorio ?? (_bonoClienteRepositorio = new BonoClienteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs BonoRepositorio on demand over _contexto and hands back the same instance
        /// afterwards.
        /// </summary>
        public IBonoRepositorio BonoRepositorio
        {
            get { return _bonoRepositorio ?? (_bonoRepositorio = new BonoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns _barcoRepositorio, filling it with a BarcoRepositorio over the shared context
        /// when still null.
        /// </summary>
        public IBarcoRepositorio BarcoRepositorio
        {
            get { return _barcoRepositorio ?? (_barcoRepositorio = new BarcoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates AsientoRepositorio with the same context object
        /// LogAsientosRepositorio receives.
        /// </summary>
        public IAsientoRepositorio AsientoRepositorio
        {
            get { return _asientoRepositorio ?? (_asientoRepositorio = new AsientoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ArticuloDtosRepositorio the first time it is read and keeps it in
        /// _articuloDtosRepositorio.
        /// </summary>
        public IArticuloDtosRepositorio ArticuloDtosRepositorio
        {
            get { return _articuloDtosRepositorio ?? (_articuloDtosRepositorio = new ArticuloDtosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds ArticuloComisionRepositorio on first access over _contexto and reuses it
        /// thereafter.
        /// </summary>
        public IArticuloComisionRepositorio ArticuloComisionRepositorio
        {
            get { return _articuloComisionRepositorio ?? (_articuloComisionRepositorio = new ArticuloComisionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached ArqueoRepositorio, creating it with the common context on demand.
        /// </summary>
        public IArqueoRepositorio ArqueoRepositorio
        {
            get { return _arqueoRepositorio ?? (_arqueoRepositorio = new ArqueoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs AperturaRepositorio over _contexto; later reads return the stored
        /// instance.
        /// </summary>
        public IAperturaRepositorio AperturaRepositorio
        {
            get { return _aperturaRepositorio ?? (_aperturaRepositorio = new AperturaRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read creates AlbaranPrRepositorio with the shared context and keeps it for
        /// reuse.
        /// </summary>
        public IAlbaranPrRepositorio AlbaranPrRepositorio
        {
            get { return _albaranPrRepositorio ?? (_albaranPrRepositorio = new AlbaranPrRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out one AlbaranClRepositorio per unit, built on demand over _contexto.
        /// </summary>
        public IAlbaranClRepositorio AlbaranClRepositorio
        {
            get { return _albaranClRepositorio ?? (_albaranClRepositorio = new AlbaranClRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates NumeroDocRepositorio lazily from _contexto and caches it in
        /// _numeroDocRepositorio.
        /// </summary>
        public INumeroDocRepositorio NumeroDocRepositorio
        {
            get { return _numeroDocRepositorio ?? (_numeroDocRepositorio = new NumeroDocRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates CobroDocumentosRepositorio on first access with the common context and returns
        /// it on later reads.
        /// </summary>
        public ICobroDocumentosRepositorio CobroDocumentosRepositorio
        {
            get { return _cobroDocumentosRepositorio ?? (_cobroDocumentosRepositorio = new CobroDocumentosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds CobroRepositorio over _contexto, caching it in _cobroRepositorio.
        /// </summary>
        public ICobroRepositorio CobroRepositorio
        {
            get { return _cobroRepositorio ?? (_cobroRepositorio = new CobroRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single LImportesRepositorio of this unit, constructed from the shared
        /// context when first read.
        /// </summary>
        public ILImportesRepositorio LImportesRepositorio
        {
            get { return _lImportesRepositorio ?? (_lImportesRepositorio = new LImportesRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LPresupuestoRepositorio on demand, giving it the same context object
        /// PresupuestoRepositorio gets.
        /// </summary>
        public ILPresupuestoRepositorio LPresupuestoRepositorio
        {
            get { return _lPresupuestoRepositorio ?? (_lPresupuestoRepositorio = new LPresupuestoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds PresupuestoRepositorio, which adds nothing to
        /// Repository&lt;Presupuesto&gt;, and keeps it for reuse.
        /// </summary>
        public IPresupuestoRepositorio PresupuestoRepositorio
        {
            get { return _presupuestoRepositorio ?? (_presupuestoRepositorio = new PresupuestoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access constructs LTallajeRepositorio with _contexto and returns the cached
        /// object afterwards.
        /// </summary>
        public ILTallajeRepositorio LTallajeRepositorio
        {
            get { return _lTallajeRepositorio ?? (_lTallajeRepositorio = new LTallajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches an LExistenciaRepositorio built over the common context the first time it is
        /// requested.
        /// </summary>
        public ILExistenciaRepositorio LExistenciaRepositorio
        {
            get { return _lExistenciaRepositorio ?? (_lExistenciaRepositorio = new LExistenciaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates ArticuloMontajeRepositorio lazily with the shared context and reuses that
        /// instance.
        /// </summary>
        public IArticuloMontajeRepositorio ArticuloMontajeRepositorio
        {
            get { return _articuloMontajeRepositorio ?? (_articuloMontajeRepositorio = new ArticuloMontajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached ProveedorRepositorio, a plain Repository&lt;Proveedor&gt; created
        /// over _contexto on first read.
        /// </summary>
        public IProveedorRepositorio ProveedorRepositorio
        {
            get { return _proveedorRepositorio ?? (_proveedorRepositorio = new ProveedorRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ArticuloTallaRepositorio on demand and stores it in _articuloTallaRepositorio
        /// for later reads.
        /// </summary>
        public IArticuloTallaRepositorio ArticuloTallaRepositorio
        {
            get { return _articuloTallaRepositorio ?? (_articuloTallaRepositorio = new ArticuloTallaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs ComentariosGrupoRepositorio from _contexto; later reads reuse the
        /// stored instance.
        /// </summary>
        public IComentariosGrupoRepositorio ComentariosGrupoRepositorio
        {
            get { return _comentariosGrupoRepositorio ?? (_comentariosGrupoRepositorio = new ComentariosGrupoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds CaracteristicasGrupoRepositorio on first read with the common context and returns
        /// it thereafter.
        /// </summary>
        public ICaracteristicasGrupoRepositorio CaracteristicasGrupoRepositorio
        {
            get { return _caracteristicasGrupoRepositorio ?? (_caracteristicasGrupoRepositorio = new CaracteristicasGrupoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out a single ArticuloUnidadRepositorio, instantiated from _contexto when first
        /// requested.
        /// </summary>
        public IArticuloUnidadRepositorio ArticuloUnidadRepositorio
        {
            get { return _articuloUnidadRepositorio ?? (_articuloUnidadRepositorio = new ArticuloUnidadRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first access creates ArticuloMarcaRepositorio with the shared context and caches it.
        /// </summary>
        public IArticuloMarcaRepositorio ArticuloMarcaRepositorio
        {
            get { return _articuloMarcaRepositorio ?? (_articuloMarcaRepositorio = new ArticuloMarcaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds ArticuloEanRepositorio over _contexto; every later read returns that same
        /// instance.
        /// </summary>
        public IArticuloEanRepositorio ArticuloEanRepositorio
        {
            get { return _articuloEanRepositorio ?? (_articuloEanRepositorio = new ArticuloEanRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached CuentaContableRepositorio, constructing it with the common context if
        /// none exists yet.
        /// </summary>
        public ICuentaContableRepositorio CuentaContableRepositorio
        {
            get { return _cuentaContableRepositorio ?? (_cuentaContableRepositorio = new CuentaContableRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ArticuloCuentaContableRepositorio on demand over _contexto and keeps it for the
        /// rest of the unit.
        /// </summary>
        public IArticuloCuentaContableRepositorio ArticuloCuentaContableRepositorio
        {
            get { return _articuloCuentaContableRepositorio ?? (_articuloCuentaContableRepositorio = new ArticuloCuentaContableRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates ArticuloEmbalajeRepositorio the first time it is read, passing the context
        /// its siblings receive.
        /// </summary>
        public IArticuloEmbalajeRepositorio ArticuloEmbalajeRepositorio
        {
            get { return _articuloEmbalajeRepositorio ?? (_articuloEmbalajeRepositorio = new ArticuloEmbalajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds IvaRepositorio with _contexto and stores it in _ivaRepositorio for reuse.
        /// </summary>
        public IIvaRepositorio IvaRepositorio
        {
            get { return _ivaRepositorio ?? (_ivaRepositorio = new IvaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs ArticuloUbicacionRepositorio on first access over the shared context; later
        /// reads get the cached one.
        /// </summary>
        public IArticuloUbicacionRepositorio ArticuloUbicacionRepositorio
        {
            get { return _articuloUbicacionRepositorio ?? (_articuloUbicacionRepositorio = new ArticuloUbicacionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns one ArticuloColorRepositorio per unit, created lazily from _contexto.
        /// </summary>
        public IArticuloColorRepositorio ArticuloColorRepositorio
        {
            get { return _articuloColorRepositorio ?? (_articuloColorRepositorio = new ArticuloColorRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates DivisaRepositorio on demand from the shared context and keeps it for the rest of
        /// this unit.
        /// </summary>
        public IDivisaRepositorio DivisaRepositorio
        {
            get { return _divisaRepositorio ?? (_divisaRepositorio = new DivisaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates ArticuloProveedorRepositorio over the common context and reuses it
        /// thereafter.
        /// </summary>
        public IArticuloProveedorRepositorio ArticuloProveedorRepositorio
        {
            get { return _articuloProveedorRepositorio ?? (_articuloProveedorRepositorio = new ArticuloProveedorRepositorio(_contexto)); }
        }

        /// <summary>
        /// First read builds TallajeRepositorio, which only inherits Repository&lt;Tallaje&gt;, and
        /// caches it in _tallajeRepositorio.
        /// </summary>
        public ITallajeRepositorio TallajeRepositorio
        {
            get { return _tallajeRepositorio ?? (_tallajeRepositorio = new TallajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached SubfamiliaRepositorio, a generic Repository&lt;Subfamilia&gt; created
        /// over _contexto on demand.
        /// </summary>
        public ISubfamiliaRepositorio SubfamiliaRepositorio
        {
            get { return _subfamiliaRepositorio ?? (_subfamiliaRepositorio = new SubfamiliaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates FamiliaRepositorio on first access with the shared context and returns the
        /// stored instance afterwards.
        /// </summary>
        public IFamiliaRepositorio FamiliaRepositorio
        {
            get { return _familiaRepositorio ?? (_familiaRepositorio = new FamiliaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs ArticuloRepositorio over _contexto, the same object the
        /// Articulo-prefixed repositories above receive.
        /// </summary>
        public IArticuloRepositorio ArticuloRepositorio
        {
            get { return _articuloRepositorio ?? (_articuloRepositorio = new ArticuloRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds EmbalajeRepositorio on demand and keeps it in _embalajeRepositorio for every
        /// later read.
        /// </summary>
        public IEmbalajeRepositorio EmbalajeRepositorio
        {
            get { return _embalajeRepositorio ?? (_embalajeRepositorio = new EmbalajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates MarcasRepositorio the first time it is requested, bound to the context this
        /// unit saves.
        /// </summary>
        public IMarcasRepositorio MarcasRepositorio
        {
            get { return _marcasRepositorio ?? (_marcasRepositorio = new MarcasRepositorio(_contexto)); }
        }

        /// <summary>
        /// Caches a SeccionRepositorio, with no members beyond Repository&lt;Seccion&gt;, built
        /// from _contexto on first read.
        /// </summary>
        public ISeccionRepositorio SeccionRepositorio
        {
            get { return _seccionRepositorio ?? (_seccionRepositorio = new SeccionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the single EmpleadoRepositorio of this unit, created lazily over the common
        /// context.
        /// </summary>
        public IEmpleadoRepositorio EmpleadoRepositorio
        {
            get { return _empleadoRepositorio ?? (_empleadoRepositorio = new EmpleadoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds ClienteRepositorio with _contexto and hands back that instance on later
        /// reads.
        /// </summary>
        public IClienteRepositorio ClienteRepositorio
        {
            get { return _clienteRepositorio ?? (_clienteRepositorio = new ClienteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates FichajeRepositorio on first access from _contexto and returns the same object on
        /// later reads.
        /// </summary>
        public IFichajeRepositorio FichajeRepositorio
        {
            get { return _fichajeRepositorio ?? (_fichajeRepositorio = new FichajeRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs TipoAusenciaRepositorio, a plain generic repository, on demand over _contexto
        /// and caches it.
        /// </summary>
        public ITipoAusenciaRepositorio TipoAusenciaRepositorio
        {
            get { return _tipoAusenciaRepositorio ?? (_tipoAusenciaRepositorio = new TipoAusenciaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached DireccionRepositorio, instantiating it with the shared context on
        /// first read.
        /// </summary>
        public IDireccionRepositorio DireccionRepositorio
        {
            get { return _direccionRepositorio ?? (_direccionRepositorio = new DireccionRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates RegistroEmpresaRepositorio over _contexto; it adds nothing to
        /// Repository&lt;RegistroEmpresa&gt;.
        /// </summary>
        public IRegistroEmpresaRepositorio RegistroEmpresaRepositorio
        {
            get { return _registroEmpresaRepositorio ?? (_registroEmpresaRepositorio = new RegistroEmpresaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds ContactoRepositorio on demand with the common context and reuses it for the rest
        /// of the unit.
        /// </summary>
        public IContactoRepositorio ContactoRepositorio
        {
            get { return _contactoRepositorio ?? (_contactoRepositorio = new ContactoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read constructs BonoFidelidadRepositorio and stores it in
        /// _bonoFidelidadRepositorio.
        /// </summary>
        public IBonoFidelidadRepositorio BonoFidelidadRepositorio
        {
            get { return _bonoFidelidadRepositorio ?? (_bonoFidelidadRepositorio = new BonoFidelidadRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ArticuloClienteRepositorio lazily over _contexto; later reads return the cached
        /// object.
        /// </summary>
        public IArticuloClienteRepositorio ArticuloClienteRepositorio
        {
            get { return _articuloClienteRepositorio ?? (_articuloClienteRepositorio = new ArticuloClienteRepositorio(_contexto)); }
        }

        /// <summary>
        /// Hands out one ActividadRepositorio per unit, built from the shared context when first
        /// requested.
        /// </summary>
        public IActividadRepositorio ActividadRepositorio
        {
            get { return _actividadRepositorio ?? (_actividadRepositorio = new ActividadRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates AgendaRepositorio with _contexto and returns that same instance
        /// afterwards.
        /// </summary>
        public IAgendaRepositorio AgendaRepositorio
        {
            get { return _agendaRepositorio ?? (_agendaRepositorio = new AgendaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds ZonaRepositorio, a plain Repository&lt;Zona&gt;, on first access and keeps it for
        /// reuse.
        /// </summary>
        public IZonaRepositorio ZonaRepositorio
        {
            get { return _zonaRepositorio ?? (_zonaRepositorio = new ZonaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached ProvinciaRepositorio, created over the common context the first time
        /// it is read.
        /// </summary>
        public IProvinciaRepositorio ProvinciaRepositorio
        {
            get { return _provinciaRepositorio ?? (_provinciaRepositorio = new ProvinciaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates ModoPagoRepositorio on demand from _contexto and stores it in
        /// _modoPagoRepositorio.
        /// </summary>
        public IModoPagoRepositorio ModoPagoRepositorio
        {
            get { return _modoPagoRepositorio ?? (_modoPagoRepositorio = new ModoPagoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily constructs FormaPagoRepositorio with the same context object
        /// FormaPagoLocalRepositorio receives.
        /// </summary>
        public IFormaPagoRepositorio FormaPagoRepositorio
        {
            get { return _formaPagoRepositorio ?? (_formaPagoRepositorio = new FormaPagoRepositorio(_contexto)); }
        }

        /// <summary>
        /// On first read builds GrupoRepositorio and caches it in _grupoRepositorio.
        /// </summary>
        public IGrupoRepositorio GrupoRepositorio
        {
            get { return _grupoRepositorio ?? (_grupoRepositorio = new GrupoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Instantiates EmpresaRepositorio the first time it is needed and returns the stored
        /// instance on later reads.
        /// </summary>
        public IEmpresaRepositorio EmpresaRepositorio
        {
            get { return _empresaRepositorio ?? (_empresaRepositorio = new EmpresaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates LTarifaRepositorio from _contexto, the same object passed to
        /// TarifaRepositorio.
        /// </summary>
        public ILTarifaRepositorio LTarifaRepositorio
        {
            get { return _lTarifaRepositorio ?? (_lTarifaRepositorio = new LTarifaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached TarifaRepositorio, a generic Repository&lt;Tarifa&gt; built from the
        /// shared context on demand.
        /// </summary>
        public ITarifaRepositorio TarifaRepositorio
        {
            get { return _tarifaRepositorio ?? (_tarifaRepositorio = new TarifaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Builds LServiciosRepositorio on first access with the common context and reuses it
        /// thereafter.
        /// </summary>
        public ILServiciosRepositorio LServiciosRepositorio
        {
            get { return _lServiciosRepositorio ?? (_lServiciosRepositorio = new LServiciosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates LocalRepositorio lazily over _contexto and keeps it in _localRepositorio.
        /// </summary>
        public ILocalRepositorio LocalRepositorio
        {
            get { return _localRepositorio ?? (_localRepositorio = new LocalRepositorio(_contexto)); }
        }

        /// <summary>
        /// First read constructs PaisRepositorio, which only inherits Repository&lt;Pais&gt;, and
        /// caches it for reuse.
        /// </summary>
        public IPaisRepositorio PaisRepositorio
        {
            get { return _paisRepositorio ?? (_paisRepositorio = new PaisRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily instantiates AgendaEmpleadoRepositorio with the shared context; later reads get
        /// the same object.
        /// </summary>
        public IAgendaEmpleadoRepositorio AgendaEmpleadoRepositorio
        {
            get { return _agendaEmpleadoRepositorio ?? (_agendaEmpleadoRepositorio = new AgendaEmpleadoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached TarjetaFidelidadRepositorio, a plain
        /// Repository&lt;TarjetaFidelidad&gt; created over _contexto on demand.
        /// </summary>
        public ITarjetaFidelidadRepositorio TarjetaFidelidadRepositorio
        {
            get { return _tarjetaFidelidadRepositorio ?? (_tarjetaFidelidadRepositorio = new TarjetaFidelidadRepositorio(_contexto)); }
        }

        /// <summary>
        /// Creates Int_TiempoARepositorio on first access with the common context and stores it for
        /// later reads.
        /// </summary>
        public IInt_TiempoARepositorio Int_TiempoARepositorio
        {
            get { return _int_TiempoARepositorio ?? (_int_TiempoARepositorio = new Int_TiempoARepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily builds CuentaBancoRepositorio from _contexto and keeps it in
        /// _cuentaBancoRepositorio.
        /// </summary>
        public ICuentaBancoRepositorio CuentaBancoRepositorio
        {
            get { return _cuentaBancoRepositorio ?? (_cuentaBancoRepositorio = new CuentaBancoRepositorio(_contexto)); }
        }

        /// <summary>
        /// Constructs IvaTasaRepositorio on demand and returns that one instance for the rest of
        /// this unit.
        /// </summary>
        public IIvaTasaRepositorio IvaTasaRepositorio
        {
            get { return _ivaTasaRepositorio ?? (_ivaTasaRepositorio = new IvaTasaRepositorio(_contexto)); }
        }

        /// <summary>
        /// Returns the cached GruposPermisosRepositorio, instantiating it with the shared context
        /// when the field is null.
        /// </summary>
        public IGruposPermisosRepositorio GruposPermisosRepositorio
        {
            get { return _gruposPermisosRepositorio ?? (_gruposPermisosRepositorio = new GruposPermisosRepositorio(_contexto)); }
        }

        /// <summary>
        /// Lazily creates PedidoArticuloRecibirRepositorio, which adds nothing to
        /// Repository&lt;PedidoArticuloRecibir&gt;, from the same context PedidoPrRepositorio
        /// receives.
        /// </summary>
        public IPedidoArticuloRecibirRepositorio PedidoArticuloRecibirRepositorio
        {
            get { return _pedidoArticuloRecibirRepositorio ?? (_pedidoArticuloRecibirRepositorio = new PedidoArticuloRecibirRepositorio(_contexto)); }
        }

        #endregion
    }
}
