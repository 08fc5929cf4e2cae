/*
 * Stores a Precio for an IdHabitacionGrupo under IdTarifa; unlike LTarifa.Precio, this price is a
 * double, not a decimal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTarifaHabitacion : EntidadBase
    {
        [DataMember]
        public double Precio { get; set; }

        [DataMember]
        public int IdTarifa { get; set; }

        [DataMember]
        public int IdHabitacionGrupo { get; set; }
    }
}
