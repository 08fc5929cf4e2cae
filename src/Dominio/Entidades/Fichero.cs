/*
 * Describes a file by its description and path, and attaches it to a row of another table given by
 * the integer Tabla and the row's IdTabla and IdLocalTabla.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Fichero : EntidadBase
    {
        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public string Ruta { get; set; }

        [DataMember]
        public int Tabla { get; set; }

        [DataMember]
        public int IdTabla { get; set; }

        [DataMember]
        public int IdLocalTabla { get; set; }
    }
}
