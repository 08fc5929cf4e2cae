/*
 * Maps Grupo onto the GRUPO table with a composite key and explicit GRP_ column names. It has the
 * same shape as the GrupoGastos mapping but targets a different table and prefix.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GrupoMap : EntityTypeConfiguration<Grupo>
    {
        public GrupoMap()
        {
            this.ToTable("GRUPO");
            // Id alone can repeat; only Id together with IdLocal must be unique.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("GRP_ID");
            this.Property(c => c.Nombre).HasColumnName("GRP_NOMBRE");

            this.Property(c => c.FechaAlta).HasColumnName("GRP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GRP_FECHAMODIFICACION");

            this.Property(c => c.IdLocal).HasColumnName("GRP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GRP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GRP_IDMODIFICADOR");
        }
    }
}
