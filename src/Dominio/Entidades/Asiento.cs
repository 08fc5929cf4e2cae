/*
 * Carries one record of document, account and amount data as a data contract layered over the
 * members inherited from EntidadBase. Every property is a DataMember, so DataContractSerializer
 * writes and reads each one, and the class holds no logic of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Asiento : EntidadBase
    {
        [DataMember]
        public int TipoRegistro { get; set; }
        [DataMember]
        public int TipoApunte { get; set; }
        [DataMember]
        public string TipoDoc { get; set; }
        [DataMember]
        public DateTime Fecha { get; set; }
        /// <summary>
        /// Nullable, so it serializes as nil when unset, unlike Fecha, which holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        [DataMember]
        public DateTime? FechaTraspaso { get; set; }
        /// <summary>
        /// Kept as a raw string with no bool wrapper, unlike the S/N flags in Bono, so any text
        /// passes through unchecked.
        /// </summary>
        [DataMember]
        public string Traspasado { get; set; }
        [DataMember]
        public string GenerarEnlace { get; set; }
        [DataMember]
        public string Serie { get; set; }
        [DataMember]
        public string Subcuenta { get; set; }
        [DataMember]
        public string Contrapartida { get; set; }
        [DataMember]
        public string Concepto { get; set; }
        [DataMember]
        public string Numero { get; set; }
        [DataMember]
        public string NumeroDoc { get; set; }
        [DataMember]
        public string Descripcion { get; set; }
        [DataMember]
        public int TipoDescripcion { get; set; }
        /// <summary>
        /// Debe, Haber and the rate fields are double and carry binary rounding, so 0.1 + 0.2 gives
        /// 0.30000000000000004 and balance checks need a tolerance; BonoCliente uses decimal
        /// instead.
        /// </summary>
        [DataMember]
        public double Debe { get; set; }
        [DataMember]
        public double Haber { get; set; }
        [DataMember]
        public double Base { get; set; }
        [DataMember]
        public double Retencion { get; set; }
        [DataMember]
        public double TasaIva { get; set; }
        [DataMember]
        public double TasaRecargo { get; set; }
        [DataMember]
        public double TasaRetencion { get; set; }
        [DataMember]
        public int IdDoc { get; set; }
        [DataMember]
        public int IdLocalDoc { get; set; }
        [DataMember]
        public int Devolucion { get; set; }
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalPropietario { get; set; }
        [DataMember]
        public int IdCuentaContable { get; set; }
        [DataMember]
        public int IdLocalCuentaContable { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
        [DataMember]
        public int IdLocalPadre { get; set; }
    }
}
