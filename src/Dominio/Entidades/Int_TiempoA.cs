/*
 * Named, ordered lookup with an EsBono string; Intervencion refers to it through IdTiempoA and
 * IntTiempoA.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Int_TiempoA : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public string EsBono { get; set; }
    }
}
