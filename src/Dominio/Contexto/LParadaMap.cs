/*
 * Configures how the LParada entity is stored in the LPARADA table, mapping each property to an
 * LPD_-prefixed column and to a stored-procedure parameter of the same name. Deletes and updates
 * run through the named procedures. Inserts use the procedure Entity Framework names by its own
 * convention, because once MapToStoredProcedures is called it covers all three operations. The key
 * pairs Id with IdLocal, and the database generates neither of them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LParadaMap : EntityTypeConfiguration<LParada>
    {
        public LParadaMap()
            : base()
        {
            this.ToTable("LPARADA");

            // Each procedure must declare parameters that match the HasParameterName values set
            // below, or the calls fail when changes are saved.
            this.MapToStoredProcedures(s => 
                s.Delete(d => d.HasName("P_LPARADA_D")).
                  Update(u => u.HasName("P_LPARADA_M")));

            // Both key parts come from the caller: with DatabaseGeneratedOption.None, an entity
            // saved without Id and IdLocal set sends their default values to the procedure.
            this.HasKey(c => new { c.Id, c.IdLocal });

            //PRIMARY KEY
            this.Property(c => c.Id)
                            .HasColumnName("LPD_ID")
                            .HasParameterName("LPD_ID")
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            this.Property(c => c.IdLocal)
                            .HasColumnName("LPD_IDLOCAL")
                            .HasParameterName("LPD_IDLOCAL")
                            .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            //OTRAS PROPIEDADES
            this.Property(c => c.IdCreador)
                            .HasColumnName("LPD_IDCREADOR")
                            .HasParameterName("LPD_IDCREADOR");

            this.Property(c => c.IdModificador)
                            .HasColumnName("LPD_IDMODIFICADOR")
                            .HasParameterName("LPD_IDMODIFICADOR");

            this.Property(c => c.FechaAlta)
                            .HasColumnName("LPD_FECHAALTA")
                            .HasParameterName("LPD_FECHAALTA");

            this.Property(c => c.FechaModificacion)
                            .HasColumnName("LPD_FECHAMODIFICACION")
                            .HasParameterName("LPD_FECHAMODIFICACION");

            this.Property(c => c.TiempoParada)
                            .HasColumnName("LPD_TIEMPOPARADA")
                            .HasParameterName("LPD_TIEMPOPARADA");

            this.Property(c => c.HoraParada)
                            .HasColumnName("LPD_HORAPARADA")
                            .HasParameterName("LPD_HORAPARADA");

            this.Property(c => c.IdHorario)
                            .HasColumnName("LPD_IDHORARIO")
                            .HasParameterName("LPD_IDHORARIO");

            this.Property(c => c.IdLocalHorario)
                            .HasColumnName("LPD_IDLOCALHORARIO")
                            .HasParameterName("LPD_IDLOCALHORARIO");
       }       
    }
}
