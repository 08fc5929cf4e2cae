/*
 * Maps Inventario to table INVENTARIO with INV_-prefixed columns, keyed on the pair Id and
 * IdLocal, and writes changes with EF-generated SQL.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
   public class InventarioMap : EntityTypeConfiguration<Inventario>
   {
      public InventarioMap()
      {
         this.ToTable("INVENTARIO");
         // With this composite key, two rows may share an Id as long as IdLocal differs. A
         // multi-column key gets no identity generation by convention, so both values must be set
         // before saving.
         this.HasKey(c => new { c.Id, c.IdLocal });
         this.Property(c => c.Id).HasColumnName("INV_ID");
         this.Property(c => c.Fecha).HasColumnName("INV_FECHA");
         this.Property(c => c.FechaAlta).HasColumnName("INV_FECHAALTA");
         this.Property(c => c.FechaModificacion).HasColumnName("INV_FECHAMODIFICACION");
         this.Property(c => c.IdTipoLocal).HasColumnName("INV_IDTIPOLOCAL");
         this.Property(c => c.IdLocalOrigen).HasColumnName("INV_IDLOCALORIGEN");
         this.Property(c => c.IdLocal).HasColumnName("INV_IDLOCAL");
         this.Property(c => c.IdCreador).HasColumnName("INV_IDCREADOR");
         this.Property(c => c.IdModificador).HasColumnName("INV_IDMODIFICADOR");
      }
   }
}
