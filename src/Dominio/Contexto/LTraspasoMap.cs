/*
 * Maps the LTraspaso entity to table LTRASPASO for Entity Framework 6, with a key formed from Id
 * and IdLocal and an LTR_-prefixed column for each listed property. The constructor only
 * configures; nothing is read or written until a context built with this configuration queries or
 * saves.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class LTraspasoMap : EntityTypeConfiguration<LTraspaso>
    {
        /// <summary>
        /// Because the key is composite, inserts and lookups need both Id and IdLocal, and
        /// DbSet.Find takes them in the order declared in the key.
        /// </summary>
        public LTraspasoMap()
        {
            // Tabla
            this.ToTable("LTRASPASO");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            this.Property(c => c.Id).HasColumnName("LTR_ID");
            // Quantities, weights, prices and the UPC are mapped only by name; this class sets no
            // column type, precision or required flag for them.
            this.Property(c => c.Linea).HasColumnName("LTR_LINEA");
            this.Property(c => c.Cantidad).HasColumnName("LTR_CANTIDAD");
            this.Property(c => c.CantidadPedida).HasColumnName("LTR_CANTIDADPEDIDA");
            this.Property(c => c.CantidadEmbalaje).HasColumnName("LTR_CANTIDADEMBALAJE");
            this.Property(c => c.Peso).HasColumnName("LTR_PESO");
            this.Property(c => c.PesoNeto).HasColumnName("LTR_PESONETO");
            this.Property(c => c.Upc).HasColumnName("LTR_UPC");
            this.Property(c => c.CosteEmbalajeAdicional).HasColumnName("LTR_COSTEEMBALAJEADICIONAL");
            this.Property(c => c.Pvp).HasColumnName("LTR_PVP");
            this.Property(c => c.PrecioEmbalajeAdicional).HasColumnName("LTR_PRECIOEMBALAJEADICIONAL");
            this.Property(c => c.FechaAlta).HasColumnName("LTR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LTR_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LTR_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LTR_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LTR_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LTR_IDCOLOR");
            // Origin and destination locals are separate columns, both distinct from IdLocal,
            // which is the local that takes part in the key.
            this.Property(c => c.IdLocalOrigen).HasColumnName("LTR_IDLOCALORIGEN");
            this.Property(c => c.IdLocalDestino).HasColumnName("LTR_IDLOCALDESTINO");
            this.Property(c => c.IdTraspaso).HasColumnName("LTR_IDTRASPASO");
            this.Property(c => c.IdTemporada).HasColumnName("LTR_IDTEMPORADA");
            this.Property(c => c.IdEmbalaje).HasColumnName("LTR_IDEMBALAJE");
            this.Property(c => c.IdLocal).HasColumnName("LTR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LTR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LTR_IDMODIFICADOR");
        }
    }
}
