/*
 * Configures how Entity Framework 6 maps the LExistencia entity onto the LEXISTENCIA table. The
 * constructor sets the table name, an eleven-part primary key and an explicit column name for
 * every property it lists. The mapping only takes effect once an instance is added to a model
 * builder's configurations while the context builds its model.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LExistenciaMap : EntityTypeConfiguration<LExistencia>
    {
        public LExistenciaMap()
        {
            ToTable("LEXISTENCIA");
            // A row is identified by the combination of all eleven values, so two rows can share
            // article and colour and differ only in, say, IdLocalOrigen. EF takes the key order
            // from the order of the members in this anonymous type, and Find arguments follow that
            // order, so reordering the members changes what callers must pass.
            this.HasKey(c => new
            {
                c.IdArticulo,
                c.IdTallaje,
                c.IdLtallaje,
                c.IdColor, 
                c.IdTemporada,
                c.IdLote,
                c.IdLocalLote,
                c.IdEmbalaje,
                c.IdUbicacion,
                c.IdLocalUbicacion,
                c.IdLocalOrigen
                
            });
            // Each quantity column has a counterpart with the Embalaje suffix, mapped to its own
            // column. Column names are only checked against the database at run time, so a
            // misspelled LEX_ name fails when a query runs, not when the code compiles.
            Property(c => c.Disponible).HasColumnName("LEX_DISPONIBLE");
            Property(c => c.Pedido).HasColumnName("LEX_PEDIDO");
            Property(c => c.Reservado).HasColumnName("LEX_RESERVADO");
            Property(c => c.Peso).HasColumnName("LEX_PESO");
            Property(c => c.DisponibleEmbalaje).HasColumnName("LEX_DISPONIBLEEMBALAJE");
            Property(c => c.PedidoEmbalaje).HasColumnName("LEX_PEDIDOEMBALAJE");
            Property(c => c.ReservadoEmbalaje).HasColumnName("LEX_RESERVADOEMBALAJE");
            Property(c => c.CantidadEmbalaje).HasColumnName("LEX_CANTIDADEMBALAJE");
            Property(c => c.PendienteSuministro).HasColumnName("LEX_PENDIENTESUMINISTRO");
            Property(c => c.PendienteSuministroEmbalaje).HasColumnName("LEX_PENDIENTESUMINISTROEMBALAJE");
            Property(c => c.FechaAlta).HasColumnName("LEX_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("LEX_FECHAMODIFICACION");
            Property(c => c.IdArticulo).HasColumnName("LEX_IDARTICULO");
            Property(c => c.IdTallaje).HasColumnName("LEX_IDTALLAJE");
            Property(c => c.IdLtallaje).HasColumnName("LEX_IDLTALLAJE");
            Property(c => c.IdColor).HasColumnName("LEX_IDCOLOR");
            Property(c => c.IdTemporada).HasColumnName("LEX_IDTEMPORADA");
            Property(c => c.IdLote).HasColumnName("LEX_IDLOTE");
            Property(c => c.IdLocalLote).HasColumnName("LEX_IDLOCALLOTE");
            Property(c => c.IdEmbalaje).HasColumnName("LEX_IDEMBALAJE");
            Property(c => c.IdUbicacion).HasColumnName("LEX_IDUBICACION");
            Property(c => c.IdLocalUbicacion).HasColumnName("LEX_IDLOCALUBICACION");
            Property(c => c.IdLocalOrigen).HasColumnName("LEX_IDLOCALORIGEN");
            Property(c => c.IdCreador).HasColumnName("LEX_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("LEX_IDMODIFICADOR");
        }
    }
}
