/*
 * Maps ArticuloUnidad onto the ARTICULO_UNIDAD table with AUN_-prefixed columns, keyed by Id
 * together with IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloUnidadMap : EntityTypeConfiguration<ArticuloUnidad>
    {
        public ArticuloUnidadMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_UNIDAD");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("AUN_ID");
            // Unidades and Precio carry only a column name. If Precio is a decimal, it keeps
            // Entity Framework's default precision of 18,2, since none is set here.
            this.Property(c => c.Unidades).HasColumnName("AUN_UNIDADES");
            this.Property(c => c.Precio).HasColumnName("AUN_PRECIO");
            this.Property(c => c.FechaAlta).HasColumnName("AUN_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("AUN_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("AUN_IDARTICULO");
            this.Property(c => c.IdLocal).HasColumnName("AUN_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("AUN_IDCREADOR");
            // An entity property left out of this constructor is still mapped by convention, to a
            // column named after the property without the AUN_ prefix.
            this.Property(c => c.IdModificador).HasColumnName("AUN_IDMODIFICADOR");
        }
    }
}
