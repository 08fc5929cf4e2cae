/*
 * Links an IdArticulo and IdEmpresa to a purchase account and a sale account, each given as an id
 * plus an IdLocal value that must be read together.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloCuentaContable : EntidadBase
    {
        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }

        [DataMember]
        public int IdCuentaContableCompra { get; set; }

        [DataMember]
        public int IdLocalCuentaContableCompra { get; set; }

        [DataMember]
        public int IdCuentaContableVenta { get; set; }

        [DataMember]
        public int IdLocalCuentaContableVenta { get; set; }
    }
}
