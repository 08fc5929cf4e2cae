/*
 * Maps ArticuloMarca onto the ARTICULO_MARCA table for Entity Framework and gives every listed
 * property an AMA_-prefixed column. The mapping applies only once this configuration is registered
 * with a model builder.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloMarcaMap : EntityTypeConfiguration<ArticuloMarca>
    {
        /// <summary>
        /// Rows are keyed by Id plus IdLocal, in that order, so Find(5, 2) means Id 5 with IdLocal
        /// 2 and the same Id can repeat under another IdLocal.
        /// </summary>
        public ArticuloMarcaMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_MARCA");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("AMA_ID");
            this.Property(c => c.FechaAlta).HasColumnName("AMA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("AMA_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("AMA_IDARTICULO");
            this.Property(c => c.IdMarca).HasColumnName("AMA_IDMARCA");
            this.Property(c => c.IdLocal).HasColumnName("AMA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("AMA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("AMA_IDMODIFICADOR");
        }
    }
}
