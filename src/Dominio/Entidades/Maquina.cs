/*
 * Stores a Nombre, a Precio, a CostaHora value and an IdLocalUbicacion reference as plain settable
 * properties with no defaults or checks.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Maquina : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public double Precio { get; set; }

        [DataMember]
        public double CostaHora { get; set; }

        [DataMember]
        public int IdLocalUbicacion { get; set; }
    }
}
