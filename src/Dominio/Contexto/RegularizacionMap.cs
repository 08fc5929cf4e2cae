/*
 * Tells Entity Framework how Regularizacion rows are stored: the REGULARIZACION table, a two-part
 * key, one REG_ column per listed property and two required links. The constructor only records
 * this setup, which takes effect when the model is built.
 */
#region

using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

#endregion

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    ///     Class RegularizacionMap.
    /// </summary>
    public class RegularizacionMap : EntityTypeConfiguration<Regularizacion>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RegularizacionMap" /> class.
        /// </summary>
        public RegularizacionMap()
        {
            ToTable("REGULARIZACION");
            // Key order is Id then IdLocal, so a Find call takes values in that order, e.g.
            // Find(5, 2) for Id 5 under IdLocal 2.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("REG_ID");
            Property(c => c.Numero).HasColumnName("REG_NUMERO");
            Property(c => c.CodigoLocal).HasColumnName("REG_CODIGOLOCAL");
            Property(c => c.Motivo).HasColumnName("REG_MOTIVO");
            Property(c => c.EsPorNumSerie).HasColumnName("REG_ESPORNUMSERIE");
            Property(c => c.Observaciones).HasColumnName("REG_OBSERVACIONES");
            Property(c => c.Fecha).HasColumnName("REG_FECHA");
            Property(c => c.FechaAlta).HasColumnName("REG_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("REG_FECHAMODIFICACION");
            Property(c => c.IdLocalOrigen).HasColumnName("REG_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("REG_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("REG_IDCREADOR");
            Property(c => c.IdModificador)
                .HasColumnName("REG_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("REG_CODIGOVISUALIZACION");

            // Empleado is required and is reached through IdModificador, not IdCreador; WithMany()
            // leaves no collection on the employee side.
            HasRequired(c => c.Empleado).WithMany().HasForeignKey(c => c.IdModificador);

            // Composite foreign key parts are matched by position to the Local key, so
            // IdLocalOrigen pairs with its first part; IdLocal also forms half of this entity's
            // own key.
            HasRequired(c => c.Local).WithMany().HasForeignKey(c => new {c.IdLocalOrigen, c.IdLocal});
        }

        #endregion Constructors
    }
}
