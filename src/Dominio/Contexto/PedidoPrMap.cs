/*
 * Maps the PedidoPr entity onto the PEDIDOPR table for Entity Framework 6 through the fluent
 * configuration API. The constructor names the table, sets a composite key of Id and IdLocal, and
 * binds every property to a column with the PPR_ prefix. It also wires the required references and
 * the one-to-many link to the order lines. IdLocal appears in the key and in several composite
 * foreign keys, so one value ties the order, its supplier, its reception local and its lines to
 * the same local.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    /// The model builder applies this configuration when it is registered, and all the mapping runs
    /// once in the constructor.
    /// </summary>
    public class PedidoPrMap : EntityTypeConfiguration<PedidoPr>
    {
        public PedidoPrMap()
        {
            // Column names below are given explicitly, so renaming a C# property does not rename
            // the database column.
            this.ToTable("PEDIDOPR");

            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Properties
            this.Property(c => c.Id).HasColumnName("PPR_ID");
            this.Property(c => c.TipoDoc).HasColumnName("PPR_TIPODOC");
            this.Property(c => c.Fecha).HasColumnName("PPR_FECHA");
            // Properties marked IsOptional map to nullable columns, while unmarked ones keep
            // Entity Framework's convention for their type.
            this.Property(c => c.FechaEntrega).HasColumnName("PPR_FECHAENTREGA").IsOptional();
            this.Property(c => c.Numero).HasColumnName("PPR_NUMERO");
            this.Property(c => c.Serie).HasColumnName("PPR_SERIE").IsOptional();
            this.Property(c => c.CodigoLocal).HasColumnName("PPR_CODIGOLOCAL");
            this.Property(c => c.TotalBase).HasColumnName("PPR_TOTALBASE");
            this.Property(c => c.TotalDto).HasColumnName("PPR_TOTALDTO");
            this.Property(c => c.TasaDto).HasColumnName("PPR_TASADTO");
            this.Property(c => c.Importe).HasColumnName("PPR_IMPORTE");
            this.Property(c => c.NumeroPedidoProveedor).HasColumnName("PPR_NUMEROPEDIDOPROVEEDOR").IsOptional();
            this.Property(c => c.EstaAnulado).HasColumnName("PPR_ESTAANULADO").IsOptional();
            this.Property(c => c.Observaciones).HasColumnName("PPR_OBSERVACIONES").IsOptional();
            this.Property(c => c.FechaAlta).HasColumnName("PPR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PPR_FECHAMODIFICACION");
            this.Property(c => c.IdProveedor).HasColumnName("PPR_IDPROVEEDOR");
            this.Property(c => c.IdLocalRecepcion).HasColumnName("PPR_IDLOCALRECEPCION");
            this.Property(c => c.IdObra).HasColumnName("PPR_IDOBRA");
            this.Property(c => c.IdLocalObra).HasColumnName("PPR_IDLOCALOBRA");
            // IdTemporada, IdDivisa and IdLocalDivisa are mapped only as scalar columns because no
            // relationship is configured for them here.
            this.Property(c => c.IdTemporada).HasColumnName("PPR_IDTEMPORADA");
            this.Property(c => c.IdDivisa).HasColumnName("PPR_IDDIVISA");
            this.Property(c => c.IdLocalDivisa).HasColumnName("PPR_IDLOCALDIVISA");
            this.Property(c => c.IdLocal).HasColumnName("PPR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PPR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PPR_IDMODIFICADOR");
            this.Property(c => c.CodigoVisualizacion).HasColumnName("PPR_CODIGOVISUALIZACION").IsOptional();

            // Relationships
            this.HasRequired(c => c.Proveedor)
                .WithMany()
                .HasForeignKey(c => new { c.IdProveedor, c.IdLocal })
                .WillCascadeOnDelete(false);
            // Modificador and Creador use single-column keys with no IdLocal part, unlike the
            // other references.
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador).WillCascadeOnDelete(false);
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador).WillCascadeOnDelete(false);
            // Obra is matched on IdObra plus its own IdLocalObra, so the work may belong to a
            // different local than the order.
            this.HasRequired(c => c.Obra)
                .WithMany()
                .HasForeignKey(c => new { c.IdObra, c.IdLocalObra })
                .WillCascadeOnDelete(false);
            // Local is keyed by IdLocalRecepcion paired with the order's own IdLocal, so one
            // column serves both the primary key and this foreign key.
            this.HasRequired(c => c.Local)
                .WithMany()
                .HasForeignKey(c => new { c.IdLocalRecepcion, c.IdLocal })
                .WillCascadeOnDelete(false);
            
            // The lines' foreign key lists IdPedidoPr then IdLocal to match the key order Id,
            // IdLocal. Deleting an order cascades to its lines.
            this.HasMany(c => c.LineasPedidoPr)
                .WithRequired(s => s.PedidoPr)
                .HasForeignKey(c => new { c.IdPedidoPr, c.IdLocal })
                .WillCascadeOnDelete(true);
        }
    }
}
