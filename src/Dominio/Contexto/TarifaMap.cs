/*
 * Maps Tarifa onto the TARIFA table, giving each property a TAR_-prefixed column.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TarifaMap : EntityTypeConfiguration<Tarifa>
    {
        public TarifaMap()
        {
            ToTable("TARIFA");

            // Id alone need not be unique, because the key is the pair. For example, rows (5, 1)
            // and (5, 2) are two different tarifas, and a lookup by key needs both values in this
            // order.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TAR_ID");
            Property(c => c.Nombre).HasColumnName("TAR_NOMBRE");
            Property(c => c.EsDeCliente).HasColumnName("TAR_ESDECLIENTE");
            Property(c => c.EsExcluyente).HasColumnName("TAR_ESEXCLUYENTE");
            Property(c => c.FechaAlta).HasColumnName("TAR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TAR_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TAR_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TAR_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TAR_IDMODIFICADOR");
        }
    }
}
