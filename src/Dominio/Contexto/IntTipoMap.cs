/*
 * Maps IntTipo to table INT_TIPO with ITI_-prefixed columns. Unlike the IntModo and
 * IntProgramacion mappings, no stored procedures are configured, so EF writes changes with its own
 * generated statements against the table.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
   public class IntTipoMap : EntityTypeConfiguration<IntTipo>
   {
      public IntTipoMap()
      {
         this.ToTable("INT_TIPO");
         
         this.HasKey(c => c.Id);
         // Id has no explicit generation option, so whether the store assigns it follows EF's key
         // conventions.
         this.Property(c => c.Id).HasColumnName("ITI_ID");
         this.Property(c => c.Nombre).HasColumnName("ITI_NOMBRE");
         this.Property(c => c.Orden).HasColumnName("ITI_ORDEN");
         this.Property(c => c.Color).HasColumnName("ITI_COLOR");
         this.Property(c => c.FactorMultiplicacion).HasColumnName("ITI_FACTORMULTIPLICACION");
         this.Property(c => c.FechaAlta).HasColumnName("ITI_FECHAALTA");
         this.Property(c => c.FechaModificacion).HasColumnName("ITI_FECHAMODIFICACION");
         this.Property(c => c.IdLocal).HasColumnName("ITI_IDLOCAL");
         this.Property(c => c.IdCreador).HasColumnName("ITI_IDCREADOR");
         this.Property(c => c.IdModificador).HasColumnName("ITI_IDMODIFICADOR");
      }
   }
}
