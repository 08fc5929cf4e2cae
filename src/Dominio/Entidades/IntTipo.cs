/*
 * Named, ordered lookup with a colour integer and a decimal multiplication factor; Intervencion
 * refers to it as IdTipo and IntTipo.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class IntTipo : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public int Color { get; set; }

        [DataMember]
        public decimal FactorMultiplicacion { get; set; }
    }
}
