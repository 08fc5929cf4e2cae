/*
 * Maps TarjetaCondiciones onto the TARJETACONDICIONES table with TAC_-prefixed columns and a key
 * of Id plus IdLocal. It carries two flags and two values, scope ids from IdSeccion to IdArticulo,
 * and a tarjeta reference, all mapped as plain columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TarjetaCondicionesMap : EntityTypeConfiguration<TarjetaCondiciones>
    {
        public TarjetaCondicionesMap()
        {
            ToTable("TARJETACONDICIONES");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TAC_ID");
            // Only column names are set here. Column types, nullability and lengths come from the
            // entity's property types and EF's conventions, so changing a property's type changes
            // the column EF expects.
            Property(c => c.Canjeable).HasColumnName("TAC_CANJEABLE");
            Property(c => c.Bonificable).HasColumnName("TAC_BONIFICABLE");
            Property(c => c.PorCanjear).HasColumnName("TAC_PORCANJEAR");
            Property(c => c.PorBonificacion).HasColumnName("TAC_PORBONIFICACION");
            Property(c => c.FechaAlta).HasColumnName("TAC_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TAC_FECHAMODIFICACION");
            Property(c => c.IdSeccion).HasColumnName("TAC_IDSECCION");
            Property(c => c.IdFamilia).HasColumnName("TAC_IDFAMILIA");
            Property(c => c.IdSubfamilia).HasColumnName("TAC_IDSUBFAMILIA");
            Property(c => c.IdMarca).HasColumnName("TAC_IDMARCA");
            Property(c => c.IdProveedor).HasColumnName("TAC_IDPROVEEDOR");
            Property(c => c.IdArticulo).HasColumnName("TAC_IDARTICULO");
            // IdTarjeta and IdLocalTarjeta form a two-part reference shaped like the composite
            // keys used in these maps. No relationship is configured for them, so EF enforces
            // nothing between them.
            Property(c => c.IdTarjeta).HasColumnName("TAC_IDTARJETA");
            Property(c => c.IdLocalTarjeta).HasColumnName("TAC_IDLOCALTARJETA");
            Property(c => c.IdLocal).HasColumnName("TAC_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TAC_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TAC_IDMODIFICADOR");
        }
    }
}
