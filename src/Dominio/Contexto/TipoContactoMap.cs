/*
 * Maps the TipoContacto entity to the TIPOCONTACTO table for Entity Framework, naming each column
 * with the TCO_ prefix and setting a composite key of Id and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoContactoMap : EntityTypeConfiguration<TipoContacto>
    {
        public TipoContactoMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOCONTACTO");

            // Id alone need not be unique: rows are told apart by Id together with IdLocal, and
            // Find takes the key values in this order.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("TCO_ID");
            Property(c => c.Nombre).HasColumnName("TCO_NOMBRE");
            Property(c => c.Orden).HasColumnName("TCO_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TCO_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TCO_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TCO_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TCO_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TCO_IDMODIFICADOR");
            #endregion
        }
    }
}
