/*
 * Configures FabricacionMaquina for Entity Framework 6 on table FABRICACIONMAQUINA, with a
 * composite key and FMA_-prefixed column names.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FabricacionMaquinaMap : EntityTypeConfiguration<FabricacionMaquina>
    {
        public FabricacionMaquinaMap()
        {
            ToTable("FABRICACIONMAQUINA");
            // Same two-part key as the other maps here: Id plus IdLocal, in that order.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("FMA_ID");
            Property(c => c.Tiempo).HasColumnName("FMA_TIEMPO");
            Property(c => c.FechaAlta).HasColumnName("FMA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FMA_FECHAMODIFICACION");
            // These Id columns are mapped only as scalar values; no navigation or foreign key
            // relationship is declared in this map.
            Property(c => c.IdMaquina).HasColumnName("FMA_IDMAQUINA");
            Property(c => c.IdFabricacion).HasColumnName("FMA_IDFABRICACION");
            Property(c => c.IdTipoFase).HasColumnName("FMA_IDTIPOFASE");
            Property(c => c.IdLocalTipoFase).HasColumnName("FMA_IDLOCALTIPOFASE");
            Property(c => c.IdLocal).HasColumnName("FMA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FMA_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FMA_IDMODIFICADOR");
        }
    }
}
