/*
 * Tells Entity Framework how the OrdenFabricacionMaquina entity is stored: the table name, a
 * two-part key and the column behind each listed property. The whole mapping is set up in the
 * constructor, so it takes effect only once an instance is added to the model builder's
 * configurations while the model is built. Each reference to another row is held as an identifier
 * paired with a local identifier, the same shape as this table's own Id plus IdLocal key.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using System.Data.Entity.ModelConfiguration;

    using VeltaVik.GarlaTo.Dominio.Entidades;

    /// <summary>
    /// Método de configuración de los datos de la tabla ORDENFABRICACION_MAQUINA
    /// </summary>
    public class OrdenFabricacionMaquinaMap : EntityTypeConfiguration<OrdenFabricacionMaquina>
    {
        /// <summary>
        /// Constructor de la clase OrdenFabricacionMaquinaMap
        /// </summary>
        public OrdenFabricacionMaquinaMap()
        {
            // Nombre de la tabla ORDENFABRICACION_MAQUINA
            this.ToTable("ORDENFABRICACION_MAQUINA");

            // Clave primaria
            this.HasKey(c => new { c.Id, c.IdLocal });

            // Campos
            this.Property(c => c.Id).HasColumnName("OFM_ID");
            this.Property(c => c.TiempoUsado).HasColumnName("OFM_TIEMPOUSADO");
            this.Property(c => c.TiempoEstimado).HasColumnName("OFM_TIEMPOESTIMADO");
            this.Property(c => c.FechaAlta).HasColumnName("OFM_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("OFM_FECHAMODIFICACION");
            // No relationship is declared in this map, so these paired columns are mapped as plain
            // values and any join on them has to use both parts of each pair.
            this.Property(c => c.IdOrdenFabricacion).HasColumnName("OFM_IDORDENFABRICACION");
            this.Property(c => c.IdLocalOrdenFabricacion).HasColumnName("OFM_IDLOCALORDENFABRICACION");
            this.Property(c => c.IdMaquina).HasColumnName("OFM_IDMAQUINA");
            this.Property(c => c.IdLocalMaquina).HasColumnName("OFM_IDLOCALMAQUINA");
            this.Property(c => c.IdTipoFase).HasColumnName("OFM_IDTIPOFASE");
            this.Property(c => c.IdLocalTipoFase).HasColumnName("OFM_IDLOCALTIPOFASE");
            this.Property(c => c.IdLocal).HasColumnName("OFM_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("OFM_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("OFM_IDMODIFICADOR");
        }
    }
}
