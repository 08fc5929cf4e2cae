/*
 * Maps the LImportes entity for Entity Framework 6 to table LIMPORTES: column names, a composite
 * key and a required link to its IVA rate. Inserts, updates and deletes go through named stored
 * procedures instead of generated SQL.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;
    using Entidades;

    public class LImportesMap : EntityTypeConfiguration<LImportes>
    {
        public LImportesMap()
        {
            ToTable("LIMPORTES");
            // The insert procedure must return the new row's identity in a result column named
            // OID, which is read back into Id because the database generates that value.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_LIMPORTES_D"))
                .Update(u => u.HasName("P_LIMPORTES_M"))
                .Insert(i => i.HasName("P_LIMPORTES_A").Result(c => c.Id, "OID")));

            // The key pairs Id with IdLocal, so a lookup or delete needs both values.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("LIM_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.Base).HasColumnName("LIM_BASE");
            Property(c => c.TasaIva).HasColumnName("LIM_TASAIVA");
            Property(c => c.TasaDto).HasColumnName("LIM_TASADTO");
            Property(c => c.DtosAcum).HasColumnName("LIM_DTOSACUM");
            Property(c => c.FechaDocumento).HasColumnName("LIM_FECHADOCUMENTO");
            Property(c => c.TipoDocumento).HasColumnName("LIM_TIPODOCUMENTO");
            Property(c => c.TieneRecargo).HasColumnName("LIM_TIENERECARGO");
            Property(c => c.IdDocumento).HasColumnName("LIM_IDDOCUMENTO");
            Property(c => c.IdLocalDocumento).HasColumnName("LIM_IDLOCALDOCUMENTO");
            Property(c => c.IdIva).HasColumnName("LIM_IDIVA");
            Property(c => c.IdLocalPadre).HasColumnName("LIM_IDLOCALPADRE");
            Property(c => c.IdLocal).HasColumnName("LIM_IDLOCAL");

            // A required relation with no collection on the rate side; IdIva holds its key.
            HasRequired(c => c.IvaTasa).WithMany().HasForeignKey(c => c.IdIva);
        }
    }
}
