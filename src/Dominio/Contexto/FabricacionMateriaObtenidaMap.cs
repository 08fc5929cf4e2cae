/*
 * Configures FabricacionMateriaObtenida for Entity Framework 6 against FABRICACIONMATERIAOBTENIDA,
 * keyed by Id with IdLocal and using FMO_-prefixed columns.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FabricacionMateriaObtenidaMap : EntityTypeConfiguration<FabricacionMateriaObtenida>
    {
        public FabricacionMateriaObtenidaMap()
        {
            ToTable("FABRICACIONMATERIAOBTENIDA");
            HasKey(c => new { c.Id, c.IdLocal });
            // Column names must match the database exactly; renaming a property keeps its column,
            // while a property left off this list falls back to a column named after the property.
            Property(c => c.Id).HasColumnName("FMO_ID");
            Property(c => c.Cantidad).HasColumnName("FMO_CANTIDAD");
            Property(c => c.PorCoste).HasColumnName("FMO_PORCOSTE");
            Property(c => c.FechaAlta).HasColumnName("FMO_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FMO_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("FMO_IDARTICULO");
            Property(c => c.IdFabricacion).HasColumnName("FMO_IDFABRICACION");
            Property(c => c.IdLocal).HasColumnName("FMO_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FMO_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FMO_IDMODIFICADOR");
        }
    }
}
