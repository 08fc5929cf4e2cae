/*
 * Maps Salon onto the SALON table with SAL_-prefixed columns and a key of Id plus IdLocal, so both
 * values are needed to find a single row.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SalonMap : EntityTypeConfiguration<Salon>
    {

        public SalonMap()
        {
            ToTable("SALON");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SAL_ID");
            Property(c => c.Nombre).HasColumnName("SAL_NOMBRE");
            Property(c => c.FechaAlta).HasColumnName("SAL_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SAL_FECHAMODIFICACION");
            // The tariff reference is the pair IdTarifa and IdLocalTarifa, mapped as plain columns
            // with no relationship configured in this map.
            Property(c => c.IdTarifa).HasColumnName("SAL_IDTARIFA");
            Property(c => c.IdLocalTarifa).HasColumnName("SAL_IDLOCALTARIFA");
            Property(c => c.IdLocal).HasColumnName("SAL_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SAL_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SAL_IDMODIFICADOR");
        }

    }
}
