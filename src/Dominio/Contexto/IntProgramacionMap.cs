/*
 * Maps IntProgramacion to table INT_PROGRAMACION with IPR_-prefixed columns, on the same pattern
 * as the IntModo mapping: queries read the table, while inserts, updates and deletes call the
 * P_INT_PROGRAMACION stored procedures.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
   public class IntProgramacionMap : EntityTypeConfiguration<IntProgramacion>
   {
      public IntProgramacionMap()
      {
         this.ToTable("INT_PROGRAMACION");
         this.MapToStoredProcedures(s => s
            .Delete(d => d.HasName("P_INT_PROGRAMACION_D"))
            .Update(u => u.HasName("P_INT_PROGRAMACION_M"))
            .Insert(i => i.HasName("P_INT_PROGRAMACION_A")
               .Result(c => c.Id, "OID")
            )
         );
         
         this.HasKey(c => c.Id);
         // Id is marked store-generated, so EF leaves it out of the insert procedure's parameters
         // and relies on the OID result configured above to fill it in.
         this.Property(c => c.Id).HasColumnName("IPR_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
         this.Property(c => c.Nombre).HasColumnName("IPR_NOMBRE");
         this.Property(c => c.Orden).HasColumnName("IPR_ORDEN");
         this.Property(c => c.EsDefectoMovilidad).HasColumnName("IPR_ESDEFECTOMOVILIDAD");
         this.Property(c => c.FechaAlta).HasColumnName("IPR_FECHAALTA");
         this.Property(c => c.FechaModificacion).HasColumnName("IPR_FECHAMODIFICACION");
         this.Property(c => c.IdLocal).HasColumnName("IPR_IDLOCAL");
         this.Property(c => c.IdCreador).HasColumnName("IPR_IDCREADOR");
         this.Property(c => c.IdModificador).HasColumnName("IPR_IDMODIFICADOR");
      }
   }
}
