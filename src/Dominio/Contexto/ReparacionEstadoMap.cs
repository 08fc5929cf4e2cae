/*
 * Maps ReparacionEstado onto the REPARACION_ESTADO table with a key of Id and IdLocal and EST_
 * column names; unlike the other maps it has no number, origin store or display code columns.
 */
#region

using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

#endregion

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    ///     Class ReparacionEstadoMap.
    /// </summary>
    public class ReparacionEstadoMap : EntityTypeConfiguration<ReparacionEstado>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReparacionEstadoMap" /> class.
        /// </summary>
        public ReparacionEstadoMap()
        {
            ToTable("REPARACION_ESTADO");
            // Id alone is not unique; each state is identified by Id together with IdLocal, in
            // that key order.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("EST_ID");
            Property(c => c.Nombre).HasColumnName("EST_NOMBRE");
            Property(c => c.Orden).HasColumnName("EST_ORDEN");
            Property(c => c.FechaAlta).HasColumnName("EST_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("EST_FECHAMODIFICACION");
            Property(c => c.IdLocal).HasColumnName("EST_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("EST_IDCREADOR");
            Property(c => c.IdModificador)
                .HasColumnName("EST_IDMODIFICADOR");
        }

        #endregion Constructors
    }
}
