using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using VeltaVik.GarlaTo.Transversal.Core.Attribute;
using VeltaVik.GarlaTo.Transversal.Core;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class CaracteristicasGrupo : EntidadBase
    {

        [DataMember]
        public int Tabla { get; set; }
        [DataMember]
        public string Nombre { get; set; }
    }
}
