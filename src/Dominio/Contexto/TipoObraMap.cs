/*
 * Maps TipoObra to the TIPOOBRA table, naming columns with the TOB_ prefix and keying rows by Id
 * and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoObraMap : EntityTypeConfiguration<TipoObra>
    {
        public TipoObraMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOOBRA");

            HasKey(c => new {c.Id, c.IdLocal});

            // Each HasColumnName only renames the column; type, length and nullability keep Entity
            // Framework's defaults for the property's CLR type.
            Property(c => c.Id).HasColumnName("TOB_ID");
            Property(c => c.Nombre).HasColumnName("TOB_NOMBRE");
            Property(c => c.Orden).HasColumnName("TOB_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TOB_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TOB_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TOB_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TOB_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TOB_IDMODIFICADOR");
            #endregion
        }
    }
}
