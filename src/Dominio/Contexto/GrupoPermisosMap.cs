/*
 * Configures EF6 to store GrupoPermisos in GRUPO_PERMISOS, with GRU_ column names that include one
 * for the Permisos value.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class GrupoPermisosMap : EntityTypeConfiguration<GrupoPermisos>
    {
        public GrupoPermisosMap()
        {
            this.ToTable("GRUPO_PERMISOS");
            // The key here is Id alone, so IdLocal is an ordinary column and Id must be unique
            // across all rows. If Id is an integer, EF treats it as database-generated by
            // convention.
            this.HasKey(c => c.Id);
            this.Property(c => c.Id).HasColumnName("GRU_ID");
            this.Property(c => c.Nombre).HasColumnName("GRU_NOMBRE");
            this.Property(c => c.Permisos).HasColumnName("GRU_PERMISOS");
            this.Property(c => c.FechaAlta).HasColumnName("GRU_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("GRU_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("GRU_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("GRU_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("GRU_IDMODIFICADOR");
        }
    }
}
