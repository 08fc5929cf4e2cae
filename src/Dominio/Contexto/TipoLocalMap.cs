/*
 * Maps TipoLocal to the TIPOLOCAL table with TLO_ columns and an Id plus IdLocal composite key.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoLocalMap : EntityTypeConfiguration<TipoLocal>
    {
        public TipoLocalMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOLOCAL");

            // A row is identified by the pair, so two rows may share Id 5 if one has IdLocal 1 and
            // the other IdLocal 2.
            HasKey(c => new {c.Id, c.IdLocal});
            
            Property(c => c.Id).HasColumnName("TLO_ID");
            Property(c => c.Nombre).HasColumnName("TLO_NOMBRE");
            Property(c => c.Orden).HasColumnName("TLO_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TLO_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TLO_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TLO_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TLO_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TLO_IDMODIFICADOR");
            #endregion
        }
    }
}
