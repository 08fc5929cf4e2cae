/*
 * Maps TipoArticulo to the TIPOARTICULO table and sends its inserts, updates and deletes through
 * stored procedures instead of generated SQL. Each property is bound both to a TAT_-prefixed
 * column and to a procedure parameter of the same name.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{    public class TipoArticuloMap :
        EntityTypeConfiguration<TipoArticulo>
    {
        public TipoArticuloMap()
        {
            this.ToTable("TIPOARTICULO");
            // Insert calls P_TIPOARTICULO_A and reads the new key from the result column OID into
            // Id. Update calls P_TIPOARTICULO_M and delete calls P_TIPOARTICULO_D, and each
            // procedure must accept the parameter names set below.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_TIPOARTICULO_D"))
                .Update(u => u.HasName("P_TIPOARTICULO_M"))
                .Insert(i => i.HasName("P_TIPOARTICULO_A").Result(c => c.Id, "OID")));
            this.HasKey(c => new { c.Id, c.IdLocal });
            // Identity means EF sends no Id on insert and takes it from OID instead, but still
            // passes Id as a key parameter on update and delete.
            this.Property(c => c.Id).HasColumnName("TAT_ID").HasParameterName("TAT_ID").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(c => c.IdCreador).HasColumnName("TAT_IDCREADOR").HasParameterName("TAT_IDCREADOR");
            this.Property(c => c.IdLocal).HasColumnName("TAT_IDLOCAL").HasParameterName("TAT_IDLOCAL");
            this.Property(c => c.IdModificador).HasColumnName("TAT_IDMODIFICADOR").HasParameterName("TAT_IDMODIFICADOR");
            this.Property(c => c.Nombre).HasMaxLength(50).HasColumnName("TAT_NOMBRE").HasParameterName("TAT_NOMBRE");
            this.Property(c => c.Orden).HasColumnName("TAT_ORDEN").HasParameterName("TAT_ORDEN");
            this.Property(c => c.FechaAlta).HasColumnName("TAT_FECHAALTA").HasParameterName("TAT_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("TAT_FECHAMODIFICACION").HasParameterName("TAT_FECHAMODIFICACION");
        }
    }
}
