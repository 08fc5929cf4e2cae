/*
 * Maps TipoLReserva to the TIPOLRESERVA table, prefixing each column with TLR_ and keying rows on
 * Id together with IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoLReservaMap : EntityTypeConfiguration<TipoLReserva>
    {
        public TipoLReservaMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOLRESERVA");

            // Entity Framework 6 does not mark composite key columns as store-generated by
            // convention, so both values are sent on insert.
            HasKey(c => new {c.Id, c.IdLocal});
            
            Property(c => c.Id).HasColumnName("TLR_ID");
            Property(c => c.Nombre).HasColumnName("TLR_NOMBRE");
            Property(c => c.Orden).HasColumnName("TLR_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TLR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TLR_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TLR_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TLR_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TLR_IDMODIFICADOR");
            #endregion
        }
    }
}
