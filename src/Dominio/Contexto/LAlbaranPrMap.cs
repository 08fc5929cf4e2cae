/*
 * Entity Framework 6 mapping for the LAlbaranPr entity, applied to the LALBARANPR table when the
 * model is built. The constructor does all the work by chaining fluent calls on the inherited
 * configuration. It declares a composite key, binds each property to a column with the LAP_
 * prefix, and adds three required links to other entities. The configuration only takes effect
 * once it is registered with the model builder.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LAlbaranPrMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<LAlbaranPr>
    {
        public LAlbaranPrMap() {
            this.ToTable("LALBARANPR");
            // Rows are identified by the pair (Id, IdLocal), so two lines may share Id when
            // IdLocal differs; lookups by key such as Find must pass both values in this order.
            this.HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("LAP_ID");
            this.Property(c => c.Linea).HasColumnName("LAP_LINEA");
            this.Property(c => c.Concepto).HasColumnName("LAP_CONCEPTO");
            this.Property(c => c.Cantidad).HasColumnName("LAP_CANTIDAD");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LAP_CANTIDADEMBALAJE");
            this.Property(c => c.Peso).HasColumnName("LAP_PESO");
            this.Property(c => c.PesoBruto).HasColumnName("LAP_PESOBRUTO");
            this.Property(c => c.Temperatura).HasColumnName("LAP_TEMPERATURA");
            this.Property(c => c.Precio).HasColumnName("LAP_PRECIO");
            this.Property(c => c.PrecioCompra).HasColumnName("LAP_PRECIOCOMPRA");
            this.Property(c => c.PrecioNeto).HasColumnName("LAP_PRECIONETO");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LAP_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.TasaIva).HasColumnName("LAP_TASAIVA");
            this.Property(c => c.TasaDto).HasColumnName("LAP_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("LAP_TASADTO2");
            this.Property(c => c.TasaDto3).HasColumnName("LAP_TASADTO3");
            this.Property(c => c.Importe).HasColumnName("LAP_IMPORTE");
            this.Property(c => c.EsLineaComentario).HasColumnName("LAP_ESLINEACOMENTARIO");
            this.Property(c => c.Imprimir).HasColumnName("LAP_IMPRIMIR");
            this.Property(c => c.EsPrecioPorEmbalaje).HasColumnName("LAP_ESPRECIOPOREMBALAJE");
            this.Property(c => c.Visualizar).HasColumnName("LAP_VISUALIZAR");
            this.Property(c => c.EsComplemento).HasColumnName("LAP_ESCOMPLEMENTO");
            this.Property(c => c.FechaAlta).HasColumnName("LAP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LAP_FECHAMODIFICACION");
            this.Property(c => c.GrupoPack).HasColumnName("LAP_GRUPOPACK");
            this.Property(c => c.GrupoPackHijo).HasColumnName("LAP_GRUPOPACKHIJO");
            this.Property(c => c.GrupoPackPadre).HasColumnName("LAP_GRUPOPACKPADRE");
            // The foreign-key columns from here on are mapped as plain scalar columns; only
            // IdProveedor, IdCreador and IdModificador get a navigation relationship below.
            this.Property(c => c.IdAlbaranPr).HasColumnName("LAP_IDALBARANPR");
            this.Property(c => c.IdLPedidoPr).HasColumnName("LAP_IDLPEDIDOPR");
            // A referenced order line is addressed the same way as this entity, by an id plus a
            // local value, so both columns are needed to locate it.
            this.Property(c => c.IdLocalLPedidoPr).HasColumnName("LAP_IDLOCALLPEDIDOPR");
            this.Property(c => c.IdArticulo).HasColumnName("LAP_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LAP_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LAP_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LAP_IDCOLOR");
            this.Property(c => c.IdTemporada).HasColumnName("LAP_IDTEMPORADA");
            this.Property(c => c.IdProveedor).HasColumnName("LAP_IDPROVEEDOR");
            this.Property(c => c.IdEmbalaje).HasColumnName("LAP_IDEMBALAJE");
            this.Property(c => c.IdLPack).HasColumnName("LAP_IDLPACK");
            this.Property(c => c.IdTasaIva).HasColumnName("LAP_IDTASAIVA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LAP_IDLOCALORIGEN");
            // IdLocal is both the second half of this entity's key and the second half of the
            // Proveedor foreign key, so one column serves both roles.
            this.Property(c => c.IdLocal).HasColumnName("LAP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LAP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LAP_IDMODIFICADOR");

            // Configuración de las relaciones
            this.HasRequired(c => c.Proveedor)
                .WithMany()
                .HasForeignKey(c => new { c.IdProveedor, c.IdLocal });

            // Unlike Proveedor, the modifier is joined on a single column, so the referenced
            // entity must have a single-part key.
            this.HasRequired(c => c.Modificador)
                .WithMany()
                .HasForeignKey(c => c.IdModificador);

            // HasRequired makes the creator link mandatory, so the foreign key is treated as
            // non-nullable in the model.
            this.HasRequired(c => c.Creador)
                .WithMany()
                .HasForeignKey(c => c.IdCreador);
        }
    }
}
