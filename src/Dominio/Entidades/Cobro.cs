/*
 * Holds a payment record: decimal amounts (Importe, Pendiente, Anulado, Devuelto, TasaGasto,
 * Gasto), due and remittance dates, an "S"/"N" EsEnCartera flag with a bool wrapper, and
 * Id/IdLocal references for payment form, remittance, client, currency and bank accounts. The
 * constructor fills every scalar but leaves the two Empleado properties null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Cobro : EntidadBase
    {
        #region Constructors

        public Cobro()
        {
            // Both dates take the local clock at construction, so they carry a time of day and
            // differ between instances. A deserialized Cobro gets its dates only from the payload,
            // since DataContractSerializer runs no constructor.
            FechaVencimiento = System.DateTime.Now;
            FechaRemesa = System.DateTime.Now;
            Importe = 0;
            Pendiente = 0;
            Anulado = 0;
            TasaGasto = 0;
            Gasto = 0;
            EstaEnCartera = "N";
            Referencia = "";
            NumeroImpresiones = 0;
            // IdFormaPago, IdModoPago, IdDivisa, IdLocalDivisa, IdLocalOrigen and IdLocalPadre
            // start at 1, and the other ids at 0.
            IdFormaPago = 1;
            IdModoPago = 1;
            IdRemesa = 0;
            IdLocalRemesa = 0;
            IdCliente = 0;
            IdLocalCliente = 0;
            IdDivisa = 1;
            IdLocalDivisa = 1;
            IdLocalOrigen = 1;
            IdLocalPadre = 1;
            IdCuentaBancoEmpresa = 0;
            IdLocalCuentaBancoEmpresa = 0;
            IdCuentaBancoCliente = 0;
            IdLocalCuentaBancoCliente = 0;
            Devuelto = 0;
            IdCobrador = 0;
        }
        #endregion Constructors
        #region Public Properties

        [DataMember]
        public DateTime FechaVencimiento { get; set; }

        [DataMember]
        public DateTime FechaRemesa { get; set; }

        [DataMember]
        public decimal Importe { get; set; }

        [DataMember]
        public decimal Pendiente { get; set; }

        [DataMember]
        public decimal Anulado { get; set; }

        [DataMember]
        public decimal TasaGasto { get; set; }

        [DataMember]
        public decimal Gasto { get; set; }

        [DataMember]
        public string EstaEnCartera { get; set; }

        /// <summary>
        /// Same exact-"S" wrapper as on Cliente: [NotMapped], not serialized, and false for
        /// anything but "S".
        /// </summary>
        [NotMapped]
        public bool SiEstaEnCartera
        {
            get { return this.EstaEnCartera == "S"; }
            set { this.EstaEnCartera = value ? "S" : "N"; }
        }

        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public int NumeroImpresiones { get; set; }

        [DataMember]
        public int IdFormaPago { get; set; }

        [DataMember]
        public int IdModoPago { get; set; }

        [DataMember]
        public int IdRemesa { get; set; }

        [DataMember]
        public int IdLocalRemesa { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdDivisa { get; set; }

        [DataMember]
        public int IdLocalDivisa { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public int IdLocalPadre { get; set; }

        [DataMember]
        public int IdCuentaBancoEmpresa { get; set; }

        [DataMember]
        public int IdLocalCuentaBancoEmpresa { get; set; }

        [DataMember]
        public int IdCuentaBancoCliente { get; set; }

        [DataMember]
        public int IdLocalCuentaBancoCliente { get; set; }

        [DataMember]
        public decimal Devuelto { get; set; }

        [DataMember]
        public int IdCobrador { get; set; }

        /// <summary>
        /// Unlike Cliente's related objects, Modificador and Creador carry [DataMember], so an
        /// Empleado assigned here is serialized along with the Cobro.
        /// </summary>
        [DataMember]
        public Empleado Modificador { get; set; }

        [DataMember]
        public Empleado Creador { get; set; }

        #endregion Public Properties
    }
}
