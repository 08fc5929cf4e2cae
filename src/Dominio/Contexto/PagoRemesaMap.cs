/*
 * Maps the PagoRemesa entity onto the PAGO_REMESA table with PGR_ columns and a composite key of
 * Id plus IdLocal. No navigations or relationships are configured, so the payment and remittance
 * references are plain scalar columns that EF neither joins nor checks.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class PagoRemesaMap : EntityTypeConfiguration<PagoRemesa>
    {
        public PagoRemesaMap()
        {
            // Propiedades de la clase
            ToTable("PAGO_REMESA");
            HasKey(c => new { c.Id, c.IdLocal });
            this.Property(c => c.Id).HasColumnName("PGR_ID");
            this.Property(c => c.Importe).HasColumnName("PGR_IMPORTE");
            this.Property(c => c.Gasto).HasColumnName("PGR_GASTO");
            this.Property(c => c.Punteada).HasColumnName("PGR_PUNTEADA");
            this.Property(c => c.FechaRemesa).HasColumnName("PGR_FECHAREMESA");
            this.Property(c => c.FechaDevolucion).HasColumnName("PGR_FECHADEVOLUCION");
            this.Property(c => c.FechaAltaDevolucion).HasColumnName("PGR_FECHAALTADEVOLUCION");
            this.Property(c => c.FechaAlta).HasColumnName("PGR_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("PGR_FECHAMODIFICACION");
            // Property and column names differ here: IdPago and IdLocalPago are stored in
            // PGR_IDCOBRO and PGR_IDLOCALCOBRO. Queries on these properties read those columns, so
            // renaming either side must keep these mapping strings in step.
            this.Property(c => c.IdPago).HasColumnName("PGR_IDCOBRO");
            this.Property(c => c.IdLocalPago).HasColumnName("PGR_IDLOCALCOBRO");
            this.Property(c => c.IdRemesa).HasColumnName("PGR_IDREMESA");
            this.Property(c => c.IdLocalRemesa).HasColumnName("PGR_IDLOCALREMESA");
            this.Property(c => c.IdLocal).HasColumnName("PGR_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("PGR_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("PGR_IDMODIFICADOR");
        }
    }
}
