/*
 * Holds a Serie string, integer Anho, Numero and CodigoLocal, a Fecha and two more strings as a
 * data contract; nothing here makes a combination of Serie, Anho and Numero unique.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase Cierre
    /// </summary>
    [DataContract]
    public class Cierre : EntidadBase
    {
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public int Anho { get; set; }
        [DataMember]
        public int Numero { get; set; }
        [DataMember]
        public int CodigoLocal { get; set; }
        [DataMember]
        public DateTime Fecha { get; set; }
        [DataMember]
        public string CodigoVisualizacion { get; set; }
        [DataMember]
        public string Dbw { get; set; }
    }
}
