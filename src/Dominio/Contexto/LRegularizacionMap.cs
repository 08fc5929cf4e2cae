/*
 * Maps the LRegularizacion entity onto the LREGULARIZACION table for Entity Framework 6 Code
 * First, with a two-part primary key and each listed property renamed to an LRE_-prefixed column.
 * All of it runs in the constructor and takes effect only once an instance is registered with the
 * model builder, and no relationships are declared here.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LRegularizacionMap : EntityTypeConfiguration<LRegularizacion>
    {
        /// <summary>
        /// With the key made of Id plus IdLocal, in that order, Id alone need not be unique, and
        /// Find must take both values with Id first: Find(5, 2) looks up Id 5 in local 2.
        /// </summary>
        public LRegularizacionMap()
        {

            // Table
            this.ToTable("LREGULARIZACION");

            // Properties
            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal});

            // A property missing from this list falls back to EF's convention, a column named
            // after the property without the LRE_ prefix.
            this.Property(c => c.Id).HasColumnName("LRE_ID");
            this.Property(c => c.Linea).HasColumnName("LRE_LINEA");
            this.Property(c => c.Cantidad).HasColumnName("LRE_CANTIDAD");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LRE_CANTIDADEMBALAJE");
            this.Property(c => c.Peso).HasColumnName("LRE_PESO");
            this.Property(c => c.PesoNeto).HasColumnName("LRE_PESONETO");
            this.Property(c => c.Pvp).HasColumnName("LRE_PVP");
            this.Property(c => c.PrecioEmbalajeAdicional).HasColumnName("LRE_PRECIOEMBALAJEADICIONAL");
            this.Property(c => c.Upc).HasColumnName("LRE_UPC");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LRE_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.Motivo).HasColumnName("LRE_MOTIVO");
            this.Property(c => c.FechaAlta).HasColumnName("LRE_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LRE_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LRE_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LRE_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LRE_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LRE_IDCOLOR");
            this.Property(c => c.IdRegularizacion).HasColumnName("LRE_IDREGULARIZACION");
            this.Property(c => c.IdTemporada).HasColumnName("LRE_IDTEMPORADA");
            this.Property(c => c.IdEmbalaje).HasColumnName("LRE_IDEMBALAJE");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LRE_IDLOCALORIGEN");
            this.Property(c => c.IdLocal).HasColumnName("LRE_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LRE_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LRE_IDMODIFICADOR");

        }
    }
}
