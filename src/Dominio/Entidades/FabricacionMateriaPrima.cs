/*
 * A serializable record that links an IdArticulo to an IdFabricacion with a double Cantidad.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class FabricacionMateriaPrima : EntidadBase
    {
        [DataMemberAttribute]
        public double Cantidad { get; set; }
        [DataMemberAttribute]
        public int IdArticulo { get; set; }
        [DataMemberAttribute]
        public int IdFabricacion { get; set; }
    }
}
