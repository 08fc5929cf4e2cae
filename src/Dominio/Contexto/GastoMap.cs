/*
 * Maps the Gasto entity onto the GASTO table through Entity Framework 6 fluent configuration. The
 * constructor names the table, declares a two-part key and gives each listed property an explicit
 * column name. These settings take effect only once an instance is added to the model builder's
 * configurations while the context builds its model.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GastoMap : EntityTypeConfiguration<Gasto>
    {
        public GastoMap()
        {
            this.ToTable("GASTO");
            // Rows are identified by the pair (Id, IdLocal), in that order, so the same Id may
            // repeat under different IdLocal values. With a composite key, EF does not treat
            // either part as store-generated by convention, so both must be filled before insert.
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Column names are given explicitly because EF would otherwise use the property name
            // itself. Any public property left out of this list keeps that default name.
            this.Property(c => c.Id).HasColumnName("GAS_ID");
            this.Property(c => c.SerieDef).HasColumnName("GAS_SERIE_DEF");
            this.Property(c => c.TipoGenerar).HasColumnName("GAS_TIPOGENERAR");
            this.Property(c => c.TipoGasto).HasColumnName("GAS_TIPOGASTO");
            this.Property(c => c.Descripcion).HasColumnName("GAS_DESCRIPCION");
            this.Property(c => c.Concepto).HasColumnName("GAS_CONCEPTO");
            this.Property(c => c.CantidadDef).HasColumnName("GAS_CANTIDAD_DEF");
            this.Property(c => c.PrecioDef).HasColumnName("GAS_PRECIO_DEF");
            this.Property(c => c.TasaRetencion).HasColumnName("GAS_TASARETENCION");
            this.Property(c => c.CuentaContableDef).HasColumnName("GAS_CUENTACONTABLE_DEF");
            this.Property(c => c.CuentaContableRetencion).HasColumnName("GAS_CUENTACONTABLERETENCION");
            this.Property(c => c.DiaPago).HasColumnName("GAS_DIAPAGO");
            this.Property(c => c.Periodo).HasColumnName("GAS_PERIODO");
            this.Property(c => c.Activo).HasColumnName("GAS_ACTIVO");
            this.Property(c => c.EsPrivado).HasColumnName("GAS_ESPRIVADO");
            this.Property(c => c.CrearAsientos).HasColumnName("GAS_CREARASIENTOS");
            this.Property(c => c.TraspasarAsientos).HasColumnName("GAS_TRASPASARASIENTOS");

            this.Property(c => c.FechaPago).HasColumnName("GAS_FECHAPAGO");
            this.Property(c => c.FechaLimitePago).HasColumnName("GAS_FECHALIMITEPAGO");
            this.Property(c => c.FechaAlta).HasColumnName("GAS_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GAS_FECHAMODIFICACION");

            this.Property(c => c.IdTasaIva).HasColumnName("GAS_IDTASAIVA");
            // These identifier columns are mapped as plain scalar columns, and several come paired
            // with an IdLocal companion, such as IdObraDef with IdLocalObraDef and IdDivisa with
            // IdLocalDivisa. This map declares no relationship or navigation for any of them.
            this.Property(c => c.IdProveedorDef).HasColumnName("GAS_IDPROVEEDOR_DEF");
            this.Property(c => c.IdCuentaDef).HasColumnName("GAS_IDCUENTA_DEF");
            this.Property(c => c.IdFormaPagoDef).HasColumnName("GAS_IDFORMAPAGO_DEF");
            this.Property(c => c.IdModoPagoDef).HasColumnName("GAS_IDMODOPAGO_DEF");
            this.Property(c => c.IdEmpleadoDef).HasColumnName("GAS_IDEMPLEADO_DEF");
            this.Property(c => c.IdObraDef).HasColumnName("GAS_IDOBRA_DEF");
            this.Property(c => c.IdLocalObraDef).HasColumnName("GAS_IDLOCALOBRA_DEF");
            this.Property(c => c.IdSubgrupo).HasColumnName("GAS_IDSUBGRUPO");
            this.Property(c => c.IdDivisa).HasColumnName("GAS_IDDIVISA");
            this.Property(c => c.IdLocalDivisa).HasColumnName("GAS_IDLOCALDIVISA");
            this.Property(c => c.IdArticuloInformeRentas).HasColumnName("GAS_IDARTICULOINFORMERENTAS");

            this.Property(c => c.IdLocal).HasColumnName("GAS_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GAS_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GAS_IDMODIFICADOR");
        }
    }
}
