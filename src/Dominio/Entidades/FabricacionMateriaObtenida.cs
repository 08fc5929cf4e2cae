/*
 * A serializable record that links an IdArticulo to an IdFabricacion with a double Cantidad and a
 * double PorCoste, and has no behaviour.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class FabricacionMateriaObtenida : EntidadBase
    {
        [DataMemberAttribute]
        public double Cantidad { get; set; }
        [DataMemberAttribute]
        public double PorCoste { get; set; }
        [DataMemberAttribute]
        public int IdArticulo { get; set; }
        [DataMemberAttribute]
        public int IdFabricacion { get; set; }
    }
}
