/*
 * Serializable entity with a Nombre and two "S"/"N" flag columns, EsDeCliente and EsExcluyente.
 * Each is read and written through an unmapped bool that treats only the exact "S" as true and
 * writes back "S" or "N".
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Tarifa : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string EsDeCliente { get; set; }

        [NotMapped]
        public bool SiEsDeCliente
        {
            get { return EsDeCliente == "S"; }
            set { EsDeCliente = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsExcluyente { get; set; }

        [NotMapped]
        public bool SiEsExcluyente
        {
            get { return EsExcluyente == "S"; }
            set { EsExcluyente = value ? "S" : "N"; }
        }
    }
}
