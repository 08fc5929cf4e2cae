/*
 * Holds the Nombre, Upc and Pvp for one entry of an IdArticulo under an IdTallaje, with no logic.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloTalla : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public double Upc { get; set; }

        [DataMember]
        public double Pvp { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdTallaje { get; set; }
    }
}
