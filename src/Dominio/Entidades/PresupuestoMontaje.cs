/*
 * Holds the Montaje details linked to a Presupuesto through IdPresupuesto. With no constructor,
 * strings and nullable dates start as null and numbers start at 0. Three yes/no flags are stored
 * as "S"/"N" strings, each paired with a NotMapped bool wrapper.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class PresupuestoMontaje : EntidadBase
    {
        [DataMember]
        public string EsVenta { get; set; }
        /// <summary>
        /// Reads true only for exactly "S", so a null EsVenta on a new instance reads false.
        /// Setting it writes "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsVenta
        {
            get { return EsVenta == "S"; }
            set { EsVenta = value ? "S" : "N"; }
        }

        [DataMember]
        public string Montaje { get; set; }
        [NotMapped]
        public bool EsMontaje
        {
            get { return Montaje == "S"; }
            set { Montaje = value ? "S" : "N"; }
        }

        [DataMember]
        public string Desmontaje { get; set; }
        [NotMapped]
        public bool EsDesmontaje
        {
            get { return Desmontaje == "S"; }
            set { Desmontaje = value ? "S" : "N"; }
        }

        [DataMember]
        public string Lugar { get; set; }

        [DataMember]
        public double Distancia { get; set; }

        [DataMember]
        public int Lastrado { get; set; }

        /// <summary>
        /// Both dates are nullable, so "no date yet" is null rather than a sentinel value.
        /// </summary>
        [DataMember]
        public DateTime? FechaEntrega { get; set; }

        [DataMember]
        public DateTime? FechaDesmontaje { get; set; }

        [DataMember]
        public string Restricciones { get; set; }

        [DataMember]
        public string Dificultades { get; set; }

        /// <summary>
        /// Plain int with no navigation property. It is 0 until assigned.
        /// </summary>
        [DataMember]
        public int IdPresupuesto { get; set; }
    }
}
