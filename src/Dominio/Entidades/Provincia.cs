/*
 * Serializable Provincia record. It does not derive from EntidadBase, so it declares its own Id.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Provincia
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public Int32 Codigo { get; set; }

        [DataMember]
        public Int32 IdPais { get; set; }

        [DataMember]
        public Int32 IdLocal { get; set; }
    }
}
