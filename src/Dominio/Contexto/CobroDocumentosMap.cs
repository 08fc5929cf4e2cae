/*
 * Maps the CobroDocumentos entity onto the COBRO_DOCUMENTOS table with CDO_ columns and an
 * Id/IdLocal key. All three kinds of write go through stored procedures instead of generated SQL.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class CobroDocumentosMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<VeltaVik.GarlaTo.Dominio.Entidades.CobroDocumentos>
    {
        public CobroDocumentosMap()
        {
            this.ToTable("COBRO_DOCUMENTOS");

            // Inserts, updates and deletes call P_COBRO_DOCUMENTOS_A, _M and _D. Id is configured
            // as Identity, so it is not sent on insert. The insert procedure must return a result
            // column named OID, and Entity Framework copies that value into Id.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_COBRO_DOCUMENTOS_D"))
                     .Update(u => u.HasName("P_COBRO_DOCUMENTOS_M"))
                     .Insert(i => i.HasName("P_COBRO_DOCUMENTOS_A").Result(c => c.Id, "OID")));

            //Primary key:
            this.HasKey(c => new { c.Id, c.IdLocal });

            //Propiedades
            this.Property(c => c.Id).HasColumnName("CDO_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(c => c.Importe).HasColumnName("CDO_IMPORTE");
            this.Property(c => c.EsOrigen).HasColumnName("CDO_ESORIGEN");
            this.Property(c => c.FechaAlta).HasColumnName("CDO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("CDO_FECHAMODIFICACION");

            // The owning charge is referenced by the IdCobro/IdLocalCobro pair. No relationship is
            // declared, so only the raw columns are mapped.
            this.Property(c => c.IdCobro).HasColumnName("CDO_IDCOBRO");
            this.Property(c => c.IdLocalCobro).HasColumnName("CDO_IDLOCALCOBRO");
            // The linked document is given by TipoDocumento together with the
            // IdDocumento/IdLocalDocumento pair. Because of this, no single foreign key to one
            // table can be declared.
            this.Property(c => c.TipoDocumento).HasColumnName("CDO_TIPODOCUMENTO");
            this.Property(c => c.IdDocumento).HasColumnName("CDO_IDDOCUMENTO");
            this.Property(c => c.IdLocalDocumento).HasColumnName("CDO_IDLOCALDOCUMENTO");
            // IdLocal is the half of the key that the database does not generate, so it has to be
            // filled in before insert.
            this.Property(c => c.IdLocal).HasColumnName("CDO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("CDO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("CDO_IDMODIFICADOR");

        }
    }
}
