/*
 * Holds an account string and a separate CuentaRetencion string for one owner identified by
 * IdPropietario and IdLocalPropietario, together with an int Tipo code and IdEmpresa; every
 * property is a [DataMember].
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    //Esta clase representa las cuentas contables de los propietarios
    [DataContract]
    public class CuentaContablePropietario : EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }
        [DataMember]
        public string Cuenta { get; set; }
        [DataMember]
        public string CuentaRetencion { get; set; }
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalPropietario { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }
    }
}
