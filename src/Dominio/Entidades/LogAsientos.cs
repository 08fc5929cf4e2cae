using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Accounting log class, represents an item of a <see cref="LogAsientos"/>.
    /// </summary>
    [DataContract]
    public class LogAsientos : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Accounting log document date.
        /// </summary>
        [DataMember]
        public DateTime FechaDoc
        {
            get;
            set;
        }

        /// <summary>
        /// Accounting log document type.
        /// </summary>
        [DataMember]
        public string TipoDoc
        {
            // TipoDoc is a string here, unlike the int TipoDoc in LGastoPadre.
            get;
            set;
        }

        /// <summary>
        /// Accounting log active indicator.
        /// </summary>
        [DataMember]
        public string Estado
        {
            // The persisted, serialized string. EsEstado is an unmapped view over it.
            get;
            set;
        }

        /// <summary>
        /// Accounting log active indicator.
        /// </summary>
        [NotMapped]
        public bool EsEstado
        {
            // Active only for an exact "S". Null, as on a new instance, reads as inactive.
            get { return Estado == "S"; }
            // Always writes "S" or "N", never null.
            set { Estado = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Accounting log document data.
        /// </summary>
        [DataMember]
        public int IdDocumento
        {
            // The source document is referenced by the pair IdDocumento and IdLocalDocumento,
            // which must be set together.
            get;
            set;
        }

        /// <summary>
        /// Accounting log local document data.
        /// </summary>
        [DataMember]
        public int IdLocalDocumento
        {
            get;
            set;
        }

        #endregion
    }
}
