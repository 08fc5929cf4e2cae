/*
 * Maps ArticuloProveedor onto the ARTICULO_PROVEEDOR table with ARP_-prefixed column names. It
 * uses the same composite key of Id plus IdLocal as the other article maps.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloProveedorMap : EntityTypeConfiguration<ArticuloProveedor>
    {
        public ArticuloProveedorMap()
        {
            // Table Mapping
            this.ToTable("ARTICULO_PROVEEDOR");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Columns
            this.Property(c => c.Id).HasColumnName("ARP_ID");
            // Referencia and Upc are only named here, so any length or required rule comes from
            // the entity class or Entity Framework defaults, not from this map.
            this.Property(c => c.Referencia).HasColumnName("ARP_REFERENCIA");
            this.Property(c => c.Upc).HasColumnName("ARP_UPC");
            this.Property(c => c.PlazoReposicion).HasColumnName("ARP_PLAZOREPOSICION");
            this.Property(c => c.FechaAlta).HasColumnName("ARP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("ARP_FECHAMODIFICACION");
            this.Property(c => c.FechaUltCompra).HasColumnName("ARP_FECHAULTCOMPRA");
            this.Property(c => c.IdArticulo).HasColumnName("ARP_IDARTICULO");
            this.Property(c => c.IdProveedor).HasColumnName("ARP_IDPROVEEDOR");
            // IdLote is stored with its own IdLocalLote, matching the two-part keys of these
            // tables, whereas IdEmbalaje and IdProveedor are single columns.
            this.Property(c => c.IdLote).HasColumnName("ARP_IDLOTE");
            this.Property(c => c.IdLocalLote).HasColumnName("ARP_IDLOCALLOTE");
            this.Property(c => c.IdEmbalaje).HasColumnName("ARP_IDEMBALAJE");
            this.Property(c => c.IdLocal).HasColumnName("ARP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("ARP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("ARP_IDMODIFICADOR");
        }
    }
}
