using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Sms log class, represent an item of a <see cref="LogSms"/>.
    /// </summary>
    [DataContract]
    public class LogSms : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Date when Sms was send.
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            get;
            set;
        }

        /// <summary>
        /// Sms Phone Number.
        /// </summary>
        [DataMember]
        public string Movil
        {
            get;
            set;
        }

        /// <summary>
        /// Sms Client.
        /// </summary>
        [DataMember]
        public string Cliente
        {
            get;
            set;
        }

        /// <summary>
        /// Sms Message.
        /// </summary>
        [DataMember]
        public string Mensaje
        {
            get;
            set;
        }

        /// <summary>
        /// Sms Sent indicator.
        /// </summary>
        [DataMember]
        public string Enviado
        {
            // The persisted, serialized flag. EstaEnviado is an unmapped view over it.
            get;
            set;
        }

        /// <summary>
        /// Sms Sent indicator.
        /// </summary>
        [NotMapped]
        public bool EstaEnviado
        {
            get
            {
                // Counts as sent only for an exact "S". Null, as on a new log entry, reads as not
                // sent.
                return Enviado == "S";
            }
            set
            {
                // Always writes "S" or "N", never null.
                Enviado = (value) ? "S" : "N";
            }
        }

        /// <summary>
        /// Sms Error
        /// </summary>
        [DataMember]
        public string Error
        {
            // Error is stored independently of Enviado. Nothing here clears it when the message is
            // marked sent.
            get;
            set;
        }

        #endregion
    }
}
