/*
 * Payment method record: name, series, electronic-invoice type, a set of string-valued settings,
 * integer Tipo and TipoWeb, a maximum collection amount, a default payment mode and a bank
 * account.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class FormaPago : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public string TipoFacturaE { get; set; }

        /// <summary>
        /// EsRemesaAutomatica through IncluirEn347 are strings, not bools; reading them means
        /// comparing their text.
        /// </summary>
        [DataMember]
        public string EsRemesaAutomatica { get; set; }

        [DataMember]
        public string EsSoloEfectivo { get; set; }

        [DataMember]
        public string VaPorCuentaCliente { get; set; }

        [DataMember]
        public string VaPorCuentaProveedor { get; set; }

        [DataMember]
        public string PermitirEnCartera { get; set; }

        [DataMember]
        public string SoloOficial { get; set; }

        [DataMember]
        public string EstaEnDesuso { get; set; }

        [DataMember]
        public string MostrarCambio { get; set; }

        [DataMember]
        public string PermitirEnAnticipos { get; set; }

        [DataMember]
        public string IncluirEn347 { get; set; }

        [DataMember]
        public int Tipo { get; set; }

        [DataMember]
        public int TipoWeb { get; set; }

        /// <summary>
        /// ImporteMaximoCobro is a double, not a decimal like the amounts on rates and
        /// interventions.
        /// </summary>
        [DataMember]
        public double ImporteMaximoCobro { get; set; }

        /// <summary>
        /// The default payment mode is a single id, while the bank account is given by
        /// IdCuentaBanco together with IdLocalCuentaBanco.
        /// </summary>
        [DataMember]
        public int IdModoPagoDefecto { get; set; }

        [DataMember]
        public int IdCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalCuentaBanco { get; set; }
    }
}
