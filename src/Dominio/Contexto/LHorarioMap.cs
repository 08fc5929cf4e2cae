/*
 * Configures, through the Entity Framework 6 fluent API, how the LHorario entity maps onto the
 * LHORARIO table: a two-part key, a column name and a stored procedure parameter name for each
 * property, and a required link to Horario. Updates and deletes are sent to stored procedures
 * instead of generated SQL, so the parameter names set here must match those procedures'
 * signatures. Both key parts are assigned by the application, not by the database.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LHorarioMap : EntityTypeConfiguration<LHorario>
    {
        public LHorarioMap()
        {
            // Once MapToStoredProcedures is called, inserts also go through a procedure. Only
            // Delete and Update are named, so the insert uses EF's conventional name,
            // LHorario_Insert, and that procedure must exist in the database.
            ToTable("LHORARIO");

            // Stored Procedures
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_LHORARIO_D"))
                .Update(u => u.HasName("P_LHORARIO_M")));

            // Primary Key
            HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            Property(c => c.Id)
                .HasColumnName("LHO_ID")
                .HasParameterName("LHO_ID")
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // With DatabaseGeneratedOption.None on both key columns, EF sends Id and IdLocal
            // exactly as set and reads no generated value back. A new row whose key was never set
            // goes in with default values and collides with any other row holding the same pair.
            Property(c => c.IdLocal)
                .HasColumnName("LHO_IDLOCAL")
                .HasParameterName("LHO_IDLOCAL")
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            Property(c => c.IdCreador)
                .HasColumnName("LHO_IDCREADOR")
                .HasParameterName("LHO_IDCREADOR");

            Property(c => c.IdModificador)
                .HasColumnName("LHO_IDMODIFICADOR")
                .HasParameterName("LHO_IDMODIFICADOR");

            Property(c => c.FechaAlta)
                .HasColumnName("LHO_FECHAALTA")
                .HasParameterName("LHO_FECHAALTA");

            Property(c => c.FechaModificacion)
                .HasColumnName("LHO_FECHAMODIFICACION")
                .HasParameterName("LHO_FECHAMODIFICACION");

            Property(c => c.Lunes)
                .HasColumnName("LHO_LUNES")
                .HasParameterName("LHO_LUNES");

            Property(c => c.Martes)
                .HasColumnName("LHO_MARTES")
                .HasParameterName("LHO_MARTES");

            Property(c => c.Miercoles)
                .HasColumnName("LHO_MIERCOLES")
                .HasParameterName("LHO_MIERCOLES");

            Property(c => c.Jueves)
                .HasColumnName("LHO_JUEVES")
                .HasParameterName("LHO_JUEVES");

            Property(c => c.Viernes)
                .HasColumnName("LHO_VIERNES")
                .HasParameterName("LHO_VIERNES");

            Property(c => c.Sabado)
                .HasColumnName("LHO_SABADO")
                .HasParameterName("LHO_SABADO");

            Property(c => c.Domingo)
                .HasColumnName("LHO_DOMINGO")
                .HasParameterName("LHO_DOMINGO");

            Property(c => c.Desde)
                .HasColumnName("LHO_DESDE")
                .HasParameterName("LHO_DESDE");

            Property(c => c.Hasta)
                .HasColumnName("LHO_HASTA")
                .HasParameterName("LHO_HASTA");

            // The property names contain ñ, but the column and parameter names spell it NH
            // (MANHANA), so a rename on either side has to keep this pairing intact.
            Property(c => c.HoraEntradaMañana)
                .HasColumnName("LHO_HORAENTRADAMANHANA")
                .HasParameterName("LHO_HORAENTRADAMANHANA");

            Property(c => c.HoraSalidaMañana)
                .HasColumnName("LHO_HORASALIDAMANHANA")
                .HasParameterName("LHO_HORASALIDAMANHANA");

            Property(c => c.HoraEntradaTarde)
                .HasColumnName("LHO_HORAENTRADATARDE")
                .HasParameterName("LHO_HORAENTRADATARDE");

            Property(c => c.HoraSalidaTarde)
                .HasColumnName("LHO_HORASALIDATARDE")
                .HasParameterName("LHO_HORASALIDATARDE");

            Property(c => c.HoraEntradaNoche)
                .HasColumnName("LHO_HORAENTRADANOCHE")
                .HasParameterName("LHO_HORAENTRADANOCHE");

            Property(c => c.HoraSalidaNoche)
                .HasColumnName("LHO_HORASALIDANOCHE")
                .HasParameterName("LHO_HORASALIDANOCHE");

            // IdHorario and IdLocalHorario together form the foreign key declared at the end of
            // this constructor, and their order there must line up position by position with
            // Horario's own key.
            Property(c => c.IdHorario)
                .HasColumnName("LHO_IDHORARIO")
                .HasParameterName("LHO_IDHORARIO");

            // HasRequired makes the link mandatory: each LHorario must point at an existing
            // Horario through the pair (IdHorario, IdLocalHorario), and Horario.LHorarios collects
            // the rows that point at it.
            Property(c => c.IdLocalHorario)
                .HasColumnName("LHO_IDLOCALHORARIO")
                .HasParameterName("LHO_IDLOCALHORARIO");

            // Relationships
            HasRequired(c => c.Horario)
                .WithMany(h => h.LHorarios)
                .HasForeignKey(l => new { l.IdHorario, l.IdLocalHorario });
        }
    }
}
