/*
 * One VAT rate of an Iva, valid between optional PeriodoDesde and PeriodoHasta dates. It holds the
 * VAT, surcharge and exempt rates as decimals and a set of accounting account strings, one for
 * each case named by the properties.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class IvaTasa : EntidadBase
    {
        /// <summary>
        /// Held as a percentage, not a fraction: the sample program stores 21 and 10 and prints
        /// them followed by "%".
        /// </summary>
        [DataMember]
        public decimal TasaIva { get; set; }

        [DataMember]
        public string CuentaContable { get; set; }

        [DataMember]
        public decimal TasaRecargo { get; set; }

        [DataMember]
        public string CuentaContableRecargo { get; set; }

        [DataMember]
        public string CuentaContableRecargoRep { get; set; }

        [DataMember]
        public string CuentaRecargoIncremento { get; set; }

        [DataMember]
        public string CuentaRecargoIncrementoRep { get; set; }

        [DataMember]
        public decimal TasaExento { get; set; }

        [DataMember]
        public string CuentaContableExento { get; set; }

        [DataMember]
        public string CuentaContableExentoRep { get; set; }

        [DataMember]
        public string CuentaContableExentoVtas { get; set; }

        [DataMember]
        public string CcbIntraBienesVtas { get; set; }

        [DataMember]
        public string CcbIntraServiciosVtas { get; set; }

        [DataMember]
        public string CcbExtranjeroVtas { get; set; }

        [DataMember]
        public string CcbCanariasVtas { get; set; }

        [DataMember]
        public string CcbIntraServiciosSopCpras { get; set; }

        [DataMember]
        public string CcbIntraServiciosRepCpras { get; set; }

        [DataMember]
        public string CcbExtranjeroCpras { get; set; }

        [DataMember]
        public string CcbCanariasCpras { get; set; }

        [DataMember]
        public string CcbExentoCpras { get; set; }

        [DataMember]
        public string CcbInvSujPasVtas { get; set; }

        [DataMember]
        public string CcbInvSujPasExento { get; set; }

        [DataMember]
        public string CcbInvSujPasRep { get; set; }

        /// <summary>
        /// A null bound leaves that side of the period open; Iva.BuscarIvaTasa relies on this, so a
        /// rate with both bounds null matches every date.
        /// </summary>
        [DataMember]
        public DateTime? PeriodoDesde { get; set; }

        [DataMember]
        public DateTime? PeriodoHasta { get; set; }

        /// <summary>
        /// IdIva is the owning Iva's id, and the Iva navigation leads back to it.
        /// </summary>
        [DataMember]
        public int IdIva { get; set; }

        [DataMember]
        public virtual Iva Iva { get; set; }
    }
}
