using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    //esta clase gestiona los datos de entrada para controlar cuando un registro se actualiza
    [DataContract]
    public class ControlActualizaciones:EntidadBase
    {
        [DataMember]
        public String Tabla { get; set; }
        /// <summary>
        /// Stored as text, so a record key from any Tabla fits whatever its type.
        /// </summary>
        [DataMember]
        public String Codigo { get; set; }
    }
}
