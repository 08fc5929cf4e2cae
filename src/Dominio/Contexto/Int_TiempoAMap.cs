/*
 * Maps Int_TiempoA to table INT_TIEMPOA, each property to an ITA_-prefixed column. Changes are
 * written with EF-generated SQL because no stored procedures are configured.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
   public class Int_TiempoAMap : EntityTypeConfiguration<Int_TiempoA>
   {
      public Int_TiempoAMap()
      {
         this.ToTable("INT_TIEMPOA");
         
         // The table and column names here must match the database exactly; a mismatch only shows
         // up as a SQL error when EF queries or saves.
         this.HasKey(c => c.Id);
         this.Property(c => c.Id).HasColumnName("ITA_ID");
         this.Property(c => c.Nombre).HasColumnName("ITA_NOMBRE");
         this.Property(c => c.Orden).HasColumnName("ITA_ORDEN");
         this.Property(c => c.EsBono).HasColumnName("ITA_ESBONO");
         this.Property(c => c.FechaAlta).HasColumnName("ITA_FECHAALTA");
         this.Property(c => c.FechaModificacion).HasColumnName("ITA_FECHAMODIFICACION");
         this.Property(c => c.IdLocal).HasColumnName("ITA_IDLOCAL");
         this.Property(c => c.IdCreador).HasColumnName("ITA_IDCREADOR");
         this.Property(c => c.IdModificador).HasColumnName("ITA_IDMODIFICADOR");
      }
   }
}
