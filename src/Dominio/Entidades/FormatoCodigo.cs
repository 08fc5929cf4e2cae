/*
 * For one document type and series, holds the FormatoDoc and FormatoConta format strings, tied to
 * a company through IdEmpresa.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class FormatoCodigo : EntidadBase
    {
        [DataMember]
        public int TipoDoc { get; set; }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public string FormatoDoc { get; set; }

        [DataMember]
        public string FormatoConta { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }
    }
}
