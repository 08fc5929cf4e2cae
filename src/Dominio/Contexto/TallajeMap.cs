/*
 * Maps Tallaje onto the TALLAJE table with TAL_-prefixed columns and a key of Id plus IdLocal, and
 * links it to the items in ListaTallas.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TallajeMap : EntityTypeConfiguration<Tallaje>
    {
        public TallajeMap()
        {
            ToTable("TALLAJE");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TAL_ID");
            Property(c => c.Nombre).HasColumnName("TAL_NOMBRE");
            Property(c => c.FechaAlta).HasColumnName("TAL_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TAL_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TAL_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TAL_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TAL_IDMODIFICADOR");

            // The foreign key parts follow the principal key's order, with IdTallaje matching Id
            // and IdLocal matching IdLocal. So an item with IdLocal 3 can only belong to a tallaje
            // whose IdLocal is 3, and WithRequired makes the link non-optional.
            HasMany(c => c.ListaTallas).WithRequired(s => s.Tallaje).HasForeignKey(c => new { c.IdTallaje, c.IdLocal });
        }
    }
}
