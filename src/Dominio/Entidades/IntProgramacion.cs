/*
 * Named, ordered lookup with one string setting, referenced by Intervencion through IdProgramacion
 * and the IntProgramacion navigation.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class IntProgramacion : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public string EsDefectoMovilidad { get; set; }
    }
}
