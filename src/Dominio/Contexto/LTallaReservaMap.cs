/*
 * Tells Entity Framework 6 Code First how the LTallaReserva entity is stored: in table
 * LTALLARESERVA, under a composite key, with an explicit LTV_-prefixed column for each listed
 * property. The constructor does all the work, and its rules apply once a context adds this
 * configuration while building its model.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class LTallaReservaMap : EntityTypeConfiguration<LTallaReserva>
    {
        /// <summary>
        /// The key is the pair Id plus IdLocal, so rows are unique only per pair, and DbSet.Find
        /// expects both values in that order.
        /// </summary>
        public LTallaReservaMap()
        {
            // Tabla
            this.ToTable("LTALLARESERVA");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            this.Property(c => c.Id).HasColumnName("LTV_ID");
            this.Property(c => c.Cantidad).HasColumnName("LTV_CANTIDAD");
            this.Property(c => c.CantidadRecibida).HasColumnName("LTV_CANTIDADRECIBIDA");
            this.Property(c => c.Upc).HasColumnName("LTV_UPC");
            this.Property(c => c.FechaAlta).HasColumnName("LTV_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("LTV_FECHAMODIFICACION");
            this.Property(c => c.IdLTallaje).HasColumnName("LTV_IDLTALLAJE");
            this.Property(c => c.IdLReserva).HasColumnName("LTV_IDLRESERVA");
            this.Property(c => c.IdLocalLReserva).HasColumnName("LTV_IDLOCALLRESERVA");
            this.Property(c => c.IdLocalOrigen).HasColumnName("LTV_IDLOCALORIGEN");
            this.Property(c => c.IdLocalPadre).HasColumnName("LTV_IDLOCALPADRE");
            // IdLocal is mapped here like any other column but is also part of the key, so this
            // name is the key column too.
            this.Property(c => c.IdLocal).HasColumnName("LTV_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("LTV_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("LTV_IDMODIFICADOR");
        }
    }
}
