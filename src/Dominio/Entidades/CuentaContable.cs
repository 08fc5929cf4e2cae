/*
 * Holds one accounting account as a data contract: the account text, its description, an int Tipo
 * code, the IdPadre and IdLocalPadre pair, and IdEmpresa, all serialized through [DataMember].
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa las cuentas contables
    /// </summary>
    [DataContract]
    public class CuentaContable:EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }
        [DataMember]
        public string Cuenta { get; set; }
        [DataMember]
        public string Descripcion { get; set; }
        [DataMember]
        public int IdPadre { get; set; }
        [DataMember]
        public int IdLocalPadre { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }
    }
}
