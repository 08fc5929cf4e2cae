/*
 * Data contract carrying an integer Tabla and a Nombre, the same pair of fields that
 * Caracteristicas also has.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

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
