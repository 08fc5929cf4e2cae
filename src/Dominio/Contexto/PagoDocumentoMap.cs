/*
 * Maps the PagoDocumento entity onto the PAGO_DOCUMENTO table for Entity Framework, keyed by Id
 * and IdLocal, with every listed property bound to a PDO_ column. The constructor does all the
 * work, so the mapping applies only once an instance is registered with the model builder.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;

    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Método de configuración de los datos de la tabla PAGO_DOCUMENTO
    /// </summary>
    public class PagoDocumentoMap : EntityTypeConfiguration<PagoDocumento>
    {
        /// <summary>
        /// Constructor de la clase PagoDocumentoMap
        /// </summary>
        public PagoDocumentoMap()
        {
            // Nombre de la tabla PAGO_DOCUMENTO
            this.ToTable("PAGO_DOCUMENTO");

            // Clave primaria
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Campos
            this.Property(c => c.Id).HasColumnName("PDO_ID");
            this.Property(c => c.Importe).HasColumnName("PDO_IMPORTE");
            this.Property(c => c.EsOrigen).HasColumnName("PDO_ESORIGEN");
            this.Property(c => c.FechaAlta).HasColumnName("PDO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PDO_FECHAMODIFICACION");
            // The payment is referenced through the IdPago and IdLocalPago pair, so both values
            // are needed to find the payment row.
            this.Property(c => c.IdPago).HasColumnName("PDO_IDPAGO");
            this.Property(c => c.IdLocalPago).HasColumnName("PDO_IDLOCALPAGO");
            // TipoDocumento sits beside the IdDocumento and IdLocalDocumento pair, and no
            // relationship is declared in this map, so nothing here ties that pair to a single
            // table.
            this.Property(c => c.TipoDocumento).HasColumnName("PDO_TIPODOCUMENTO");
            this.Property(c => c.IdDocumento).HasColumnName("PDO_IDDOCUMENTO");
            this.Property(c => c.IdLocalDocumento).HasColumnName("PDO_IDLOCALDOCUMENTO");
            this.Property(c => c.IdLocal).HasColumnName("PDO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PDO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PDO_IDMODIFICADOR");
        }
    }
}
