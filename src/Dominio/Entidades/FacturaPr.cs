/*
 * A serializable record with the same kind of numbering, dates and totals as FacturaCl but no
 * behaviour. It derives directly from EntidadBase, so it has none of the tax buckets or line
 * handling that FacturaCl gets through EntidadDocBase, and callers set every total.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class FacturaPr : EntidadBase
    {
        [DataMemberAttribute]
        public Int32 TipoDoc { get; set; }

        /// <summary>
        /// Fecha is nullable while FechaIva and FechaRegistro are not, so only Fecha can be left
        /// unset.
        /// </summary>
        [DataMemberAttribute]
        public DateTime? Fecha { get; set; }

        [DataMemberAttribute]
        public DateTime FechaIva { get; set; }

        [DataMemberAttribute]
        public DateTime FechaRegistro { get; set; }

        [DataMemberAttribute]
        public Int32 Numero { get; set; }

        [DataMemberAttribute]
        public String Serie { get; set; }

        [DataMemberAttribute]
        public Int32 CodigoLocal { get; set; }

        /// <summary>
        /// Amounts here are double while FacturaCl uses decimal, so copying between the two needs
        /// explicit conversion, and double arithmetic can show binary rounding, as when 0.1 + 0.2
        /// is not exactly 0.3.
        /// </summary>
        [DataMemberAttribute]
        public double TotalBase { get; set; }

        [DataMemberAttribute]
        public double TotalDto { get; set; }

        [DataMemberAttribute]
        public double TasaDto { get; set; }

        [DataMemberAttribute]
        public double Importe { get; set; }

        [DataMemberAttribute]
        public double TasaRet { get; set; }

        [DataMemberAttribute]
        public double Retencion { get; set; }

        [DataMemberAttribute]
        public double Portes { get; set; }

        [DataMemberAttribute]
        public double ImportePendiente { get; set; }

        [DataMemberAttribute]
        public double TotalDtosApr { get; set; }

        [DataMemberAttribute]
        public double TotalPortesApr { get; set; }

        [DataMemberAttribute]
        public double FactorConversion { get; set; }

        [DataMemberAttribute]
        public String NumeroFacturaProveedor { get; set; }

        [DataMemberAttribute]
        public String Observaciones { get; set; }

        /// <summary>
        /// IdProveedor has no IdLocal partner, unlike the bank-account, Obra and Divisa ids that
        /// follow, which come in Id and IdLocal pairs.
        /// </summary>
        [DataMemberAttribute]
        public Int32 IdProveedor { get; set; }
        
        [DataMemberAttribute]
        public Int32 IdCuentaBancoProveedor { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalCuentaBancoProveedor { get; set; }

        [DataMemberAttribute]
        public Int32 IdCuentaBancoEmpresa { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalCuentaBancoEmpresa { get; set; }

        [DataMemberAttribute]
        public Int32 IdObra { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalObra { get; set; }

        [DataMemberAttribute]
        public Int32 IdDivisa { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalDivisa { get; set; }

        [DataMemberAttribute]
        public Int32 IdLocalOrigen { get; set; }

        [DataMemberAttribute]
        public String CodigoVisualizacion { get; set; }
    }
}
