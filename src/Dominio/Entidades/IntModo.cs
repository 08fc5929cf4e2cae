/*
 * Intervention mode lookup: a name, a sort order, two string settings, and minimum and real
 * minutes; Intervencion refers to it through IdModo and IntModo.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class IntModo : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public string ConDesplazamiento { get; set; }

        [DataMember]
        public string EsDefectoMovilidad { get; set; }

        [DataMember]
        public int MinutosMinimo { get; set; }

        [DataMember]
        public int MinutosReales { get; set; }
    }
}
