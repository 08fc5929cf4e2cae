/*
 * Maps ArticuloTalla onto the ARTICULO_TALLA table and names each listed property's column with
 * the ATA_ prefix.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloTallaMap : EntityTypeConfiguration<ArticuloTalla>
    {
        /// <summary>
        /// Id and IdLocal together form the key, in that order, so two rows with Id 7 are distinct
        /// when their IdLocal values differ.
        /// </summary>
        public ArticuloTallaMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_TALLA");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("ATA_ID");
            this.Property(c => c.Upc).HasColumnName("ATA_UPC");
            this.Property(c => c.Pvp).HasColumnName("ATA_PVP");
            this.Property(c => c.FechaAlta).HasColumnName("ATA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ATA_FECHAMODIFICACION");
            // IdArticulo and IdTallaje are mapped as plain columns, and this class configures no
            // navigation or foreign key for them.
            this.Property(c => c.IdArticulo).HasColumnName("ATA_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("ATA_IDTALLAJE");
            this.Property(c => c.IdLocal).HasColumnName("ATA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ATA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ATA_IDMODIFICADOR");
        }
    }
}
