/*
 * Maps the LNotaTransporte entity to the LNOTATRANSPORTE table through the Entity Framework 6
 * fluent API. The key is Id plus IdLocal, and each column is named with the LNT_ prefix. Only
 * names and the key are configured here.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LNotaTransporteMap : EntityTypeConfiguration<LNotaTransporte>
    {
        public LNotaTransporteMap()
        {
            ToTable("LNOTATRANSPORTE");

            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("LNT_ID"); 
            Property(c => c.Cantidad).HasColumnName("LNT_CANTIDAD");
            Property(c => c.CantidadPendiente).HasColumnName("LNT_CANTIDADPENDIENTE");
            Property(c => c.Precio).HasColumnName("LNT_PRECIO");
            Property(c => c.FechaAlta).HasColumnName("LNT_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LNT_FECHAMODIFICACION");
            // References to other rows come in id and local pairs, in the same shape as the
            // composite key used here: IdNotaTransporte with IdLocalNotaTransporte, and IdLDoc
            // with IdLocalLDoc. They are mapped only as columns, with no relationship declared.
            Property(c => c.IdNotaTransporte).HasColumnName("LNT_IDNOTATRANSPORTE");
            Property(c => c.IdLocalNotaTransporte).HasColumnName("LNT_IDLOCALNOTATRANSPORTE");
            Property(c => c.IdLDoc).HasColumnName("LNT_IDLDOC");
            Property(c => c.IdLocalLDoc).HasColumnName("LNT_IDLOCALLDOC");
            Property(c => c.IdArticulo).HasColumnName("LNT_IDARTICULO");
            Property(c => c.IdLocalOrigen).HasColumnName("LNT_IDLOCALORIGEN");
            Property(c => c.IdLocalSalida).HasColumnName("LNT_IDLOCALSALIDA");
            Property(c => c.IdLocalMercancia).HasColumnName("LNT_IDLOCALMERCANCIA");
            Property(c => c.IdLocal).HasColumnName("LNT_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("LNT_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LNT_IDMODIFICADOR");
        }
    }
}
