/*
 * Maps LTallaje to the LTALLAJE table, keying rows on Id and IdLocal and naming each column with
 * the LTA_ prefix.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LTallajeMap : EntityTypeConfiguration<LTallaje>
    {
        public LTallajeMap()
        {
            ToTable("LTALLAJE");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LTA_ID");

            Property(c => c.Nombre).HasColumnName("LTA_NOMBRE");

            Property(c => c.Orden).HasColumnName("LTA_ORDEN");

            Property(c => c.FechaAlta).HasColumnName("LTA_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LTA_FECHAMODIFICACION");

            Property(c => c.IdTallaje).HasColumnName("LTA_IDTALLAJE");

            Property(c => c.IdLocal).HasColumnName("LTA_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LTA_IDCREADOR");

            // Any entity property not listed here still maps by convention, to a column named
            // after the property rather than an LTA_ one.
            Property(c => c.IdModificador).HasColumnName("LTA_IDMODIFICADOR");
        }
    }
}
