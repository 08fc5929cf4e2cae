/*
 * Configures, through Entity Framework's fluent mapping, how the Horario entity is stored in the
 * HORARIO table: a composite key of Id and IdLocal, one column per property, and deletes and
 * updates routed through stored procedures. Each property's HasParameterName repeats its column
 * name, so the procedure parameters carry the same names as the columns. Two one-to-many
 * relationships, LHorarios and LParadas, each require a Horario on the dependent side. Both use
 * the pair IdHorario, IdLocalHorario as foreign key, which pairs by position with Id, IdLocal in
 * the key.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;


namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class HorarioMap : EntityTypeConfiguration<Horario>
    {
        public HorarioMap()
        {
            ToTable("HORARIO");
			// Only the delete and update procedure names are set here; the insert procedure that
			// this mapping also switches on keeps the name Entity Framework derives by convention.
			MapToStoredProcedures(s => s.Delete(d => d.HasName("P_HORARIO_D")).Update(u => u.HasName("P_HORARIO_M")));
//------------------------------------------------------------------------------
// Mapeo base para : HORARIO
//------------------------------------------------------------------------------		
            // Clave Primaria
            HasKey(c => new {c.Id, c.IdLocal});

            // Propiedades
			// Id
            Property(c => c.Id).HasColumnName("HOR_ID").HasParameterName("HOR_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
			// Neither key part is generated by the database, so callers must set both Id and
			// IdLocal before saving.
			Property(c => c.IdLocal).HasColumnName("HOR_IDLOCAL").HasParameterName("HOR_IDLOCAL").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
			Property(c => c.IdCreador).HasColumnName("HOR_IDCREADOR").HasParameterName("HOR_IDCREADOR");
			Property(c => c.IdModificador).HasColumnName("HOR_IDMODIFICADOR").HasParameterName("HOR_IDMODIFICADOR");
            
            Property(c => c.Nombre).HasMaxLength(50).HasColumnName("HOR_NOMBRE").HasParameterName("HOR_NOMBRE");
            Property(c => c.TiempoGracia).HasColumnName("HOR_TIEMPOGRACIA").HasParameterName("HOR_TIEMPOGRACIA");
            Property(c => c.HorasSemana).HasColumnName("HOR_HORASSEMANA").HasParameterName("HOR_HORASSEMANA");
            Property(c => c.IdLocalAsociado).HasColumnName("HOR_IDLOCALASOCIADO").HasParameterName("HOR_IDLOCALASOCIADO");
            Property(c => c.FechaAlta).HasColumnName("HOR_FECHAALTA").HasParameterName("HOR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("HOR_FECHAMODIFICACION").HasParameterName("HOR_FECHAMODIFICACION");
            


//------------------------------------------------------------------------------
// Mapeo de relación LHORARIO
//------------------------------------------------------------------------------
            HasMany(s => s.LHorarios).WithRequired(s => s.Horario).HasForeignKey(s => new { s.IdHorario, s.IdLocalHorario });
//------------------------------------------------------------------------------
// Mapeo de relación LPARADA
//------------------------------------------------------------------------------
            HasMany(s => s.LParadas).WithRequired(s => s.Horario).HasForeignKey(s => new { s.IdHorario, s.IdLocalHorario });
            
        }
    }
}
