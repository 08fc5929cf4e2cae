/*
 * Entity Framework 6 mapping that ties the LBono entity to the LBONO table with the LBO_ column
 * prefix. The key is composite, and the configuration declares no navigation relationships, so
 * related ids stay plain columns.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LBonoMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<LBono>
    {
        public LBonoMap() {
            this.ToTable("LBONO");
            // Uniqueness holds only for the (Id, IdLocal) pair, so the same Id can repeat across
            // different IdLocal values.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("LBO_ID");
            this.Property(c => c.Cantidad).HasColumnName("LBO_CANTIDAD");
            this.Property(c => c.FechaAlta).HasColumnName("LBO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LBO_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LBO_IDARTICULO");
            this.Property(c => c.IdBono).HasColumnName("LBO_IDBONO");
            this.Property(c => c.IdLocal).HasColumnName("LBO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LBO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LBO_IDMODIFICADOR");
        }
    }
}
