/*
 * Maps CaracteristicasGrupo to the CARACTERISTICAS_GRUPO table for Entity Framework. The key is
 * the pair of Id and IdLocal, and each listed property is bound to a column with the CGR_ prefix.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Estructura de la tabla para EntityFramework.
    /// </summary>
    public class CaracteristicasGrupoMap : EntityTypeConfiguration<CaracteristicasGrupo>
    {
        /// <summary>
        /// Constructora de la clase.
        /// </summary>
        public CaracteristicasGrupoMap()
        {
            // table name
            this.ToTable("CARACTERISTICAS_GRUPO");

            // PKEY
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            this.Property(c => c.Id).HasColumnName("CGR_ID");
            // This map sets no length or required rule on Tabla; it only sets the column name.
            this.Property(c => c.Tabla).HasColumnName("CGR_TABLA");
            this.Property(c => c.Nombre).HasColumnName("CGR_NOMBRE");
            this.Property(c => c.FechaAlta).HasColumnName("CGR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("CGR_FECHAMODIFICACION");
            // CGR_IDLOCAL is the second half of the composite key, so a row is identified only by
            // both Id and IdLocal together.
            this.Property(c => c.IdLocal).HasColumnName("CGR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("CGR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("CGR_IDMODIFICADOR");
        }
    }
}
