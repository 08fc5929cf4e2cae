/*
 * Has the same fields as LTallaPresupuesto but refers to IdLReserva and IdLocalLReserva; Cantidad,
 * CantidadRecibida and Upc are independent doubles with no checks, so any relation between them is
 * kept by callers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTallaReserva : EntidadBase
    {
        [DataMember]
        public double Cantidad { get; set; }

        [DataMember]
        public double CantidadRecibida { get; set; }

        [DataMember]
        public double Upc { get; set; }

        [DataMember]
        public int IdLTallaje { get; set; }

        [DataMember]
        public int IdLReserva { get; set; }

        [DataMember]
        public int IdLocalLReserva { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }
    }
}
