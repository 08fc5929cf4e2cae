/*
 * Holds one commission band for an employee: ImporteMinimo and ImporteMaximo as doubles with a
 * Comision value, linked by IdEmpleado. Overlap between bands and whether the bounds are inclusive
 * are not handled here.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    //esta clase representa los objetivos de un empleado
    [DataContract]
    public class EmpleadoObjetivos : EntidadBase
    {
        [DataMember]
        public double ImporteMinimo { get; set; }
        [DataMember]
        public double ImporteMaximo { get; set; }
        [DataMember]
        public double Comision { get; set; }
        [DataMember]
        public int IdEmpleado { get; set; }
    }
}
