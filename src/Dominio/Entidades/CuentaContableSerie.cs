using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase asocia cuentas contables con series de documentos
    /// </summary>
    [DataContract]
    public class CuentaContableSerie:EntidadBase
    {
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public int IdCuentaContable { get; set; }
        /// <summary>
        /// This is a second account id next to IdCuentaContable. Neither is nullable, so an unset
        /// one is 0.
        /// </summary>
        [DataMember]
        public int IdCuentaContableNueva { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
