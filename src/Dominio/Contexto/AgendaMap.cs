/*
 * Maps the Agenda entity onto the AGENDA table for Entity Framework. It names each column with an
 * AGE_ prefix and routes inserts, updates and deletes through stored procedures. Its two-part key
 * is what AgendaEmpleado rows point to.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class AgendaMap : EntityTypeConfiguration<Agenda>
    {
        public AgendaMap()
        {
            this.ToTable("AGENDA");
            // Pk
            this.HasKey(c => new { c.Id, c.IdLocal });

            // The insert procedure must return the new identity in a column named OID. Entity
            // Framework reads it into Id after the insert.
            this.MapToStoredProcedures(s =>
         s.Delete(d => d.HasName("P_AGENDA_D"))
          .Update(u => u.HasName("P_AGENDA_M"))
          .Insert(i => i.HasName("P_AGENDA_A").Result(c => c.Id, "OID")));

            // Id is never written on insert and is filled only from the OID result.
            this.Property(c => c.Id)
                        .HasColumnName("AGE_ID")
                        .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.Descripcion)
                .HasColumnName("AGE_DESCRIPCION");
            this.Property(c => c.FechaInicio)
               .HasColumnName("AGE_FECHAINICIO");
            this.Property(c => c.FechaFin)
                .HasColumnName("AGE_FECHAFIN");
            this.Property(c => c.HoraInicio)
                .HasColumnName("AGE_HORAINICIO");
            this.Property(c => c.HoraFin)
                .HasColumnName("AGE_HORAFIN");
            this.Property(c => c.AlarmaHabilitada)
                .HasColumnName("AGE_ALARMAHABILITADA");
            this.Property(c => c.HoraAlarma)
                .HasColumnName("AGE_HORAALARMA");
            this.Property(c => c.FechaAlta)
                .HasColumnName("AGE_FECHAALTA");
            this.Property(c => c.FechaModificacion)
               .HasColumnName("AGE_FECHAMODIFICACION");
            // TipoDocumento, IdDocumento and IdLocalDocumento are plain columns here with no
            // configured relationship, so Entity Framework does not check or load any linked
            // document.
            this.Property(c => c.TipoDocumento)
                .HasColumnName("AGE_TIPODOCUMENTO");
            this.Property(c => c.IdDocumento)
                .HasColumnName("AGE_IDDOCUMENTO");
            this.Property(c => c.IdLocalDocumento)
                .HasColumnName("AGE_IDLOCALDOCUMENTO");
            this.Property(c => c.IdLocalOrigen)
                .HasColumnName("AGE_IDLOCALORIGEN");
            this.Property(c => c.IdLocal)
                .HasColumnName("AGE_IDLOCAL");
            this.Property(c => c.IdCreador)
                .HasColumnName("AGE_IDCREADOR");
            this.Property(c => c.IdModificador)
                .HasColumnName("AGE_IDMODIFICADOR");

        }
    }
}
