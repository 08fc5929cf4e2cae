/*
 * Same shape as CaracteristicasArticulo, with IdEmpleado in place of IdArticulo: a string Valor
 * plus two integer ids.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class CaracteristicasEmpleado : EntidadBase
    {

        [DataMember]
        public string Valor { get; set; }
        [DataMember]
        public int IdCaracteristicas { get; set; }
        [DataMember]
        public int IdEmpleado { get; set; }
    }
}
