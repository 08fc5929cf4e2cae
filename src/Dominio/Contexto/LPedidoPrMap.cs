/*
 * Maps the purchase-order line entity LPedidoPr onto the LPEDIDOPR table for Entity Framework 6
 * through its fluent configuration API. The constructor names the table, sets a composite key,
 * binds every listed property to an LPP_-prefixed column and declares five required relationships.
 * Two of those relationships share foreign-key columns with each other and with the primary key,
 * so one column value can take part in several joins at once.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// Clase mapeadora de la entidad <see cref="LPedidoPr"/>
    /// </summary>
    public class LPedidoPrMap : EntityTypeConfiguration<LPedidoPr>
    {
        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public LPedidoPrMap()
        {
            // Entity Framework reads and writes rows for LPedidoPr only in this table, whatever
            // the class is named.
            this.ToTable("LPEDIDOPR");

            // Id alone is not the key: a row is identified by the pair (Id, IdLocal). Key lookups
            // such as Find must pass both values in this order, for example (15, 3) rather than
            // just 15.
            this.HasKey((LPedidoPr c) => new
                {
                    c.Id,
                    c.IdLocal
                });

            // Each property is bound explicitly to an upper-case column with the LPP_ prefix. Any
            // property not listed here falls back to Entity Framework's naming convention, which
            // uses the property name as the column name.
            this.Property(c => c.Id).HasColumnName("LPP_ID");
            this.Property(c => c.Linea).HasColumnName("LPP_LINEA");
            this.Property(c => c.Concepto).HasColumnName("LPP_CONCEPTO");
            this.Property(c => c.CantidadPedida).HasColumnName("LPP_CANTIDADPEDIDA");
            this.Property(c => c.CantidadRecibida).HasColumnName("LPP_CANTIDADRECIBIDA");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LPP_CANTIDADEMBALAJE");
            this.Property(c => c.CantidadOriginal).HasColumnName("LPP_CANTIDADORIGINAL");
            this.Property(c => c.PesoBruto).HasColumnName("LPP_PESOBRUTO");
            this.Property(c => c.Precio).HasColumnName("LPP_PRECIO");
            this.Property(c => c.PrecioCompra).HasColumnName("LPP_PRECIOCOMPRA");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LPP_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.TasaIva).HasColumnName("LPP_TASAIVA");
            this.Property(c => c.TasaDto).HasColumnName("LPP_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("LPP_TASADTO2");
            this.Property(c => c.TasaDto3).HasColumnName("LPP_TASADTO3");
            this.Property(c => c.Importe).HasColumnName("LPP_IMPORTE");
            this.Property(c => c.EsLineaComentario).HasColumnName("LPP_ESLINEACOMENTARIO");
            this.Property(c => c.Imprimir).HasColumnName("LPP_IMPRIMIR");
            this.Property(c => c.EsPrecioPorEmbalaje).HasColumnName("LPP_ESPRECIOPOREMBALAJE");
            this.Property(c => c.Visualizar).HasColumnName("LPP_VISUALIZAR");
            this.Property(c => c.EsComplemento).HasColumnName("LPP_ESCOMPLEMENTO");
            this.Property(c => c.FechaEntrega).HasColumnName("LPP_FECHAENTREGA");
            this.Property(c => c.FechaAlta).HasColumnName("LPP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LPP_FECHAMODIFICACION");
            this.Property(c => c.GrupoPack).HasColumnName("LPP_GRUPOPACK");
            this.Property(c => c.GrupoPackHijo).HasColumnName("LPP_GRUPOPACKHIJO");
            this.Property(c => c.GrupoPackPadre).HasColumnName("LPP_GRUPOPACKPADRE");
            this.Property(c => c.IdPedidoPr).HasColumnName("LPP_IDPEDIDOPR");
            this.Property(c => c.IdArticulo).HasColumnName("LPP_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LPP_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LPP_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LPP_IDCOLOR");
            this.Property(c => c.IdTemporada).HasColumnName("LPP_IDTEMPORADA");
            this.Property(c => c.IdProveedor).HasColumnName("LPP_IDPROVEEDOR");
            this.Property(c => c.IdEmbalaje).HasColumnName("LPP_IDEMBALAJE");
            this.Property(c => c.IdLPack).HasColumnName("LPP_IDLPACK");
            this.Property(c => c.IdTasaIva).HasColumnName("LPP_IDTASAIVA");
            this.Property(c => c.IdLocalRecepcion).HasColumnName("LPP_IDLOCALRECEPCION");
            // IdLocal is used in three places: as a mapped column, in the primary key, and in the
            // Proveedor foreign key below. Changing it moves the line to another key and also to
            // another supplier row.
            this.Property(c => c.IdLocal).HasColumnName("LPP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LPP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LPP_IDMODIFICADOR");

            // The supplier is joined by (IdProveedor, IdLocal). Entity Framework pairs these
            // values by position with the supplier's own key, so the order here must match that
            // key's order, and the line's supplier is always looked up within the line's own
            // IdLocal.
            this.HasRequired(c => c.Proveedor).WithMany().HasForeignKey((LPedidoPr c) => new
                {
                    c.IdProveedor,
                    c.IdLocal
                });

            // WithMany() with no argument declares a one-to-many relationship that has no
            // collection navigation on the user side. HasRequired makes IdModificador, and
            // likewise IdCreador below, a required foreign key.
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
            this.HasRequired(c => c.Articulo).WithMany().HasForeignKey(c => c.IdArticulo);

            // This relationship reuses IdArticulo, which is also the Articulo key, and
            // IdProveedor, which is also part of the supplier key. Setting either property
            // therefore affects two relationships at once, and the pair must match an existing
            // article-supplier row.
            this.HasRequired(c => c.ArticuloProveedor).WithMany().HasForeignKey((LPedidoPr c) => new
                {
                    c.IdArticulo,
                    c.IdProveedor
                });
        }
    }
}
