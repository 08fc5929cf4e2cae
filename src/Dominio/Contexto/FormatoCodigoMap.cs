/*
 * Maps FormatoCodigo to the FORMATOCODIGO table with FCO_-prefixed columns, keyed by Id and
 * IdLocal. No stored procedures are mapped, so EF writes to the table with its own SQL.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FormatoCodigoMap : EntityTypeConfiguration<FormatoCodigo>
    {
        public FormatoCodigoMap()
        {
            this.ToTable("FORMATOCODIGO");

            this.HasKey(c => new { c.Id, c.IdLocal });

            // Unlike in FormaPagoMap, Id has no identity option, and EF6 does not make part of a
            // composite key store-generated by convention. Callers must therefore assign both Id
            // and IdLocal before inserting.
            this.Property(c => c.Id).HasColumnName("FCO_ID");
            this.Property(c => c.TipoDoc).HasColumnName("FCO_TIPODOC");
            this.Property(c => c.Serie).HasColumnName("FCO_SERIE");
            this.Property(c => c.FormatoDoc).HasColumnName("FCO_FORMATODOC");
            this.Property(c => c.FormatoConta).HasColumnName("FCO_FORMATOCONTA");
            this.Property(c => c.FechaAlta).HasColumnName("FCO_FECHAALTA");
            this.Property(c => c.FechaModificacion).HasColumnName("FCO_FECHAMODIFICACION");

            this.Property(c => c.IdEmpresa).HasColumnName("FCO_IDEMPRESA");
            this.Property(c => c.IdLocal).HasColumnName("FCO_IDLOCAL");
            this.Property(c => c.IdCreador).HasColumnName("FCO_IDCREADOR");
            this.Property(c => c.IdModificador).HasColumnName("FCO_IDMODIFICADOR");
        }
    }
}
