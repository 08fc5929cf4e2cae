/*
 * Holds a pair of double values and a text as a data contract; nothing here checks that
 * ValorInicial does not exceed ValorFinal.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase BonoFidelidad
    /// </summary>
    [DataContract]
    public class BonoFidelidad : EntidadBase
    {
        [DataMember]
        public double ValorInicial { get; set; }
        [DataMember]
        public double ValorFinal { get; set; }
        [DataMember]
        public string Texto { get; set; }
    }
}
