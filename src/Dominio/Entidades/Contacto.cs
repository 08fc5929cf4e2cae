/*
 * Carries one contact record as a data contract, where each [DataMember] property is serialized
 * and the flag fields hold "S" or "N" text. Each flag has a [NotMapped] bool companion that reads
 * and writes that same string, so the two cannot disagree. Only the string is serialized, and
 * [NotMapped] keeps the bool out of the database mapping. The remaining ints are plain Id and type
 * codes with no navigation properties.
 */
using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa un contacto de un cliente o proveedor
    /// </summary>
    [DataContract]
    public class Contacto : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public string Nif { get; set; }
        [DataMember]
        public string Departamento { get; set; }
        [DataMember]
        public string Cargo { get; set; }
        [DataMember]
        public string Telefono1 { get; set; }
        [DataMember]
        public string Telefono2 { get; set; }
        [DataMember]
        public string Mail { get; set; }
        [DataMember]
        public string EnvioPre { get; set; }
        /// <summary>
        /// PuedeEnvioPre is true only for exactly "S", so null, "", "N" or lowercase "s" all read
        /// as false; for example EnvioPre = "s" gives PuedeEnvioPre false.
        /// </summary>
        [NotMapped]
        public bool PuedeEnvioPre
        {
            get
            {
                return EnvioPre == "S";
            }
            // Assigning the bool normalizes the stored text: false writes "N", replacing any null
            // or "s" held before, so after a set the field holds one of only two letters.
            set
            {
                this.EnvioPre = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EnvioRes { get; set; }
        [NotMapped]
        public bool PuedeEnvioRes
        {
            get
            {
                return EnvioRes == "S";
            }
            set
            {
                this.EnvioRes = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EnvioRep { get; set; }
        [NotMapped]
        public bool PuedeEnvioRep
        {
            get
            {
                return EnvioRep == "S";
            }
            set
            {
                this.EnvioRep = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EnvioAcl { get; set; }
        [NotMapped]
        public bool PuedeEnvioAcl
        {
            get
            {
                return EnvioAcl == "S";
            }
            set
            {
                this.EnvioAcl = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EnvioFcl { get; set; }
        [NotMapped]
        public bool PuedeEnvioFcl
        {
            get
            {
                return EnvioFcl == "S";
            }
            set
            {
                this.EnvioFcl = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EnvioComercial { get; set; }
        [NotMapped]
        public bool PuedeEnvioComercial
        {
            get
            {
                return EnvioComercial == "S";
            }
            set
            {
                this.EnvioComercial = value ? "S" : "N";
            }
        }
        [DataMember]
        public string TienePermiso { get; set; }
        /// <summary>
        /// SiTienePermiso follows the same pattern, so a contact whose TienePermiso is still null
        /// reads as not permitted.
        /// </summary>
        [NotMapped]
        public bool SiTienePermiso
        {
            get
            {
                return TienePermiso == "S";
            }
            set
            {
                this.TienePermiso = value ? "S" : "N";
            }
        }
        [DataMember]
        public int TipoPersona { get; set; }
        [DataMember]
        public string Observaciones { get; set; }
        /// <summary>
        /// FechaInicio is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime FechaInicio { get; set; }
        /// <summary>
        /// TipoPropietario, IdPropietario and IdLocalPropietario are bare ints with no navigation
        /// property in this class, so loading the related record is left to the caller.
        /// </summary>
        [DataMember]
        public int TipoPropietario { get; set; }
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalPropietario { get; set; }
        [DataMember]
        public int IdTipoContacto { get; set; }
    }
}
