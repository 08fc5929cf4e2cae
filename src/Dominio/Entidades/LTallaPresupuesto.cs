/*
 * Stores Cantidad, CantidadRecibida and Upc for one IdLTallaje entry under IdLPresupuesto with its
 * IdLocalLPresupuesto. CantidadRecibida is a separate value: nothing here limits it to Cantidad or
 * updates either one.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTallaPresupuesto : EntidadBase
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
        public int IdLPresupuesto { get; set; }

        [DataMember]
        public int IdLocalLPresupuesto { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }
    }
}
