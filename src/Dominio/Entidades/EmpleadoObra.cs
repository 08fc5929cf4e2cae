using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase asigna un empleado a una obra
    /// </summary>
    [DataContract]
    public class EmpleadoObra : EntidadBase
    {
        [DataMember]
        public int IdEmpleado { get; set; }
        [DataMember]
        public int IdObra { get; set; }
        /// <summary>
        /// IdObra and IdLocalObra are plain ints, so an unset value is 0.
        /// </summary>
        [DataMember]
        public int IdLocalObra { get; set; }
    }
}
