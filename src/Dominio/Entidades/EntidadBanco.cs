/*
 * A serializable record with Nombre, Abreviatura and Codigo strings; it inherits Id, audit dates
 * and user ids from EntidadBase.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class EntidadBanco : EntidadBase
    {
        [DataMemberAttribute]
        public String Nombre { get; set; }
        [DataMemberAttribute]
        public String Abreviatura { get; set; }
        [DataMemberAttribute]
        public String Codigo { get; set; }
    }
}
