/*
 * Maps TipoPesca to the TIPOPESCA table with TPE_-prefixed columns and a composite key of Id and
 * IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoPescaMap : EntityTypeConfiguration<TipoPesca>
    {
        public TipoPescaMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOPESCA");

            // Find on this set needs two values in key order, for example Find(3, 1) for Id 3 at
            // IdLocal 1.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("TPE_ID");
            Property(c => c.Nombre).HasColumnName("TPE_NOMBRE");
            Property(c => c.Orden).HasColumnName("TPE_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TPE_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TPE_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TPE_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TPE_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TPE_IDMODIFICADOR");
            #endregion
        }
    }
}
