/*
 * Maps the AgendaEmpleado entity onto the AGENDA_EMPLEADO table for Entity Framework. Each column
 * gets an explicit name, and all writes go through stored procedures. Each row links to one Agenda
 * through a two-part key.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class AgendaEmpleadoMap : EntityTypeConfiguration<AgendaEmpleado>
    {
        public AgendaEmpleadoMap()
        {
            this.ToTable("AGENDA_EMPLEADO");
            // Pk
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Entity Framework calls these procedures instead of generating SQL. The insert
            // procedure must return a column named OID, which is copied back into Id.
            this.MapToStoredProcedures(s =>
         s.Delete(d => d.HasName("P_AGENDA_EMPLEADO_D"))
          .Update(u => u.HasName("P_AGENDA_EMPLEADO_M"))
          .Insert(i => i.HasName("P_AGENDA_EMPLEADO_A").Result(c => c.Id,"OID")));

            // Identity means Id is not sent on insert. Its value comes only from the OID result of
            // the insert procedure.
            this.Property(c => c.Id)
                        .HasColumnName("AEM_ID")
                        .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.FechaAlta)
                .HasColumnName("AEM_FECHAALTA");
            this.Property(c => c.FechaModificacion)
               .HasColumnName("AEM_FECHAMODIFICACION");
            this.Property(c => c.IdAgenda)
                .HasColumnName("AEM_IDAGENDA");
            this.Property(c => c.IdLocalAgenda)
                .HasColumnName("AEM_IDLOCALAGENDA");
            this.Property(c => c.IdEmpleado)
                .HasColumnName("AEM_IDEMPLEADO");
            this.Property(c => c.IdLocal)
                .HasColumnName("AEM_IDLOCAL");
            this.Property(c => c.IdCreador)
                .HasColumnName("AEM_IDCREADOR");
            this.Property(c => c.IdModificador)
                .HasColumnName("AEM_IDMODIFICADOR");

            // The key parts pair with Agenda's key by position, so IdAgenda matches Agenda.Id and
            // IdLocalAgenda matches Agenda.IdLocal. Swapping them would join the wrong columns.
            this.HasRequired(c => c.Agenda).WithMany().HasForeignKey(c => new { c.IdAgenda, c.IdLocalAgenda });
            
        }
    }
}
