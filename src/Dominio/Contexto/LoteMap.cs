/*
 * Maps the Lote entity to the LOTE table, with LOT_-prefixed column names and a key made of Id and
 * IdLocal. No stored procedures are mapped, so writes use SQL that Entity Framework generates.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LoteMap : EntityTypeConfiguration<Lote>
    {
        public LoteMap()
        {
            this.ToTable("LOTE");
            // The key is composite and no generated option is set, so Entity Framework's identity
            // convention does not apply; both Id and IdLocal must hold values before a new row is
            // inserted.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("LOT_ID");
            this.Property(c => c.NumLote).HasColumnName("LOT_NUMLOTE");
            this.Property(c => c.Ean).HasColumnName("LOT_EAN");
            this.Property(c => c.Procedencia).HasColumnName("LOT_PROCEDENCIA");
            this.Property(c => c.Ingredientes).HasColumnName("LOT_INGREDIENTES");
            this.Property(c => c.Incidencias).HasColumnName("LOT_INCIDENCIAS");
            this.Property(c => c.FechaCaducidad).HasColumnName("LOT_FECHACADUCIDAD");
            this.Property(c => c.ConsumirPreferentemente).HasColumnName("LOT_CONSUMIRPREFERENTEMENTE");
            this.Property(c => c.FechaAlta).HasColumnName("LOT_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LOT_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LOT_IDARTICULO");
            this.Property(c => c.IdProveedor).HasColumnName("LOT_IDPROVEEDOR");
            this.Property(c => c.IdLocal).HasColumnName("LOT_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LOT_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LOT_IDMODIFICADOR");

        }
    }
}
