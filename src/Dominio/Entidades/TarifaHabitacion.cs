/*
 * Serializable entity holding only a Nombre.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class TarifaHabitacion : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
    }
}
