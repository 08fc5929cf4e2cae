/*
 * Maps ArticuloMontaje onto the ARTICULO_MONTAJE table and gives each listed property an
 * ARM_-prefixed column. As in the sibling maps, a row is identified by the pair Id and IdLocal, so
 * the same Id may occur under different IdLocal values.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloMontajeMap : EntityTypeConfiguration<ArticuloMontaje>
    {
        public ArticuloMontajeMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_MONTAJE");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("ARM_ID");
            // Only column names are set here, so each column's type, precision and nullability
            // come from the entity class and Entity Framework conventions.
            this.Property(c => c.VidaUtil).HasColumnName("ARM_VIDAUTIL");
            this.Property(c => c.MargenVentaAlta).HasColumnName("ARM_MARGENVENTAALTA");
            this.Property(c => c.MargenVentaBaja).HasColumnName("ARM_MARGENVENTABAJA");
            this.Property(c => c.MargenAlquilerAlta).HasColumnName("ARM_MARGENALQUILERALTA");
            this.Property(c => c.MargenAlquilerBaja).HasColumnName("ARM_MARGENALQUILERBAJA");
            this.Property(c => c.Largo).HasColumnName("ARM_LARGO");
            this.Property(c => c.Ancho).HasColumnName("ARM_ANCHO");
            this.Property(c => c.Alto).HasColumnName("ARM_ALTO");
            this.Property(c => c.Personas).HasColumnName("ARM_PERSONAS");
            this.Property(c => c.MinutosMontaje).HasColumnName("ARM_MINUTOSMONTAJE");
            this.Property(c => c.MinutosDesmontaje).HasColumnName("ARM_MINUTOSDESMONTAJE");
            this.Property(c => c.FechaAlta).HasColumnName("ARM_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ARM_FECHAMODIFICACION");
            // IdArticulo is mapped only as a plain column, and this class configures no navigation
            // or foreign key for it.
            this.Property(c => c.IdArticulo).HasColumnName("ARM_IDARTICULO");
            this.Property(c => c.IdLocal).HasColumnName("ARM_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ARM_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ARM_IDMODIFICADOR");
        }
    }
}
