/*
 * Configures FabricacionMateriaPrima for Entity Framework 6 on FABRICACIONMATERIAPRIMA with
 * FMP_-prefixed columns and the same Id plus IdLocal key as its sibling maps.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FabricacionMateriaPrimaMap : EntityTypeConfiguration<FabricacionMateriaPrima>
    {
        public FabricacionMateriaPrimaMap()
        {
            ToTable("FABRICACIONMATERIAPRIMA");
            // Both key parts are needed to identify a row: Id 5 with IdLocal 1 and Id 5 with
            // IdLocal 2 are two distinct rows.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("FMP_ID");
            Property(c => c.Cantidad).HasColumnName("FMP_CANTIDAD");
            Property(c => c.FechaAlta).HasColumnName("FMP_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FMP_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("FMP_IDARTICULO");
            Property(c => c.IdFabricacion).HasColumnName("FMP_IDFABRICACION");
            Property(c => c.IdLocal).HasColumnName("FMP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FMP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FMP_IDMODIFICADOR");
        }
    }
}
