/*
 * Maps the LNumeroSerie entity to the LNUMEROSERIE table with the Entity Framework 6 fluent API,
 * using a key of Id plus IdLocal and column names with the LNS_ prefix.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LNumeroSerieMap : EntityTypeConfiguration<LNumeroSerie>
    {
        public LNumeroSerieMap()
        {
            ToTable("LNUMEROSERIE");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LNS_ID");
            Property(c => c.EsDevolucion).HasColumnName("LNS_ESDEVOLUCION");
            Property(c => c.TipoDocumento).HasColumnName("LNS_TIPODESCUENTO");
            Property(c => c.FechaAlta).HasColumnName("LNS_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LNS_FECHAMODIFICACION");
            // IdNumeroSerie with IdLocalNumeroSerie, and IdLDocumento with IdLocalLDocumento, are
            // each two-part references mapped only as columns; no foreign key or navigation
            // property is configured for them.
            Property(c => c.IdNumeroSerie).HasColumnName("LNS_IDNUMEROSERIE");
            Property(c => c.IdLocalNumeroSerie).HasColumnName("LNS_IDLOCALNUMEROSERIE");
            Property(c => c.IdLDocumento).HasColumnName("LNS_IDLDOCUMENTO");
            Property(c => c.IdLocalLDocumento).HasColumnName("LNS_IDLOCALLDOCUMENTO");
            Property(c => c.IdLocal).HasColumnName("LNS_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LNS_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LNS_IDMODIFICADOR");
        }
    }
}
