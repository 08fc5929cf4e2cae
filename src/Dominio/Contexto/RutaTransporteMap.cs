/*
 * Maps RutaTransporte onto the RUTA_TRANSPORTE table with RTR_-prefixed columns and a key of Id
 * plus IdLocal. IdRuta and IdTransporte are stored as plain columns, and this map declares no
 * navigation to the entities they refer to.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class RutaTransporteMap : EntityTypeConfiguration<RutaTransporte>
    {

        public RutaTransporteMap()
        {
            ToTable("RUTA_TRANSPORTE");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("RTR_ID");
            Property(c => c.Observaciones).HasColumnName("RTR_OBSERVACIONES");
            Property(c => c.Fecha).HasColumnName("RTR_FECHA");
            Property(c => c.FechaAlta).HasColumnName("RTR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("RTR_FECHAMODIFICACION");
            // IdRuta alone cannot identify one Ruta row, because RutaMap keys that table by Id
            // together with IdLocal.
            Property(c => c.IdRuta).HasColumnName("RTR_IDRUTA");
            Property(c => c.IdTransporte).HasColumnName("RTR_IDTRANSPORTE");
            Property(c => c.IdLocal).HasColumnName("RTR_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("RTR_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("RTR_IDMODIFICADOR");
        }

    }
}
