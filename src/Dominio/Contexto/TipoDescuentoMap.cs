/*
 * Maps TipoDescuento to the TIPODESCUENTO table with TDT_ column names and a composite key of Id
 * and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoDescuentoMap : EntityTypeConfiguration<TipoDescuento>
    {
        public TipoDescuentoMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPODESCUENTO");

            // The same Id may appear once per IdLocal value, so a lookup by Id without IdLocal can
            // match several rows.
            HasKey(c => new {c.Id, c.IdLocal});

            // Any property of the entity not named below keeps Entity Framework's default column
            // name.
            Property(c => c.Id).HasColumnName("TDT_ID");
            Property(c => c.Nombre).HasColumnName("TDT_NOMBRE");
            Property(c => c.Orden).HasColumnName("TDT_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TDT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TDT_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TDT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TDT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TDT_IDMODIFICADOR");
            #endregion
        }
    }
}
