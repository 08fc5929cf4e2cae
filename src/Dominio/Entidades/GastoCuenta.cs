/*
 * Pairs an accounting account string with an employee id; no local id is stored for the employee.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class GastoCuenta : EntidadBase
    {
        [DataMember]
        public string CuentaContable { get; set; }

        [DataMember]
        public int IdEmpleado { get; set; }
    }
}
