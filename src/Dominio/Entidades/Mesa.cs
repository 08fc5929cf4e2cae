/*
 * Stores an X and Y position and an Indice for a Mesa under IdSalon and IdObra, with no bounds
 * check, so negative coordinates are kept as given.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Mesa : EntidadBase
    {
        [DataMember]
        public int X { get; set; }

        [DataMember]
        public int Y { get; set; }

        [DataMember]
        public int Indice { get; set; }

        [DataMember]
        public int IdSalon { get; set; }

        [DataMember]
        public int IdObra { get; set; }
    }
}
