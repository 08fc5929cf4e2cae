/*
 * Maps PedidoArticuloRecibir onto PEDIDO_ARTICULO_RECIBIR with PAR_ columns, a composite key of Id
 * plus IdLocal and a required link to Articulo. Inserts, updates and deletes for this entity run
 * through named stored procedures instead of generated SQL.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PedidoArticuloRecibirMap : EntityTypeConfiguration<PedidoArticuloRecibir>
    {
        public PedidoArticuloRecibirMap()
        {
            // Propiedades de la clase
            ToTable("PEDIDO_ARTICULO_RECIBIR");
            HasKey(c => new { c.Id, c.IdLocal });
            // Id is store-generated, so EF does not send its value on insert and fills it in
            // afterwards.
            this.Property(c => c.Id).HasColumnName("PAR_ID").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.Cantidad).HasColumnName("PAR_CANTIDAD");
            this.Property(c => c.FechaAlta).HasColumnName("PAR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PAR_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("PAR_IDARTICULO");
            this.Property(c => c.IdPedidoPr).HasColumnName("PAR_IDPEDIDOPR");
            this.Property(c => c.IdLocalPedidoPr).HasColumnName("PAR_IDLOCALPEDIDOPR");
            this.Property(c => c.IdLocal).HasColumnName("PAR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PAR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PAR_IDMODIFICADOR");
            this.HasRequired(c => c.Articulo).WithMany().HasForeignKey(c => c.IdArticulo);

            // The insert procedure must return the new key in a result column named OID. EF copies
            // that value into Id, which is how the generated identity reaches the entity.
            MapToStoredProcedures(
          s => s.Delete(d => d.HasName("P_PEDIDO_ARTICULO_RECIBIR_D"))
                .Update(u => u.HasName("P_PEDIDO_ARTICULO_RECIBIR_M"))
                .Insert(i => i.HasName("P_PEDIDO_ARTICULO_RECIBIR_A")
                                 .Result(c => c.Id, "OID"))
        );
        }
    }
}
