/*
 * Maps TipoDescuentoDocumento to the TIPODESCUENTO_DOCUMENTO table, giving each property a TDD_
 * column and keying rows by Id plus IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class TipoDescuentoDocumentoMap : EntityTypeConfiguration<TipoDescuentoDocumento>
    {
        public TipoDescuentoDocumentoMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPODESCUENTO_DOCUMENTO");

            // The order of members in this anonymous type, Id then IdLocal, is the order in which
            // Find expects its key values.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("TDD_ID");
            Property(c => c.Comentario).HasColumnName("TDD_COMENTARIO");
            Property(c => c.FechaAlta).HasColumnName("TDD_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TDD_FECHAMODIFICACION");
            // IdTipoDescuento, TipoDocumento, IdLDocumento and IdLocalLDocumento are mapped only
            // as scalar columns; this class configures no relationship or foreign key for them.
            Property(c => c.IdTipoDescuento).HasColumnName("TDD_IDTIPODESCUENTO");
            Property(c => c.TipoDocumento).HasColumnName("TDD_TIPODOCUMENTO");
            Property(c => c.IdLDocumento).HasColumnName("TDD_IDLDOCUMENTO");
            Property(c => c.IdLocalLDocumento).HasColumnName("TDD_IDLOCALLDOCUMENTO");
            Property(c => c.IdLocal).HasColumnName("TDD_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TDD_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TDD_IDMODIFICADOR");
            #endregion
        }
    }
}
