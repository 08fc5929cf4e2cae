/*
 * Inventory dated by Fecha, with a local type id and IdLocalOrigen and nothing else.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Inventario : EntidadBase
    {
        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public int IdTipoLocal { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
