/*
 * Maps the FacturaPr entity onto the FACTURAPR table for Entity Framework's code-first model,
 * giving each listed property an explicit FPR_-prefixed column name. The mapping is set up in the
 * constructor and takes effect only once an instance is registered with the model builder while
 * the context builds its model. Properties not listed here fall back to Entity Framework's naming
 * conventions.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class FacturaPrMap : EntityTypeConfiguration<FacturaPr>
    {
        public FacturaPrMap()
        {
            ToTable("FACTURAPR");
            // Rows are identified by the pair (Id, IdLocal), not by Id alone, so two rows may
            // share an Id as long as IdLocal differs. Key lookups must supply both values, in the
            // order declared here.
            HasKey(c => new { c.Id, c.IdLocal });
            Property(c => c.Id).HasColumnName("FPR_ID");

            Property(c => c.TipoDoc).HasColumnName("FPR_TIPODOC");
            Property(c => c.Fecha).HasColumnName("FPR_FECHA");
            Property(c => c.FechaIva).HasColumnName("FPR_FECHAIVA");
            Property(c => c.FechaRegistro).HasColumnName("FPR_FECHAREGISTRO");
            Property(c => c.Numero).HasColumnName("FPR_NUMERO");
            Property(c => c.Serie).HasColumnName("FPR_SERIE");
            Property(c => c.CodigoLocal).HasColumnName("FPR_CODIGOLOCAL");
            Property(c => c.TotalBase).HasColumnName("FPR_TOTALBASE");
            Property(c => c.TotalDto).HasColumnName("FPR_TOTALDTO");
            Property(c => c.TasaDto).HasColumnName("FPR_TASADTO");
            Property(c => c.Importe).HasColumnName("FPR_IMPORTE");
            Property(c => c.TasaRet).HasColumnName("FPR_TASARET");
            Property(c => c.Retencion).HasColumnName("FPR_RETENCION");
            Property(c => c.Portes).HasColumnName("FPR_PORTES");
            Property(c => c.ImportePendiente).HasColumnName("FPR_IMPORTEPENDIENTE");
            Property(c => c.TotalDtosApr).HasColumnName("FPR_TOTALDTOSAPR");
            Property(c => c.TotalPortesApr).HasColumnName("FPR_TOTALPORTESAPR");
            Property(c => c.FactorConversion).HasColumnName("FPR_FACTORCONVERSION");
            Property(c => c.NumeroFacturaProveedor).HasColumnName("FPR_NUMEROFACTURAPROVEEDOR");
            Property(c => c.Observaciones).HasColumnName("FPR_OBSERVACIONES");
            Property(c => c.FechaAlta).HasColumnName("FPR_FECHAALTA");
            Property(c => c.FechaModificacion).HasColumnName("FPR_FECHAMODIFICACION");
            // The Id and IdLocal pairs from here on are mapped only as plain scalar columns. This
            // map declares no relationships for them, so they are not tied to other entities
            // through this configuration.
            Property(c => c.IdProveedor).HasColumnName("FPR_IDPROVEEDOR");
            Property(c => c.IdCuentaBancoProveedor).HasColumnName("FPR_IDCUENTABANCOPROVEEDOR");
            Property(c => c.IdLocalCuentaBancoProveedor).HasColumnName("FPR_IDLOCALCUENTABANCOPROVEEDOR");
            Property(c => c.IdCuentaBancoEmpresa).HasColumnName("FPR_IDCUENTABANCOEMPRESA");
            Property(c => c.IdLocalCuentaBancoEmpresa).HasColumnName("FPR_IDLOCALCUENTABANCOEMPRESA");
            Property(c => c.IdObra).HasColumnName("FPR_IDOBRA");
            Property(c => c.IdLocalObra).HasColumnName("FPR_IDLOCALOBRA");
            Property(c => c.IdDivisa).HasColumnName("FPR_IDDIVISA");
            Property(c => c.IdLocalDivisa).HasColumnName("FPR_IDLOCALDIVISA");
            Property(c => c.IdLocalOrigen).HasColumnName("FPR_IDLOCALORIGEN");
            // IdLocal is part of the key but gets its column name only here, after the key
            // declaration. The order of these calls does not matter, because the model is
            // assembled only after the constructor finishes.
            Property(c => c.IdLocal).HasColumnName("FPR_IDLOCAL");
            Property(c => c.IdCreador).HasColumnName("FPR_IDCREADOR");
            Property(c => c.IdModificador).HasColumnName("FPR_IDMODIFICADOR");
            Property(c => c.CodigoVisualizacion).HasColumnName("FPR_CODIGOVISUALIZACION");
        }
    }
}
