/*
 * Maps the LoteDocs entity to the LOTE_DOCS table and routes all three write operations through
 * named stored procedures, with the insert procedure returning the new key. Columns carry the LOD_
 * prefix. No HasParameterName is set, so the procedure parameters keep Entity Framework's default
 * names.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LoteDocsMap : EntityTypeConfiguration<LoteDocs>
    {
        public LoteDocsMap()
        {
            this.ToTable("LOTE_DOCS");
            this.MapToStoredProcedures(s => 
                     s.Delete(d => d.HasName("P_LOTE_DOCS_D")).
                     Update(u => u.HasName("P_LOTE_DOCS_M")).
                     Insert(i => i.HasName("P_LOTE_DOCS_A").
                                   Result(c => c.Id, "OID")));
            // Only Id is generated by the database; IdLocal, the other half of the key, must be
            // set before the insert.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("LOD_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.TipoDocumento).HasColumnName("LOD_TIPODOCUMENTO");
            this.Property(c => c.Cantidad).HasColumnName("LOD_CANTIDAD");
            this.Property(c => c.CantidadRecibida).HasColumnName("LOD_CANTIDADRECIBIDA");
            this.Property(c => c.Peso).HasColumnName("LOD_PESO");
            this.Property(c => c.FechaAlta).HasColumnName("LOD_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LOD_FECHAMODIFICACION");
            this.Property(c => c.IdLote).HasColumnName("LOD_IDLOTE");
            this.Property(c => c.IdLocalLote).HasColumnName("LOD_IDLOCALLOTE");
            this.Property(c => c.IdLDocumento).HasColumnName("LOD_IDLDOCUMENTO");
            this.Property(c => c.IdLocalLDocumento).HasColumnName("LOD_IDLOCALLDOCUMENTO");
            this.Property(c => c.IdLocal).HasColumnName("LOD_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LOD_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LOD_IDMODIFICADOR");
        }
    }
}
