/*
 * Maps the LTarifaHabitacion entity to table LTARIFA_HABITACION for Entity Framework 6, with a
 * composite key and explicit LTH_-prefixed column names.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class LTarifaHabitacionMap : EntityTypeConfiguration<LTarifaHabitacion>
    {
        /// <summary>
        /// Id and IdLocal together form the key, in that order, which is also the order in which
        /// DbSet.Find takes its arguments.
        /// </summary>
        public LTarifaHabitacionMap()
        {
            // Tabla
            this.ToTable("LTARIFA_HABITACION");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            this.Property(c => c.Id).HasColumnName("LTH_ID");
            this.Property(c => c.Precio).HasColumnName("LTH_PRECIO");
            this.Property(c => c.FechaAlta).HasColumnName("LTH_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LTH_FECHAMODIFICACION");
            // IdTarifa and IdHabitacionGrupo are mapped only as plain columns; no relationship or
            // foreign key is configured here.
            this.Property(c => c.IdTarifa).HasColumnName("LTH_IDTARIFA");
            this.Property(c => c.IdHabitacionGrupo).HasColumnName("LTH_IDHABITACIONGRUPO");
            this.Property(c => c.IdLocal).HasColumnName("LTH_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LTH_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LTH_IDMODIFICADOR");
        }
    }
}
