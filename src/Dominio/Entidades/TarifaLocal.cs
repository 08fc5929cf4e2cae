/*
 * Serializable entity that ties a TimeSpan Hora to a tarifa through IdTarifa and IdLocalTarifa,
 * with EsDefecto and EsExcluyente flags exposed as unmapped bools.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class TarifaLocal : EntidadBase
    {
        /// <summary>
        /// Hora is a non-nullable TimeSpan, so an unset value is TimeSpan.Zero, not null.
        /// </summary>
        [DataMember]
        public TimeSpan Hora { get; set; }

        [DataMember]
        public string EsDefecto { get; set; }

        /// <summary>
        /// Reads true only for the exact "S". A null EsDefecto, the starting value here, reads
        /// false.
        /// </summary>
        [NotMapped]
        public bool SiEsdefecto
        {
            get { return EsDefecto == "S"; }
            set { EsDefecto = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsExcluyente { get; set; }

        [NotMapped]
        public bool SiEsExcluyente
        {
            get { return EsExcluyente == "S"; }
            set { EsExcluyente = value ? "S" : "N"; }
        }

        [DataMember]
        public int IdTarifa { get; set; }

        [DataMember]
        public int IdLocalTarifa { get; set; }
    }
}
