/*
 * Maps TarifaHabitacion onto the TARIFAHABITACION table with THA_-prefixed columns; it declares no
 * relationships, only column names and the key.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TarifaHabitacionMap : EntityTypeConfiguration<TarifaHabitacion>
    {
        public TarifaHabitacionMap()
        {
            ToTable("TARIFAHABITACION");

            // Id is unique only together with IdLocal. With a composite key, EF's default
            // conventions do not mark Id as database-generated, so callers supply it.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("THA_ID");
            Property(c => c.Nombre).HasColumnName("THA_NOMBRE");
            Property(c => c.FechaAlta).HasColumnName("THA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("THA_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("THA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("THA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("THA_IDMODIFICADOR");
        }
    }
}
