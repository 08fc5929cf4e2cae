namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class Temporada : EntidadBase
    {
        /// <summary>
        /// Nombre de la la temporada.
        /// </summary>
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// D&iacute;gitos EAN-128 para identificar la temporada.
        /// </summary>
        [DataMember]
        public string DigitoEan { get; set; }

        /// <summary>
        /// Indica si la temporada est&aacute; activa o no.
        /// </summary>
        [DataMember]
        public string EstaActiva { get; set; }

        /// <summary>
        /// Indica si la temporada esta o no activa.
        /// </summary>
        [NotMapped]
        public bool SiEstaActiva
        {
            get
            {
                // Only an exact "S" counts as active; null or a lowercase "s" reads as inactive.
                return this.EstaActiva == "S";
            }
            set
            {
                // Stores "S" or "N" in EstaActiva; SiEstaActiva is NotMapped and not a DataMember,
                // so only the string is stored and serialized.
                this.EstaActiva = value ? "S" : "N";
            }
        }

        /// <summary>
        /// La fecha de inicio de la temporada.
        /// </summary>
        [DataMember]
        public DateTime? FechaInicio { get; set; }

        /// <summary>
        /// La fecha de fin de la temporada.
        /// </summary>
        [DataMember]
        public DateTime? FechaFin { get; set; }
    }
}
