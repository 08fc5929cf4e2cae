/*
 * Configures how Entity Framework 6 stores LPrecioOferta rows. The constructor binds the entity to
 * the LPRECIOOFERTA table, declares a two-part key and gives each listed property an LPO_-prefixed
 * column name. There is no stored-procedure mapping, so EF issues its own INSERT, UPDATE and
 * DELETE statements against that table.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Data.Common;
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.ComponentModel.DataAnnotations;
    public class LPrecioOfertaMap : EntityTypeConfiguration<LPrecioOferta>
    {
        public LPrecioOfertaMap()
        {
            this.ToTable("LPRECIOOFERTA");
            // The key is the pair (Id, IdLocal), so two rows may share an Id as long as their
            // IdLocal differs, and EF tracks and updates a row by both values together.
            this.HasKey(c => new { c.Id , c.IdLocal});
            // Id gets no generated-value option here. As part of a composite key, EF's defaults do
            // not treat it as an identity, so the caller must set both Id and IdLocal before
            // inserting.
            this.Property(c => c.Id).HasColumnName("LPO_ID");
            this.Property(c => c.FechaInicio).HasColumnName("LPO_FECHAINICIO");
            this.Property(c => c.FechaFin).HasColumnName("LPO_FECHAFIN");
            this.Property(c => c.Precio).HasColumnName("LPO_PRECIO");
            this.Property(c => c.TasaDto).HasColumnName("LPO_TASADTO");
            this.Property(c => c.DescontarPrecio).HasColumnName("LPO_DESCONTARPRECIO");
            this.Property(c => c.FechaAlta).HasColumnName("LPO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LPO_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LPO_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LPO_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LPO_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LPO_IDCOLOR");
            this.Property(c => c.IdCliente).HasColumnName("LPO_IDCLIENTE");
            this.Property(c => c.IdLocalCliente).HasColumnName("LPO_IDLOCALCLIENTE");
            this.Property(c => c.IdProveedor).HasColumnName("LPO_IDPROVEEDOR");
            this.Property(c => c.IdObra).HasColumnName("LPO_IDOBRA");
            this.Property(c => c.IdLocalObra).HasColumnName("LPO_IDLOCALOBRA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LPO_IDLOCALORIGEN");
            this.Property(c => c.IdLocal).HasColumnName("LPO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LPO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LPO_IDMODIFICADOR");
        }
    }
}
