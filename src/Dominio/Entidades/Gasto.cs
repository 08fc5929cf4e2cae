/*
 * Expense record: a default series, integer generation and expense types, a description and a
 * concept, a default quantity and price, a withholding rate and its accounts, a payment day and
 * period, string-valued settings, payment dates, and default ids for the VAT rate, supplier,
 * account, payment form and mode, employee, work, subgroup, currency and an article.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Gasto : EntidadBase
    {
        [DataMember]
        public string SerieDef { get; set; }

        [DataMember]
        public int TipoGenerar { get; set; }

        [DataMember]
        public int TipoGasto { get; set; }

        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public string Concepto { get; set; }

        /// <summary>
        /// CantidadDef, PrecioDef and TasaRetencion are doubles, so any amount computed from them
        /// carries binary floating-point rounding.
        /// </summary>
        [DataMember]
        public double CantidadDef { get; set; }

        [DataMember]
        public double PrecioDef { get; set; }

        [DataMember]
        public double TasaRetencion { get; set; }

        [DataMember]
        public string CuentaContableDef { get; set; }

        [DataMember]
        public string CuentaContableRetencion { get; set; }

        [DataMember]
        public int DiaPago { get; set; }

        [DataMember]
        public int Periodo { get; set; }

        /// <summary>
        /// Activo through TraspasarAsientos are strings rather than bools.
        /// </summary>
        [DataMember]
        public string Activo { get; set; }

        [DataMember]
        public string EsPrivado { get; set; }

        [DataMember]
        public string CrearAsientos { get; set; }

        [DataMember]
        public string TraspasarAsientos { get; set; }

        /// <summary>
        /// FechaPago and FechaLimitePago are not nullable, so an unset date holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime FechaPago { get; set; }

        [DataMember]
        public DateTime FechaLimitePago { get; set; }

        [DataMember]
        public int IdTasaIva { get; set; }

        [DataMember]
        public int IdProveedorDef { get; set; }

        [DataMember]
        public int IdCuentaDef { get; set; }

        [DataMember]
        public int IdFormaPagoDef { get; set; }

        [DataMember]
        public int IdModoPagoDef { get; set; }

        [DataMember]
        public int IdEmpleadoDef { get; set; }

        /// <summary>
        /// Only the work and the currency come with a local id; the other default ids are single
        /// integers.
        /// </summary>
        [DataMember]
        public int IdObraDef { get; set; }

        [DataMember]
        public int IdLocalObraDef { get; set; }

        [DataMember]
        public int IdSubgrupo { get; set; }

        [DataMember]
        public int IdDivisa { get; set; }

        [DataMember]
        public int IdLocalDivisa { get; set; }

        [DataMember]
        public int IdArticuloInformeRentas { get; set; }
    }
}
