/*
 * Maps TarifaLocal onto the TARIFALOCAL table with TARLOC_-prefixed columns and a key of Id plus
 * IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TarifaLocalMap : EntityTypeConfiguration<TarifaLocal>
    {
        public TarifaLocalMap()
        {
            ToTable("TARIFALOCAL");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TARLOC_ID");
            Property(c => c.Hora).HasColumnName("TARLOC_HORA");
            Property(c => c.EsDefecto).HasColumnName("TARLOC_ESDEFECTO");
            Property(c => c.EsExcluyente).HasColumnName("TARLOC_ESEXCLUYENTE");
            Property(c => c.FechaAlta).HasColumnName("TARLOC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TARLOC_FECHAMODIFICACION");
            // IdTarifa and IdLocalTarifa have the same shape as the Id and IdLocal key that
            // TarifaMap gives Tarifa. This map declares no relationship for them, so EF treats
            // them as plain columns and loads no Tarifa through them.
            Property(c => c.IdTarifa).HasColumnName("TARLOC_IDTARIFA");
            Property(c => c.IdLocalTarifa).HasColumnName("TARLOC_IDLOCALTARIFA");
            Property(c => c.IdLocal).HasColumnName("TARLOC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TARLOC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TARLOC_IDMODIFICADOR");
        }
    }
}
