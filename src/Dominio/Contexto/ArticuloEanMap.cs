/*
 * Tells Entity Framework how to store article EAN records in the ARTICULOEAN table, giving each
 * property its EAN_-prefixed column. All the mapping runs in the constructor and takes effect once
 * the class is registered with the model builder.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloEanMap : EntityTypeConfiguration<ArticuloEan>
    {
        public ArticuloEanMap()
        {
            this.ToTable("ARTICULOEAN");

            // The key is the pair (Id, IdLocal), so the same Id can appear once for each IdLocal
            // value, and lookups by key need both values.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("EAN_ID");
            this.Property(c => c.CodigoEan).HasColumnName("EAN_CODIGOEAN");
            this.Property(c => c.Cantidad).HasColumnName("EAN_CANTIDAD");
            this.Property(c => c.FechaAlta).HasColumnName("EAN_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("EAN_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("EAN_IDARTICULO");
            this.Property(c => c.IdLocal).HasColumnName("EAN_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("EAN_CREADOR");
            this.Property(c => c.IdModificador).HasColumnName("EAN_MODIFICADOR");
        }
    }
}
