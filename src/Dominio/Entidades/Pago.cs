/*
 * Serializable Pago entity with FechaVencimiento and FechaRemesa, amount columns, S/N flags, a
 * Referencia, and int references to form, mode, remesa, supplier, currency and bank accounts, plus
 * serialized Proveedor and two Empleado objects. Amount columns such as Pendiente, Anulado and
 * Devuelto are stored independently, and nothing here derives one from another.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Pago : EntidadBase
    {
        [DataMember]
        public DateTime FechaVencimiento { get; set; }
        [DataMember]
        public DateTime FechaRemesa { get; set; }
        [DataMember]
        public double Importe { get; set; }
        [DataMember]
        public double Pendiente { get; set; }
        [DataMember]
        public double Anulado { get; set; }
        [DataMember]
        public double Devuelto { get; set; }
        [DataMember]
        public double TasaGasto { get; set; }
        /// <summary>
        /// Gasto is a stored amount kept beside TasaGasto; the class does not compute it from the
        /// rate and Importe.
        /// </summary>
        [DataMember]
        public double Gasto { get; set; }

        [DataMember]
        public string EsGasto { get; set; }

        /// <summary>
        /// Bool view of EsGasto that is neither serialized nor mapped: exactly "S" reads true, and
        /// assignments store "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsGaasto
        {
            get { return EsGasto == "S"; }
            set { EsGasto = value ? "S" : "N"; }
        }
        [DataMember]
        public string EstaEnCartera { get; set; }

        [NotMapped]
        public bool SiEstaEnCartera
        {
            get { return EstaEnCartera == "S"; }
            set { EstaEnCartera = value ? "S" : "N"; }
        }
        [DataMember]
        public string Referencia { get; set; }
        [DataMember]
        public int IdFormaPago { get; set; }
        [DataMember]
        public int IdModoPago { get; set; }
        [DataMember]
        public int IdRemesa { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdDivisa { get; set; }
        [DataMember]
        public int IdLocalDivisa { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
        [DataMember]
        public int IdCuentaBancoEmpresa { get; set; }
        [DataMember]
        public int IdLocalCuentaBancoEmpresa { get; set; }
        [DataMember]
        public int IdCuentaBancoProveedor { get; set; }
        [DataMember]
        public int IdLocalCuentaBancoProveedor { get; set; }
        /// <summary>
        /// These object references are data members, so they travel with the entity when
        /// serialized, apart from the int ids, which this class does not keep in step with them.
        /// </summary>
        [DataMember]
        public Proveedor Proveedor { get; set; }
        [DataMember]
        public Empleado Modificador { get; set; }
        [DataMember]
        public Empleado Creador { get; set; }
    }
}
