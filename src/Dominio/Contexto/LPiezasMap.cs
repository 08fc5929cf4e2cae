/*
 * Maps the line entity LPiezas onto the LPIEZAS table for Entity Framework 6 through its fluent
 * configuration API. The constructor sets a composite key of Id and IdLocal, binds every listed
 * property to an LPI_-prefixed column, and declares only two relationships, to the creating and
 * modifying users. Every other Id property is treated as a plain scalar column.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// Clase mapeadora de la entidad <see cref="LPiezas"/>
    /// </summary>
    public class LPiezasMap : EntityTypeConfiguration<LPiezas>
    {
        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public LPiezasMap()
        {
            // All reads and writes for LPiezas go to this table.
            this.ToTable("LPIEZAS");

            // Rows are identified by the pair (Id, IdLocal), so two rows may share an Id if their
            // IdLocal values differ. Any key lookup must supply both values.
            this.HasKey((LPiezas c) => new
                {
                    c.Id,
                    c.IdLocal
                });

            // Columns use the LPI_ prefix plus the property name in upper case. Properties missing
            // from this list are mapped by Entity Framework's default naming instead.
            this.Property(c => c.Id).HasColumnName("LPI_ID");
            this.Property(c => c.Linea).HasColumnName("LPI_LINEA");
            this.Property(c => c.Tipo).HasColumnName("LPI_TIPO");
            this.Property(c => c.Concepto).HasColumnName("LPI_CONCEPTO");
            this.Property(c => c.Concepto2).HasColumnName("LPI_CONCEPTO2");
            this.Property(c => c.Cantidad).HasColumnName("LPI_CANTIDAD");
            this.Property(c => c.CantidadServida).HasColumnName("LPI_CANTIDADSERVIDA");
            this.Property(c => c.Precio).HasColumnName("LPI_PRECIO");
            this.Property(c => c.TasaIva).HasColumnName("LPI_TASAIVA");
            this.Property(c => c.TasaDto).HasColumnName("LPI_TASADTO");
            this.Property(c => c.TasaDto2).HasColumnName("LPI_TASADTO2");
            this.Property(c => c.TasaDto3).HasColumnName("LPI_TASADTO3");
            this.Property(c => c.Importe).HasColumnName("LPI_IMPORTE");
            this.Property(c => c.PvpEmpresa).HasColumnName("LPI_PVPEMPRESA");
            this.Property(c => c.Upc).HasColumnName("LPI_UPC");
            this.Property(c => c.PvpCesion).HasColumnName("LPI_PVPCESION");
            this.Property(c => c.EsLineaComentario).HasColumnName("LPI_ESLINEACOMENTARIO");
            this.Property(c => c.Imprimir).HasColumnName("LPI_IMPRIMIR");
            this.Property(c => c.GrupoPack).HasColumnName("LPI_GRUPOPACK");
            this.Property(c => c.GrupoPackHijo).HasColumnName("LPI_GRUPOPACKHIJO");
            this.Property(c => c.GrupoPackPadre).HasColumnName("LPI_GRUPOPACKPADRE");
            this.Property(c => c.Visualizar).HasColumnName("LPI_VISUALIZAR");
            this.Property(c => c.Semaforo).HasColumnName("LPI_SEMAFORO");
            this.Property(c => c.PrecioAplicado).HasColumnName("LPI_PRECIOAPLICADO");
            this.Property(c => c.FechaAlta).HasColumnName("LPI_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LPI_FECHAMODIFICACION");
            // IdReparacion and the Id columns that follow are stored as plain values. No
            // navigation or foreign key is configured for them here, so Entity Framework loads no
            // related entity through them.
            this.Property(c => c.IdReparacion).HasColumnName("LPI_IDREPARACION");
            this.Property(c => c.IdArticulo).HasColumnName("LPI_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LPI_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LPI_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LPI_IDCOLOR");
            this.Property(c => c.IdVendedor).HasColumnName("LPI_IDVENDEDOR");
            this.Property(c => c.IdCliente).HasColumnName("LPI_IDCLIENTE");
            // IdLocalCliente, IdLocalOrigen and IdLocalPadre are separate columns from IdLocal.
            // Only IdLocal belongs to the primary key.
            this.Property(c => c.IdLocalCliente).HasColumnName("LPI_IDLOCALCLIENTE");
            this.Property(c => c.IdTemporada).HasColumnName("LPI_IDTEMPORADA");
            this.Property(c => c.IdLPack).HasColumnName("LPI_IDLPACK");
            this.Property(c => c.IdTasaIva).HasColumnName("LPI_IDTASAIVA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LPI_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("LPI_IDLOCALPADRE");
            this.Property(c => c.IdLocal).HasColumnName("LPI_IDLOCAL");
            this.Property(p => p.IdCreador).HasColumnName("LPI_IDCREADOR");
            this.Property(p => p.IdModificador).HasColumnName("LPI_IDMODIFICADOR");

            // These are the only relationships configured here. IdModificador and IdCreador become
            // required foreign keys, with no collection navigation on the user side, so every row
            // must reference existing users.
            this.HasRequired(c => c.Modificador).WithMany().HasForeignKey(c => c.IdModificador);
            this.HasRequired(c => c.Creador).WithMany().HasForeignKey(c => c.IdCreador);
        }
    }
}
