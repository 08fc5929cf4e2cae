/*
 * Serializable entity whose fields carry a SQL text, integer Tabla, Tipo and Operacion codes,
 * string record type and state, a major and minor version, messages, a file name and an
 * IdLocalDestino. Fecha cannot be null and reads DateTime.MinValue until set. FechaCreacionFichero
 * stays null until a file time is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Synout : EntidadBase
    {
        [DataMember]
        public int Tabla { get; set; }

        [DataMember]
        public string Sql { get; set; }

        [DataMember]
        public int Tipo { get; set; }

        [DataMember]
        public int Operacion { get; set; }

        [DataMember]
        public string TipoRegistro { get; set; }

        [DataMember]
        public string EstadoRegistro { get; set; }

        [DataMember]
        public int VersionMayor { get; set; }

        [DataMember]
        public int VersionMenor { get; set; }

        [DataMember]
        public string Mensajes { get; set; }

        [DataMember]
        public string Fichero { get; set; }

        [DataMember]
        public DateTime? FechaCreacionFichero { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public int IdLocalDestino { get; set; }
    }
}
