/*
 * Maps the LRutaFecha entity onto the LRUTAFECHA table for Entity Framework 6 Code First. Each
 * property gets an explicit LRF_-prefixed column, and rows take a two-column primary key; these
 * settings apply once an instance is added to the model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LRutaFechaMap : EntityTypeConfiguration<LRutaFecha>
    {
        public LRutaFechaMap()
        {
            ToTable("LRUTAFECHA");

            // Key order is Id then IdLocal, so Find(7, 2) looks up Id 7 in local 2; the same Id
            // may repeat under a different IdLocal.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LRF_ID");

            Property(c => c.EntregasManhana).HasColumnName("LRF_ENTREGASMANHANA");

            Property(c => c.EntregasTarde).HasColumnName("LRF_ENTREGASTARDE");

            Property(c => c.FechaInicio).HasColumnName("LRF_FECHAINICIO");

            Property(c => c.FechaFin).HasColumnName("LRF_FECHAFIN");

            Property(c => c.FechaAlta).HasColumnName("LRF_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LRF_FECHAMODIFICACION");

            Property(c => c.IdRuta).HasColumnName("LRF_IDRUTA");

            Property(c => c.IdLocalRuta).HasColumnName("LRF_IDLOCALRUTA");

            Property(c => c.IdLocal).HasColumnName("LRF_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LRF_IDCREADOR");

            Property(c => c.IdModificador).HasColumnName("LRF_IDMODIFICADOR");
        }
    }
}
