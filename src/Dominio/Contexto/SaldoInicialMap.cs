/*
 * Maps SaldoInicial onto the SALDOINICIAL table, giving each listed property a SAI_ column and
 * keying rows by Id together with IdLocal.
 */
using System.Data.Entity.ModelConfiguration;

using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class SaldoInicialMap : EntityTypeConfiguration<SaldoInicial>
    {

        public SaldoInicialMap()
        {
            ToTable("SALDOINICIAL");
            HasKey(c => new { c.Id, c.IdLocal });

            Property(c => c.Id).HasColumnName("SAI_ID");
            Property(c => c.Anho).HasColumnName("SAI_ANHO");
            Property(c => c.Saldo).HasColumnName("SAI_SALDO");
            Property(c => c.FechaAlta).HasColumnName("SAI_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("SAI_FECHAMODIFICACION");
            // The account reference is held in two columns, IdCuentaBanco and IdLocalCuentaBanco.
            // No relationship is declared here, so both are mapped only as plain columns.
            Property(c => c.IdCuentaBanco).HasColumnName("SAI_IDCUENTABANCO");
            Property(c => c.IdLocalCuentaBanco).HasColumnName("SAI_IDLOCALCUENTABANCO");
            Property(c => c.IdLocal).HasColumnName("SAI_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("SAI_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("SAI_IDMODIFICADOR");
        }

    }
}
