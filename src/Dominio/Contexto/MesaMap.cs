/*
 * Maps the Mesa entity to the MESA table for Entity Framework. It sets a composite key and gives
 * each column the MES_ prefix. The constructor does all the configuration, so adding an instance
 * to the model builder is what applies it.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Clase para poner la persistencia de la clase Mesa
    /// </summary>
    public class MesaMap : EntityTypeConfiguration<Mesa>
    {
        /// <summary>
        /// Construye la asginacion de persistencia de la clase Mesa
        /// </summary>
        public MesaMap()
        {
            this.ToTable("MESA");

            // Id alone does not identify a row: the key is the pair (Id, IdLocal), in that order.
            // No database-generated option is set, so by convention the application supplies both
            // values.
            this.HasKey(c => new { c.Id, c.IdLocal });

            this.Property(c => c.Id).HasColumnName("MES_ID");
            this.Property(c => c.X).HasColumnName("MES_X");
            this.Property(c => c.Y).HasColumnName("MES_Y");
            this.Property(c => c.Indice).HasColumnName("MES_INDICE");
            this.Property(c => c.FechaAlta).HasColumnName("MES_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("MES_FECHAMODIFICACION");
            this.Property(c => c.IdSalon).HasColumnName("MES_IDSALON");
            this.Property(c => c.IdObra).HasColumnName("MES_IDOBRA");
            this.Property(c => c.IdLocal).HasColumnName("MES_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("MES_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("MES_IDMODIFICADOR");
        }
    }
}
