/*
 * Describes an employee as a data contract, holding identity and contact text, decimal cost rates,
 * bank details, several dates and a photo as bytes. Eight yes/no settings are stored as "S"/"N"
 * strings, each with a [NotMapped] bool view that is neither mapped nor serialized. The
 * Contraseña, Local and Grupo references are [DataMember]s and travel with the employee, while
 * IntTipoIntervencion does not.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa a un empleado
    /// </summary>
    [DataContract]
    public class Empleado : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public string Sh { get; set; }
        [DataMember]
        public string Nif { get; set; }
        [DataMember]
        public string Direccion { get; set; }
        [DataMember]
        public string CodPostal { get; set; }
        [DataMember]
        public string Poblacion { get; set; }
        [DataMember]
        public string Provincia { get; set; }
        [DataMember]
        public string Telefono1 { get; set; }
        [DataMember]
        public string Telefono2 { get; set; }
        [DataMember]
        public int TipoEmpleado { get; set; }
        /// <summary>
        /// TasaComision is the only nullable decimal here, so an unset rate (null) can be told
        /// apart from an explicit 0; the other cost fields default to 0.
        /// </summary>
        [DataMember]
        public decimal? TasaComision { get; set; }
        [DataMember]
        public decimal CosteHora { get; set; }
        [DataMember]
        public decimal CosteKm { get; set; }
        [DataMember]
        public decimal CosteHoraNormal { get; set; }
        [DataMember]
        public decimal CosteHoraExtra { get; set; }
        [DataMember]
        public decimal CosteHoraExtraFin { get; set; }
        [DataMember]
        public decimal CosteHoraNocturna { get; set; }
        [DataMember]
        public decimal MinimoComision { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoSucursal, NumeroCuenta and DigitoControl are independent of the IBAN
        /// string further down, and nothing in this class keeps them consistent.
        /// </summary>
        [DataMember]
        public string CodigoBanco { get; set; }
        [DataMember]
        public string CodigoSucursal { get; set; }
        [DataMember]
        public string NumeroCuenta { get; set; }
        [DataMember]
        public string DigitoControl { get; set; }
        [DataMember]
        public string NombreBanco { get; set; }
        [DataMember]
        public int Color { get; set; }
        [DataMember]
        public string SerieDefecto { get; set; }
        [DataMember]
        public string PuedeFacturarOficial { get; set; }
        /// <summary>
        /// FacturaOficial is true only for exactly "S"; for example, PuedeFacturarOficial = "s" or
        /// null reads false, and assigning false stores "N".
        /// </summary>
        [NotMapped]
        public bool FacturaOficial
        {
            get
            {
                return PuedeFacturarOficial == "S";
            }
            set
            {
                this.PuedeFacturarOficial = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EstaActivo { get; set; }
        /// <summary>
        /// Activo reads EstaActivo, so an employee whose flag was never set counts as inactive.
        /// </summary>
        [NotMapped]
        public bool Activo
        {
            get
            {
                return EstaActivo == "S";
            }
            set
            {
                this.EstaActivo = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Usuario { get; set; }
        [NotMapped]
        public bool EsUsuario
        {
            get
            {
                return Usuario == "S";
            }
            set
            {
                this.Usuario = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Colaborador { get; set; }
        [NotMapped]
        public bool EsColaborador
        {
            get
            {
                return Colaborador == "S";
            }
            set
            {
                this.Colaborador = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Estructura { get; set; }
        [NotMapped]
        public bool EsEstructura
        {
            get
            {
                return Estructura == "S";
            }
            set
            {
                this.Estructura = value ? "S" : "N";
            }
        }
        /// <summary>
        /// Here the string is EsAgente and the bool is Agente, the reverse of the naming used by
        /// the other flags, so check which one a query or binding targets.
        /// </summary>
        [DataMember]
        public string EsAgente { get; set; }
        [NotMapped]
        public bool Agente
        {
            get
            {
                return EsAgente == "S";
            }
            set
            {
                this.EsAgente = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public int IdGrupo { get; set; }
        [DataMember]
        public int IdGrupoLocal { get; set; }
        [DataMember]
        public int IdLocalTrabajo { get; set; }
        [DataMember]
        public int IdCaracteristicasGrupo { get; set; }
        [DataMember]
        public string SeguridadSocial { get; set; }
        [DataMember]
        public int IdPais { get; set; }
        [DataMember]
        public string Cargo { get; set; }
        [DataMember]
        public string Mail { get; set; }
        /// <summary>
        /// These DateTime fields are not nullable, so an unset expiry is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime CaducidadPasaporte { get; set; }
        [DataMember]
        public DateTime CaducidadVacuna { get; set; }
        /// <summary>
        /// Foto holds raw bytes as a [DataMember], so it is included in every serialized employee
        /// and can make payloads large.
        /// </summary>
        [DataMember]
        public byte[] Foto { get; set; }
        [DataMember]
        public int IdTipoIntervencion { get; set; }
        [DataMember]
        public int IdArticuloFacturacion { get; set; }
        [DataMember]
        public string SoloEfectivo { get; set; }
        [NotMapped]
        public bool EfectivoSolo
        {
            get
            {
                return SoloEfectivo == "S";
            }
            set
            {
                this.SoloEfectivo = value ? "S" : "N";
            }
        }
        [DataMember]
        public string SalirEnAgenda { get; set; }
        [NotMapped]
        public bool SalirAgenda
        {
            get
            {
                return SalirEnAgenda == "S";
            }
            set
            {
                this.SalirEnAgenda = value ? "S" : "N";
            }
        }
        [DataMember]
        public int IdLocalAgenda { get; set; }
        [DataMember]
        public int IdHorario { get; set; }
        [DataMember]
        public int IdLocalHorario { get; set; }
        [DataMember]
        public string EanTarjeta { get; set; }
        [DataMember]
        public DateTime FechaAltaEmpleado { get; set; }
        /// <summary>
        /// FechaBaja uses the same non-nullable type, so an employee with no leaving date still
        /// carries a value, DateTime.MinValue by default.
        /// </summary>
        [DataMember]
        public DateTime FechaBaja { get; set; }
        [DataMember]
        public DateTime FechaNacimiento { get; set; }
        [DataMember]
        public string Movil { get; set; }
        [DataMember]
        public string TipoContrato { get; set; }
        /// <summary>
        /// HorasContrato is a string, not a number, so any arithmetic on contract hours needs
        /// parsing first.
        /// </summary>
        [DataMember]
        public string HorasContrato { get; set; }
        [DataMember]
        public string Horario { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }
        /// <summary>
        /// IdEmpresa is a bare int with no company navigation property in this class.
        /// </summary>
        [DataMember]
        public string IBAN { get; set; }

        /// <summary>
        /// This reference and the two below are [DataMember]s, so serializing an employee also
        /// serializes the related Contraseña, Local and Grupo objects.
        /// </summary>
        [DataMember]
        public Contraseña Contraseña { get; set; }
        [DataMember]
        public Local Local { get; set; }
        [DataMember]
        public Grupo Grupo { get; set; }
        /// <summary>
        /// IntTipoIntervencion has no [DataMember], so unlike the references above it is dropped
        /// when the employee is serialized.
        /// </summary>
        public IntTipo IntTipoIntervencion { get; set; }
    }
}
