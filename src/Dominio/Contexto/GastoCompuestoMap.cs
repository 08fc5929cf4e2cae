/*
 * Maps GastoCompuesto to the GASTO_COMPUESTO table with GAC_-prefixed columns, keyed by Id and
 * IdLocal like the other maps.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GastoCompuestoMap : EntityTypeConfiguration<GastoCompuesto>
    {
        public GastoCompuestoMap()
        {
            this.ToTable("GASTO_COMPUESTO");

            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("GAC_ID");
            this.Property(c => c.FechaAlta).HasColumnName("GAC_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GAC_FECHAMODIFICACION");

            // The parent and the child are each stored as an id plus its IdLocal, matching the
            // two-part key. This map declares no relationship, so EF treats these four columns as
            // plain values and enforces no link between them.
            this.Property(c => c.IdGastoPadre).HasColumnName("GAC_IDGASTOPADRE");
            this.Property(c => c.IdLocalGastoPadre).HasColumnName("GAC_IDLOCALGASTOPADRE");
            this.Property(c => c.IdGastoHijo).HasColumnName("GAC_IDGASTOHIJO");
            this.Property(c => c.IdLocalGastoHijo).HasColumnName("GAC_IDLOCALGASTOHIJO");

            this.Property(c => c.IdLocal).HasColumnName("GAC_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GAC_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GAC_IDMODIFICADOR");
        }
    }
}
