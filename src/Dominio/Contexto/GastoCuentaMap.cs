/*
 * Maps GastoCuenta to the GASTO_CUENTA table, keyed by Id and IdLocal. Its columns use the GAS_
 * prefix, not GAC_ as in GASTO_COMPUESTO.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GastoCuentaMap : EntityTypeConfiguration<GastoCuenta>
    {
        public GastoCuentaMap()
        {
            this.ToTable("GASTO_CUENTA");
            this.HasKey(c => new { c.Id, c.IdLocal });

            // As in FormatoCodigoMap, Id is not store-generated, so both key parts come from the
            // caller. No stored procedures are mapped, so EF writes this table directly.
            this.Property(c => c.Id).HasColumnName("GAS_ID");
            this.Property(c => c.CuentaContable).HasColumnName("GAS_CUENTACONTABLE");
            this.Property(c => c.FechaAlta).HasColumnName("GAS_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GAS_FECHAMODIFICACION");

            this.Property(c => c.IdEmpleado).HasColumnName("GAS_IDEMPLEADO");
            this.Property(c => c.IdLocal).HasColumnName("GAS_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GAS_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GAS_IDMODIFICADOR");
        }
    }
}
