/*
 * Maps RemesaPagos onto the REMESAPAGOS table with a key of Id and IdLocal and an RPA_ column for
 * each listed property. The column set follows the Remesa mapping with one extra flag, EsGasto;
 * nothing ties the two entities together in this configuration, and no relationship is declared.
 */
#region

using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

#endregion

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    ///     Class RemesaPagosMap.
    /// </summary>
    public class RemesaPagosMap : EntityTypeConfiguration<RemesaPagos>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RemesaPagosMap" /> class.
        /// </summary>
        public RemesaPagosMap()
        {
            ToTable("REMESAPAGOS");
            // Composite key in the order Id, IdLocal; lookups by key such as Find must pass values
            // in that order, e.g. Find(10, 3) for Id 10 under IdLocal 3.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("RPA_ID");
            Property(c => c.Numero).HasColumnName("RPA_NUMERO");
            Property(c => c.Serie).HasColumnName("RPA_SERIE");
            Property(c => c.CodigoLocal).HasColumnName("RPA_CODIGOLOCAL");
            Property(c => c.Importe).HasColumnName("RPA_IMPORTE");
            Property(c => c.Gasto).HasColumnName("RPA_GASTO");
            // FactorConversacion is stored in RPA_FACTORCONVERSION; the names do not match, so
            // this column name is the only thing tying them together.
            Property(c => c.FactorConversacion).HasColumnName("RPA_FACTORCONVERSION");
            Property(c => c.EsGasto).HasColumnName("RPA_ESGASTO");
            Property(c => c.Punteada).HasColumnName("RPA_PUNTEADA");
            Property(c => c.FechaVencimiento).HasColumnName("RPA_FECHAVENCIMIENTO");
            Property(c => c.FechaContable).HasColumnName("RPA_FECHACONTABLE");
            Property(c => c.FechaAlta).HasColumnName("RPA_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("RPA_FECHAMODIFICACION");
            Property(c => c.IdCuentaBancoEmpresa).HasColumnName("RPA_IDCUENTABANCOEMPRESA");
            Property(c => c.IdLocalCuentaBancoEmpresa).HasColumnName("RPA_IDLOCALCUENTABANCOEMPRESA");
            Property(c => c.IdDivisa).HasColumnName("RPA_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("RPA_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("RPA_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("RPA_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("RPA_IDCREADOR");
            Property(c => c.IdModificador)
                .HasColumnName("RPA_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("RPA_CODIGOVISUALIZACION");
        }

        #endregion Constructors
    }
}
