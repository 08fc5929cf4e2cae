/*
 * Maps LTallaPresupuesto to the LTALLAPRESUPUESTO table with LTP_-prefixed columns and a composite
 * key. Its layout matches the LTallaAlbaranCl map, with the LPresupuesto pair in place of the
 * LAlbaranCl pair and an added CantidadRecibida column.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LTallaPresupuestoMap : EntityTypeConfiguration<LTallaPresupuesto>
    {
        public LTallaPresupuestoMap()
        {
            ToTable("LTALLAPRESUPUESTO");

            // Keyed by Id then IdLocal, so any lookup or attach needs both values, since Id alone
            // may repeat across locals.
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LTP_ID");

            Property(c => c.Cantidad).HasColumnName("LTP_CANTIDAD");

            // Mapped like Cantidad, with no constraint tying the two together at this level.
            Property(c => c.CantidadRecibida).HasColumnName("LTP_CANTIDADRECIBIDA");

            Property(c => c.Upc).HasColumnName("LTP_UPC");

            Property(c => c.FechaAlta).HasColumnName("LTP_FECHAALTA");

            Property(c => c.FechaModificacion).HasColumnName("LTP_FECHAMODIFICACION");

            Property(c => c.IdLTallaje).HasColumnName("LTP_IDLTALLAJE");

            Property(c => c.IdLPresupuesto).HasColumnName("LTP_IDLPRESUPUESTO");

            Property(c => c.IdLocalLPresupuesto).HasColumnName("LTP_IDLOCALLPRESUPUESTO");

            Property(c => c.IdLocalOrigen).HasColumnName("LTP_IDLOCALORIGEN");

            Property(c => c.IdLocalPadre).HasColumnName("LTP_IDLOCALPADRE");

            Property(c => c.IdLocal).HasColumnName("LTP_IDLOCAL");

            Property(c => c.IdCreador).HasColumnName("LTP_IDCREADOR");

            Property(c => c.IdModificador).HasColumnName("LTP_IDMODIFICADOR");
        }
    }
}
