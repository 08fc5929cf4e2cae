/*
 * Holds one expense line: Motivo, quantity, base, price, total, VAT and withholding rates and
 * amounts, a date, and ids for the supplier, IdObra, the employee and a parent expense line. No
 * method relates Base, Importe, TasaRetencion or TotalRetencion, so they hold whatever values are
 * assigned.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LGasto : EntidadBase
    {
        [DataMember]
        public double TasaIva { get; set; }
        [DataMember]
        public string Motivo { get; set; }
        [DataMember]
        public double Cantidad { get; set; }
        [DataMember]
        public double Base { get; set; }
        [DataMember]
        public double Precio { get; set; }
        [DataMember]
        public double Importe { get; set; }
        [DataMember]
        public double TasaRetencion { get; set; }
        [DataMember]
        public double TotalRetencion { get; set; }
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue when never set.
        /// </summary>
        [DataMember]
        public DateTime Fecha { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdObra { get; set; }
        [DataMember]
        public int IdLocalObra { get; set; }
        [DataMember]
        public int IdEmpleado { get; set; }

        [DataMember]
        public int IdGasto { get; set; }
        [DataMember]
        public int IdTasaIva { get; set; }
        /// <summary>
        /// Points at another LGasto line by id only; no reference property is declared for it.
        /// </summary>
        [DataMember]
        public int IdLGastoPadre { get; set; }
        [DataMember]
        public int IdLocalLGastoPadre { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
