/*
 * Maps HabitacionGrupo to the HABITACION_GRUPO table with HGR_ column names.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class HabitacionGrupoMap : EntityTypeConfiguration<HabitacionGrupo>
    {
        public HabitacionGrupoMap()
        {
            this.ToTable("HABITACION_GRUPO");
            // The anonymous type holds only Id, so this is a single-column key rather than a
            // composite one. IdLocal below is a plain column and takes no part in row identity.
            this.HasKey(c => new { c.Id});

            this.Property(c => c.Id).HasColumnName("HGR_ID");
            this.Property(c => c.Nombre).HasColumnName("HGR_NOMBRE");

            this.Property(c => c.FechaAlta).HasColumnName("HGR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("HGR_FECHAMODIFICACION");

            this.Property(c => c.IdLocal).HasColumnName("HGR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("HGR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("HGR_IDMODIFICADOR");
        }
    }
}
