/*
 * Payment-method record holding a type, the FormaPago id, a bank account given by id and local id,
 * and IdLocalOrigen.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class FormaPagoLocal : EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }

        [DataMember]
        public int IdFormaPago { get; set; }

        [DataMember]
        public int IdCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
