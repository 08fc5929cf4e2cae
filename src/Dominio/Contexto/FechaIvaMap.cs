/*
 * Maps the FechaIva entity onto the FECHAIVA table, keyed by Id alone, with Fecha stored in
 * FIV_FECHA.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FechaIvaMap : EntityTypeConfiguration<FechaIva>
    {
        public FechaIvaMap()
        {
            ToTable("FECHAIVA");
            HasKey(c => new {c.Id});
            Property(c => c.Id).HasColumnName("FIV_ID");

            Property(c => c.Fecha).HasColumnName("FIV_FECHA");
        }
    }
}
