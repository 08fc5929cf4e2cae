/*
 * Maps the ModoPago entity to the MODOPAGO table and sends its inserts, updates and deletes
 * through stored procedures, while queries still read the table directly. The key is (Id,
 * IdLocal). The database fills Id on insert, and the insert procedure returns it.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Clase para poner la persistencia de la clase ModoPago
    /// </summary>
    public class ModoPagoMap : EntityTypeConfiguration<ModoPago>
    {
        /// <summary>
        /// Construye la asginacion de persistencia de la clase ModoPago
        /// </summary>
        public ModoPagoMap()
        {
            this.ToTable("MODOPAGO");

            // Each save calls the named procedure instead of generated SQL. The insert procedure
            // must return a result column named OID, and Entity Framework copies that value into
            // Id.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_MODOPAGO_D"))
                .Update(u => u.HasName("P_MODOPAGO_M"))
                .Insert(i => i.HasName("P_MODOPAGO_A")
                .Result(c => c.Id, "OID")));

            this.HasKey(c => new { c.Id, c.IdLocal });

            // Identity marks Id as store-generated, so its value is read back after the insert
            // instead of being sent by the caller. IdLocal, the other part of the key, is not
            // generated and must be set before saving.
            this.Property(c => c.Id).HasColumnName("MPA_ID")
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            this.Property(c => c.Nombre).HasColumnName("MPA_NOMBRE");
            this.Property(c => c.TasaGasto).HasColumnName("MPA_TASAGASTO");
            this.Property(c => c.DiasVencimiento).HasColumnName("MPA_DIASVENCIMIENTO");
            this.Property(c => c.NumeroVencimientos).HasColumnName("MPA_NUMEROVENCIMIENTOS");
            this.Property(c => c.IntervaloVencimientos).HasColumnName("MPA_INTERVALOVENCIMIENTOS");
            this.Property(c => c.FechaAlta).HasColumnName("MPA_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("MPA_FECHAMODIFICACION");
            this.Property(c => c.IdFormaPago).HasColumnName("MPA_IDFORMAPAGO");
            this.Property(c => c.IdLocal).HasColumnName("MPA_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("MPA_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("MPA_IDMODIFICADOR");
        }
    }
}
