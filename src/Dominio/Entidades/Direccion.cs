/*
 * Describes an address as a data contract whose constructor fills every string with "" and every
 * flag with "N", so a new instance holds no null text. EsDefecto and EsDeEnvio have [NotMapped]
 * bool views, while EsDeEnvioFcl and Desuso are kept only as raw strings. The four reference
 * properties at the end lack [DataMember] and are not serialized.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa las direcciones de clientes
    /// </summary>
    [DataContract]
    public class Direccion : EntidadBase
    {
        /// <summary>
        /// A data contract serializer does not run this constructor when deserializing, so members
        /// missing from the payload stay null or zero instead of taking these defaults. With these
        /// defaults, SiEsDefecto and SiEsDeEnvio read false on a new instance.
        /// </summary>
        public Direccion()
        {
            Dir = "";
            Cp="";
            Poblacion="";
            Telefono1="";
            Telefono2="";
            Fax="";
            EsDefecto = "N";
            EsDeEnvio = "N";
            EsDeEnvioFcl = "N";
            Observaciones="";
            TipoPropietario = 0;
            IdProvincia = 0;
            IdPropietario = 0;
            IdLocalPropietario = 0;
            // IdZona is nullable but starts as 0 rather than null, so code testing HasValue sees a
            // value on a fresh address.
            IdZona = 0;
            IdAgente = 0;
            NombreComercial="";
            Km = 0;
            Desuso="N";
            Referencia = "";
            ReferenciaEdi = "";
            IdentificadorWeb = "";
        }
        [DataMember]
        public string Dir { get; set; }
        [DataMember]
        public string Cp { get; set; }
        [DataMember]
        public string Poblacion { get; set; }
        [DataMember]
        public string Telefono1 { get; set; }
        [DataMember]
        public string Telefono2 { get; set; }
        [DataMember]
        public string Fax { get; set; }
        [DataMember]
        public string EsDefecto { get; set; }
        [NotMapped]
        public bool SiEsDefecto
        {
            get
            {
                return EsDefecto == "S";
            }
            set
            {
                this.EsDefecto = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EsDeEnvio { get; set; }
        [NotMapped]
        public bool SiEsDeEnvio
        {
            get
            {
                return EsDeEnvio == "S";
            }
            set
            {
                this.EsDeEnvio = value ? "S" : "N";
            }
        }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public int TipoPropietario { get; set; }
        [DataMember]
        public int IdProvincia { get; set; }
        [DataMember]
        public int IdPropietario { get; set; }
        [DataMember]
        public int IdLocalPropietario { get; set; }
        [DataMember]
        public int? IdZona { get; set; }
        [DataMember]
        public string NombreComercial { get; set; }
        [DataMember]
        public decimal Km { get; set; }
        [DataMember]
        public string Desuso { get; set; }
        [DataMember]
        public string EsDeEnvioFcl { get; set; }
        [DataMember]
        public string Referencia { get; set; }
        [DataMember]
        public int IdAgente { get; set; }
        [DataMember]
        public string ReferenciaEdi { get; set; }
        [DataMember]
        public string IdentificadorWeb { get; set; }
        /// <summary>
        /// These navigation properties carry no [DataMember], so they are not serialized with the
        /// address.
        /// </summary>
        public Cliente Cliente { get; set; }
        public Provincia Provincia { get; set; }
        public Zona Zona { get; set; }
        public Empleado Agente {get;set;}
    }
}
