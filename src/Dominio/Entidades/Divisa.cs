/*
 * Holds a currency's name, a double Valor and an int DecimalesVisualizacion, all serialized as
 * [DataMember] properties.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa las divisas
    /// </summary>
    [DataContract]
    public class Divisa : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public double Valor { get; set; }
        [DataMember]
        public int DecimalesVisualizacion { get; set; }
    }
}
