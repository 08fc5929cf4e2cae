/*
 * Maps the Marcas entity to table MARCAS for Entity Framework 6: a composite key of Id and
 * IdLocal, plus explicit MAR_-prefixed columns for its name, photo, loyalty, discount, commission
 * and margin fields.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;
    using Entidades;

    public class MarcasMap : EntityTypeConfiguration<Marcas>
    {
        /// <summary>
        /// With a key of Id plus IdLocal, the same Id may appear once per IdLocal value, and
        /// DbSet.Find takes the two values in that order.
        /// </summary>
        public MarcasMap()
        {
            // Tabla
            this.ToTable("MARCAS");

            // Claves
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Propiedades
            this.Property(c => c.Id).HasColumnName("MAR_ID");
            this.Property(c => c.Nombre).HasColumnName("MAR_NOMBRE");
            this.Property(c => c.NombreFoto).HasColumnName("MAR_NOMBREFOTO");
            // The loyalty and discount settings are mapped only by column name; this class sets no
            // type, precision or default for them.
            this.Property(c => c.FidelidadCanjeable).HasColumnName("MAR_FIDELIDADCANJEABLE");
            this.Property(c => c.AnularDtoCliente).HasColumnName("MAR_ANULARDTOCLIENTE");
            this.Property(c => c.FidelidadImporteMaximo).HasColumnName("MAR_FIDELIDADIMPORTEMAXIMO");
            this.Property(c => c.FidelidadPuntosAcumulacion).HasColumnName("MAR_FIDELIDADPUNTOSACUMULACION");
            this.Property(c => c.Comision).HasColumnName("MAR_COMISION");
            this.Property(c => c.MargenMinimo).HasColumnName("MAR_MARGENMINIMO");
            this.Property(c => c.MargenOptimo).HasColumnName("MAR_MARGENOPTIMO");
            this.Property(c => c.FechaAlta).HasColumnName("MAR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("MAR_FECHAMODIFICACION");
            this.Property(c => c.IdLocal).HasColumnName("MAR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("MAR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("MAR_IDMODIFICADOR");
        }
    }
}
