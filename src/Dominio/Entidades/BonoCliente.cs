/*
 * Starts from fixed defaults set in the constructor and exposes four S/N string flags through
 * NotMapped bool views, with quantities held as decimal.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase BonoCliente
    /// </summary>
    [DataContract]
    public class BonoCliente : EntidadBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BonoCliente()
        {
            // These defaults run only for objects built with new. DataContractSerializer creates
            // instances without calling the constructor, so a deserialized object that lacks a
            // member keeps null, 0 or DateTime.MinValue instead.
            this.Activo = "S";
            this.VaPorIntervencion = "N";
            this.UsarClientesAsociados = "N";
            this.PermitirCantidadesNegativas = "N";
            this.Cantidad = 0;
            this.CantidadInicial = 0;
            this.CantidadBonoHeredado = 0;
            this.CantidadBonoRenovacion = 0;
            this.DescripcionContrato = "";
            // A fixed year-month-day value rather than default(DateTime), so a new object never
            // reports DateTime.MinValue here unless it is set to it.
            this.FechaCaducidad = new DateTime(1899, 12, 30);
            this.IdArticuloAbonado = 0;
            this.IdCliente = 0;
            this.IdLocalCliente = 0;
            this.IdBonoClienteRenovado = 0;
            this.IdLocalBonoClienteRenovado = 0;
        }
        [DataMember]
        public string Activo { get; set; }
        [NotMapped]
        public bool EstaActivo { get { return Activo == "S"; } set { Activo = value ? "S" : "N"; } }
        [DataMember]
        public string VaPorIntervencion { get; set; }
        [NotMapped]
        public bool SiVaPorIntervencion { get { return VaPorIntervencion == "S"; } set { VaPorIntervencion = value ? "S" : "N"; } }
        [DataMember]
        public string UsarClientesAsociados { get; set; }
        [NotMapped]
        public bool PuedeUsarClientesAsociados { get { return UsarClientesAsociados == "S"; } set { UsarClientesAsociados = value ? "S" : "N"; } }
        [DataMember]
        public string PermitirCantidadesNegativas { get; set; }
        /// <summary>
        /// Named differently from the matching bool in Bono (SiPermitirCantidadesNegativas), so
        /// code copying between the two types must map these by hand.
        /// </summary>
        [NotMapped]
        public bool PuedePermitirCantidadesNegativas { get { return PermitirCantidadesNegativas == "S"; } set { PermitirCantidadesNegativas = value ? "S" : "N"; } }
        /// <summary>
        /// Declared as decimal, so quantities add without binary rounding; the constructor starts
        /// all four of them at zero.
        /// </summary>
        [DataMember]
        public decimal Cantidad { get; set; }
        [DataMember]
        public decimal CantidadInicial { get; set; }
        [DataMember]
        public decimal CantidadBonoHeredado { get; set; }
        [DataMember]
        public decimal CantidadBonoRenovacion { get; set; }
        [DataMember]
        public string DescripcionContrato { get; set; }
        [DataMember]
        public DateTime FechaCaducidad { get; set; }
        [DataMember]
        public int IdArticuloAbonado { get; set; }
        [DataMember]
        public int IdCliente { get; set; }
        [DataMember]
        public int IdLocalCliente { get; set; }
        [DataMember]
        public int IdBonoClienteRenovado { get; set; }
        [DataMember]
        public int IdLocalBonoClienteRenovado { get; set; }
    }
}
