/*
 * Maps the Remesa entity onto the REMESA table for Entity Framework, giving it a key made of Id
 * and IdLocal and naming the REM_ column behind each listed property. The constructor only records
 * this configuration; it takes effect when the model is built, and no navigation or relationship
 * is declared here.
 */
#region

using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

#endregion

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    /// <summary>
    ///     Class RemesaMap.
    /// </summary>
    public class RemesaMap : EntityTypeConfiguration<Remesa>
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="RemesaMap" /> class.
        /// </summary>
        public RemesaMap()
        {
            ToTable("REMESA");
            // Key order is Id then IdLocal; a row is unique only by the pair, so the same Id may
            // repeat under different IdLocal values.
            HasKey(c => new {c.Id, c.IdLocal});

            Property(c => c.Id).HasColumnName("REM_ID");
            Property(c => c.Numero).HasColumnName("REM_NUMERO");
            Property(c => c.Serie).HasColumnName("REM_SERIE");
            Property(c => c.CodigoLocal).HasColumnName("REM_CODIGOLOCAL");
            Property(c => c.Importe).HasColumnName("REM_IMPORTE");
            Property(c => c.Gasto).HasColumnName("REM_GASTO");
            // Property name and column name differ here, so renaming either side means updating
            // this line to keep them tied.
            Property(c => c.FactorConversacion).HasColumnName("REM_FACTORCONVERSION");
            Property(c => c.Punteada).HasColumnName("REM_PUNTEADA");
            Property(c => c.FechaVencimiento).HasColumnName("REM_FECHAVENCIMIENTO");
            Property(c => c.FechaContable).HasColumnName("REM_FECHACONTABLE");
            Property(c => c.FechaAlta).HasColumnName("REM_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("REM_FECHAMODIFICACION");
            Property(c => c.IdCuentaBancoEmpresa).HasColumnName("REM_IDCUENTABANCOEMPRESA");
            Property(c => c.IdLocalCuentaBancoEmpresa).HasColumnName("REM_IDLOCALCUENTABANCOEMPRESA");
            Property(c => c.IdDivisa).HasColumnName("REM_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("REM_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("REM_IDLOCALORIGEN");
            Property(c => c.IdLocal).HasColumnName("REM_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("REM_IDCREADOR");
            Property(c => c.IdModificador)
                .HasColumnName("REM_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("REM_CODIGOVISUALIZACION");
        }

        #endregion Constructors
    }
}
