/*
 * Maps the Sede entity to the SEDE table with SED_-prefixed columns and a key made of Id and
 * IdLocal.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SedeMap : EntityTypeConfiguration<Sede>
    {
        public SedeMap()
        {
            ToTable("SEDE");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SED_ID");
            Property(c => c.FechaAlta).HasColumnName("SED_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SED_FECHAMODIFICACION");

            // IdLocalActual, IdEmpresa and IdLocalOrigen are mapped only as scalar columns, and
            // this class declares no relationship for any of them.
            Property(c => c.IdLocalActual).HasColumnName("SED_IDLOCALACTUAL");
            Property(c => c.IdEmpresa).HasColumnName("SED_IDEMPRESA");
            Property(c => c.IdLocalOrigen).HasColumnName("SED_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("SED_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SED_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SED_IDMODIFICADOR");
        }
    }
}
