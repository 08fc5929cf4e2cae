/*
 * Configures Entity Framework to store Actividad in the ACTIVIDAD table. The primary key combines
 * Id and IdLocal, so the same Id can appear once for each local. Every property listed here is
 * bound to a column with the ACT_ prefix.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Estructura de la tabla para EntityFramework.
    /// </summary>
    public class ActividadMap : EntityTypeConfiguration<Actividad>
    {
        /// <summary>
        /// Constructora de la clase.
        /// </summary>
        public ActividadMap()
        {
            // table name
            this.ToTable("ACTIVIDAD");

            // PKEY
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            this.Property(c => c.Id).HasColumnName("ACT_ID");
            this.Property(c => c.Nombre).HasColumnName("ACT_NOMBRE");
            this.Property(c => c.FechaAlta).HasColumnName("ACT_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ACT_FECHAMODIFICACION");
            // IdLocal is also the second part of the composite key declared above, so changing
            // this column name changes the key column as well.
            this.Property(c => c.IdLocal).HasColumnName("ACT_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ACT_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ACT_IDMODIFICADOR");
        }
    }
}
