/*
 * Configures how Entity Framework stores IntModo. The entity maps to table INT_MODO and each
 * property to an IMO_-prefixed column. Inserts, updates and deletes go through the three named
 * stored procedures rather than generated SQL, while reads still query the table directly.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
   public class IntModoMap : EntityTypeConfiguration<IntModo>
   {
      public IntModoMap()
      {
         this.ToTable("INT_MODO");
         // The insert procedure must return a result column named OID. EF copies that value into
         // Id after the insert, so a new IntModo holds its key once saving finishes.
         this.MapToStoredProcedures(s => s
            .Delete(d => d.HasName("P_INT_MODO_D"))
            .Update(u => u.HasName("P_INT_MODO_M"))
            .Insert(i => i.HasName("P_INT_MODO_A")
               .Result(c => c.Id, "OID")
            )
         );
         
         this.HasKey(c => c.Id);
         this.Property(c => c.Id).HasColumnName("IMO_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
         this.Property(c => c.Nombre).HasColumnName("IMO_NOMBRE");
         this.Property(c => c.Orden).HasColumnName("IMO_ORDEN");
         this.Property(c => c.ConDesplazamiento).HasColumnName("IMO_CONDESPLAZAMIENTO");
         this.Property(c => c.EsDefectoMovilidad).HasColumnName("IMO_ESDEFECTOMOVILIDAD");
         this.Property(c => c.MinutosMinimo).HasColumnName("IMO_MINUTOSMINIMO");
         this.Property(c => c.MinutosReales).HasColumnName("IMO_MINUTOSREALES");
         this.Property(c => c.FechaAlta).HasColumnName("IMO_FECHAALTA");
         this.Property(c => c.FechaModificacion).HasColumnName("IMO_FECHAMODIFICACION");
         this.Property(c => c.IdLocal).HasColumnName("IMO_IDLOCAL");
         this.Property(c => c.IdCreador).HasColumnName("IMO_IDCREADOR");
         this.Property(c => c.IdModificador).HasColumnName("IMO_IDMODIFICADOR");
      }
   }
}
