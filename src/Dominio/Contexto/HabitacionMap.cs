/*
 * Maps Habitacion to the HABITACION table using a composite key and HAB_ column names.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class HabitacionMap : EntityTypeConfiguration<Habitacion>
    {
        public HabitacionMap()
        {
            this.ToTable("HABITACION");
            // Id and IdLocal together must be unique; neither is unique on its own.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("HAB_ID");
            this.Property(c => c.Nombre).HasColumnName("HAB_NOMBRE");

            this.Property(c => c.FechaAlta).HasColumnName("HAB_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("HAB_FECHAMODIFICACION");

            // IdHabitacionGrupo is a single value, which lines up with the single-column key of
            // the HabitacionGrupo mapping. It is mapped only as a scalar column, with no
            // relationship declared here.
            this.Property(c => c.IdHabitacionGrupo).HasColumnName("HAB_IDHABITACIONGRUPO");
            this.Property(c => c.IdLocal).HasColumnName("HAB_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("HAB_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("HAB_IDMODIFICADOR");
        }
    }
}
