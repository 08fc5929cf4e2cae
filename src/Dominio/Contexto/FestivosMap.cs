/*
 * Maps the Festivos entity onto the FESTIVOS table with a composite key of Id and IdLocal, storing
 * Dia, Mes and Anho as three separate columns rather than one date value.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FestivosMap : EntityTypeConfiguration<Festivos>
    {
        public FestivosMap()
        {
            ToTable("FESTIVOS");
            HasKey(c => new { c.Id, c.IdLocal});
            Property(c => c.Id).HasColumnName("FES_ID");

            Property(c => c.Dia).HasColumnName("FES_DIA");
            Property(c => c.Mes).HasColumnName("FES_MES");
            Property(c => c.Anho).HasColumnName("FES_ANHO");
            Property(c => c.IdLocal).HasColumnName("FES_IDLOCAL");
        }
    }
}
