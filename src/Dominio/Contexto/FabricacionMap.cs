/*
 * Maps the Fabricacion entity for Entity Framework 6 onto the FABRICACION table, pinning each
 * listed property to its FAB_-prefixed column; the settings apply once an instance is added to a
 * model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FabricacionMap : EntityTypeConfiguration<Fabricacion>
    {
        public FabricacionMap()
        {
            ToTable("FABRICACION");
            // The key is composite, Id then IdLocal, so an Id may repeat under different IdLocal
            // values, and Find takes (id, idLocal) in that order.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("FAB_ID");
            Property(c => c.Nombre).HasColumnName("FAB_NOMBRE");
            Property(c => c.Tiempo).HasColumnName("FAB_TIEMPO");
            Property(c => c.NumeroPersonas).HasColumnName("FAB_NUMEROPERSONAS");
            Property(c => c.TiempoPersonas).HasColumnName("FAB_TIEMPOPERSONAS");
            Property(c => c.MaximoOtrosGastos).HasColumnName("FAB_MAXIMOOTROSGASTOS");
            Property(c => c.SoloManipulacion).HasColumnName("FAB_SOLOMANIPULACION");
            Property(c => c.FechaAlta).HasColumnName("FAB_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FAB_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("FAB_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FAB_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FAB_IDMODIFICADOR");
        }
    }
}
