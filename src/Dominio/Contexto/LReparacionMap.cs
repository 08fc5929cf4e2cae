/*
 * Configures Entity Framework 6 to store LReparacion rows in the LREPARACION table, keyed by Id
 * and IdLocal together, with every listed property mapped to an LRP_-prefixed column. The
 * constructor holds all the configuration and declares no relationships, so as far as this mapping
 * goes the Id columns here are plain values.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class LReparacionMap : EntityTypeConfiguration<LReparacion>
    {
        /// <summary>
        /// Because the key is composite, two rows may share an Id as long as their IdLocal differs,
        /// and key lookups must supply both parts in the order Id, IdLocal.
        /// </summary>
        public LReparacionMap()
        {

            // Table
            this.ToTable("LREPARACION");

            // Properties
            // Primary Key
            this.HasKey(c => new { c.Id, c.IdLocal});

            this.Property(c => c.Id).HasColumnName("LRP_ID");
            this.Property(c => c.Linea).HasColumnName("LRP_LINEA");
            this.Property(c => c.Concepto).HasColumnName("LRP_CONCEPTO");
            this.Property(c => c.NumeroSerie).HasColumnName("LRP_NUMEROSERIE");
            this.Property(c => c.Cantidad).HasColumnName("LRP_CANTIDAD");
            this.Property(c => c.Precio).HasColumnName("LRP_PRECIO");
            this.Property(c => c.TasaIva).HasColumnName("LRP_TASAIVA");
            this.Property(c => c.TasaDto).HasColumnName("LRP_TASADTO");
            this.Property(c => c.Importe).HasColumnName("LRP_IMPORTE");
            this.Property(c => c.FechaAlta).HasColumnName("LRP_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LRP_FECHAMODIFICACION");
            this.Property(c => c.IdArticulo).HasColumnName("LRP_IDARTICULO");
            this.Property(c => c.IdTallaje).HasColumnName("LRP_IDTALLAJE");
            this.Property(c => c.IdLTallaje).HasColumnName("LRP_IDLTALLAJE");
            this.Property(c => c.IdColor).HasColumnName("LRP_IDCOLOR");
            this.Property(c => c.IdReparacion).HasColumnName("LRP_IDREPARACION");
            this.Property(c => c.IdTasaIva).HasColumnName("LRP_IDTASAIVA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LRP_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("LRP_IDLOCALPADRE");
            // IdLocal doubles as the second key part, so this column name is also the key column's
            // name.
            this.Property(c => c.IdLocal).HasColumnName("LRP_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LRP_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LRP_IDMODIFICADOR");

        }
    }
}
