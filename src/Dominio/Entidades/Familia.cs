/*
 * Serializable family record: a name, a colour and a photo, accounting accounts, a printer and
 * fonts, several settings held as strings, loyalty and commission figures, margins, and ids of the
 * section, the default VAT rates, the groups and the accounts it relates to.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Familia : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// TasaMargen, Comision and the margins are doubles, so values derived from them carry
        /// binary floating-point rounding.
        /// </summary>
        [DataMember]
        public double TasaMargen { get; set; }

        [DataMember]
        public int Color { get; set; }

        [DataMember]
        public string NombreFoto { get; set; }

        [DataMember]
        public string CuentaContable { get; set; }

        [DataMember]
        public string Impresora { get; set; }

        [DataMember]
        public string FuenteCabecera { get; set; }

        [DataMember]
        public string FuenteTexto { get; set; }

        /// <summary>
        /// EsDeStock through AcumularInformeRenta are strings rather than bools; code that reads
        /// them has to compare the stored text.
        /// </summary>
        [DataMember]
        public string EsDeStock { get; set; }

        [DataMember]
        public string EsCocina { get; set; }

        [DataMember]
        public string FidelidadCanjeable { get; set; }

        [DataMember]
        public string ControlLotes { get; set; }

        [DataMember]
        public string RecibosAgrupados { get; set; }

        [DataMember]
        public string ComisionCondicional { get; set; }

        [DataMember]
        public string AcumularInformeRenta { get; set; }

        [DataMember]
        public double FidelidadImporteMaximo { get; set; }

        [DataMember]
        public int FidelidadPuntosAcumulacion { get; set; }

        [DataMember]
        public double Comision { get; set; }

        [DataMember]
        public double MargenMinimo { get; set; }

        [DataMember]
        public double MargenOptimo { get; set; }

        /// <summary>
        /// The related ids here are single integers with no local-id pair, unlike most links
        /// elsewhere in this model.
        /// </summary>
        [DataMember]
        public int IdSeccion { get; set; }

        [DataMember]
        public int IdTasaIva_Cpra_Def { get; set; }

        [DataMember]
        public int IdTasaIva_Vta_Def { get; set; }

        [DataMember]
        public int IdCaracteristicasGrupo { get; set; }

        [DataMember]
        public int IdComentarios_Grupo { get; set; }

        [DataMember]
        public int IdCuentaContableVtas { get; set; }

        [DataMember]
        public int IdCuentaContableCompras { get; set; }

        /// <summary>
        /// Virtual navigation to the section; IdSeccion above holds the section's id.
        /// </summary>
        [DataMember]
        public virtual Seccion Seccion { get; set; }
    }
}
