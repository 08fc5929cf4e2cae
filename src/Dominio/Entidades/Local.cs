using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// <see cref="Local"/>. Represents a store. Inherits from <see cref="EntidadBase"/>.
    /// </summary>
    [DataContract]
    public class Local : EntidadBase
    {
        #region Auto-generated properties

        /// <summary>
        /// Local document code.
        /// </summary>
        [DataMember]
        public int CodigoDocumentos
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local business name.
        /// </summary>
        [DataMember]
        public string Sh
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local address.
        /// </summary>
        [DataMember]
        public string Direccion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local post code.
        /// </summary>
        [DataMember]
        public string Cp
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local municipality.
        /// </summary>
        [DataMember]
        public string Poblacion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local province.
        /// </summary>
        [DataMember]
        public string Provincia
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local phone.
        /// </summary>
        [DataMember]
        public string Telefono1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local second phone.
        /// </summary>
        [DataMember]
        public string Telefono2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local fax.
        /// </summary>
        [DataMember]
        public string Fax
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local Email.
        /// </summary>
        [DataMember]
        public string Email
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local comunications phone.
        /// </summary>
        [DataMember]
        public string TlfComunicaciones
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local application directory.
        /// </summary>
        [DataMember]
        public string DirectorioAplic
        {
            get;
            set;
        }
        
        /// <summary>
        /// Local has comunications.
        /// </summary>
        [DataMember]
        public string TieneComunicaciones
        {
            // TieneComunicaciones, EsTransporte and AplicarDtoAPvp are the persisted and
            // serialized strings. The bool wrappers are not mapped and carry no DataMember.
            get;
            set;
        }

        /// <summary>
        /// Local has comunications indicator.
        /// </summary>
        [NotMapped]
        public bool SiTieneComunicaciones
        {
            // Communications count as enabled only for an exact "S". Null, as on a new instance,
            // reads as off.
            get { return TieneComunicaciones == "S"; }
            // Always stores "S" or "N", so a flag set through the wrapper is never null.
            set { TieneComunicaciones = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Local is shipping. 
        /// </summary>
        [DataMember]
        public string EsTransporte
        {
            get;
            set;
        }

        /// <summary>
        /// Local is shipping indicator. 
        /// </summary>
        [NotMapped]
        public bool SiEsTransporte
        {
            // Only an exact "S" marks the store as transport.
            get { return EsTransporte == "S"; }
            set { EsTransporte = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Local apply discount to pvp.
        /// </summary>
        [DataMember]
        public string AplicarDtoAPvp
        {
            get;
            set;
        }

        /// <summary>
        /// Local apply discount to pvp indicator.
        /// </summary>
        [NotMapped]
        public bool PuedeAplicarDtoAPvp
        {
            // The discount is applied only when AplicarDtoAPvp is exactly "S". Null or any other
            // text means no.
            get { return AplicarDtoAPvp == "S"; }
            set { AplicarDtoAPvp = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Local opening hour.
        /// </summary>
        [DataMember]
        public DateTime HoraApertura
        {
            // Non-nullable DateTime. An unset opening hour is DateTime.MinValue, not null.
            get;
            set;
        }

        /// <summary>
        /// Local delivery address.
        /// </summary>
        [DataMember]
        public string DireccionEntrega
        {
            // The delivery address fields are independent of Direccion, Cp, Poblacion and
            // Provincia. Nothing here copies the main address into them when they are empty.
            get;
            set;
        }

        /// <summary>
        /// Local delivery post code.
        /// </summary>
        [DataMember]
        public string CpEntrega
        {
            get;
            set;
        }

        /// <summary>
        /// Local delivery municipality.
        /// </summary>
        [DataMember]
        public string PoblacionEntrega
        {
            get;
            set;
        }

        /// <summary>
        /// Local delivery province.
        /// </summary>
        [DataMember]
        public string ProvinciaEntrega
        {
            get;
            set;
        }

        /// <summary>
        /// Local delivery phone.
        /// </summary>
        [DataMember]
        public string TelefonoEntrega
        {
            get;
            set;
        }

        /// <summary>
        /// Local delivery fax.
        /// </summary>
        [DataMember]
        public string FaxEntrega
        {
            get;
            set;
        }

        /// <summary>
        /// Local ticket logo.
        /// </summary>
        [DataMember]
        public string LogoTicket
        {
            // LogoTicket is text, while Logo holds raw bytes. The two are separate fields that are
            // not kept in sync.
            get;
            set;
        }

        /// <summary>
        /// Local logo.
        /// </summary>
        [DataMember]
        public byte[] Logo
        {
            // The setter stores the array reference, not a copy. Changing the array afterwards
            // changes this entity's logo.
            get;
            set;
        }

        /// <summary>
        /// Company data.
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get;
            set;
        }

        /// <summary>
        /// Store type data.
        /// </summary>
        [DataMember]
        public int IdTipoLocal
        {
            get;
            set;
        }

        /// <summary>
        /// Head store data.
        /// </summary>
        [DataMember]
        public int IdLocalCentral
        {
            // A plain id. Nothing here prevents a store from pointing to itself as head store.
            get;
            set;
        }

        #endregion
    }
}
