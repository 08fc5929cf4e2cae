/*
 * Serializable entity holding a double Saldo for an integer Anho, tied to the IdCuentaBanco and
 * IdLocalCuentaBanco pair. All of these start at 0.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class SaldoInicial : EntidadBase
    {
        [DataMember]
        public int Anho { get; set; }

        [DataMember]
        public double Saldo { get; set; }

        [DataMember]
        public int IdCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalCuentaBanco { get; set; }
    }
}
