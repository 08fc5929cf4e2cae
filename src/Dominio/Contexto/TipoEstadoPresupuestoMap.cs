/*
 * Configures how TipoEstadoPresupuesto is stored: table TIPOESTADOPRESUPUESTO, TEP_-prefixed
 * columns and a key made of Id and IdLocal.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{   
    public class TipoEstadoPresupuestoMap : EntityTypeConfiguration<TipoEstadoPresupuesto>
    {
        /// <summary>
        /// The mapping takes effect only once an instance is added to a DbModelBuilder's
        /// configurations; constructing it alone changes nothing.
        /// </summary>
        public TipoEstadoPresupuestoMap()
        {
            #region Propiedades de Mapeo
            ToTable("TIPOESTADOPRESUPUESTO");
            
            // Uniqueness holds for the Id and IdLocal pair, not for Id alone.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("TEP_ID");
            Property(c => c.Nombre).HasColumnName("TEP_NOMBRE");
            Property(c => c.Orden).HasColumnName("TEP_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("TEP_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("TEP_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("TEP_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("TEP_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("TEP_IDMODIFICADOR");
            #endregion
        }
    }
}
