/*
 * Maps the SubgrupoGastos entity to the SUBGRUPO_GASTOS table with SGG_-prefixed columns and a
 * composite key of Id and IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SubgrupoGastosMap : EntityTypeConfiguration<SubgrupoGastos>
    {
        public SubgrupoGastosMap()
        {
            ToTable("SUBGRUPO_GASTOS");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SGG_ID");
            Property(c => c.Nombre).HasColumnName("SGG_NOMBRE");
            
            Property(c => c.FechaAlta).HasColumnName("SGG_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SGG_FECHAMODIFICACION");

            // The parent group id is stored as a plain column with no relationship configured
            // here. It therefore carries no composite IdLocal link like the one Seccion's foreign
            // keys have.
            Property(c => c.IdGrupoGastos).HasColumnName("SGG_IDGRUPO_GASTOS");
            Property(c => c.IdLocal).HasColumnName("SGG_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SGG_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SGG_IDMODIFICADOR");
        }
    }
}
