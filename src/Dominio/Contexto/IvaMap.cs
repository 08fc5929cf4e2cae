/*
 * Maps the Iva entity onto the IVA table for Entity Framework, sending its inserts, updates and
 * deletes through stored procedures. It also links each Iva to its IvaTasa rows through a
 * two-column key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class IvaMap : EntityTypeConfiguration<Iva>
    {
        public IvaMap()
        {
            ToTable("IVA");

            // The insert procedure returns the new identity in a column named OID, and Result
            // copies it into Id after insertion.
            MapToStoredProcedures(s => s.Delete(d => d.HasName("P_IVA_D"))
                .Update(u => u.HasName("P_IVA_M"))
                .Insert(i => i.HasName("P_IVA_A").Result(c => c.Id, "OID")));

            // The key is composite, so a row is identified by Id together with IdLocal.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("IVA_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(c => c.Nombre).HasColumnName("IVA_NOMBRE");
            Property(c => c.FechaAlta).HasColumnName("IVA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("IVA_FECHAMODIFICACION");

            Property(c => c.IdLocal).HasColumnName("IVA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("IVA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("IVA_IDMODIFICADOR");

            // The foreign key order (IdIva, IdLocal) matches the key order (Id, IdLocal); swapping
            // them would pair the wrong columns.
            HasMany(c => c.ListaIvaTasa).WithRequired(s => s.Iva).HasForeignKey(c => new {c.IdIva, c.IdLocal});
        }
    }
}
