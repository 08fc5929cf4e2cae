/*
 * Serializable OrdenFabricacion entity with a number, local code, Ajuste value, date range,
 * LoteFabricacion text and int references, plus two S/N text flags with bool views.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class OrdenFabricacion : EntidadBase
    {
        [DataMember]
        public int Numero { get; set; }
        [DataMember]
        public int CodigoLocal { get; set; }
        [DataMember]
        public double Ajuste { get; set; }
        [DataMember]
        public DateTime FechaInicio { get; set; }
        [DataMember]
        public DateTime FechaFin { get; set; }
        [DataMember]
        public string LoteFabricacion { get; set; }

        /// <summary>
        /// Only exactly "S" makes EstaCerrado true. The bool views in this class are neither
        /// serialized nor mapped, so serialized data contains only the Cerrado and SoloManipulacion
        /// strings.
        /// </summary>
        [DataMember]
        public string Cerrado { get; set; }

        [NotMapped]
        public bool EstaCerrado
        {
            get { return Cerrado == "S"; }
            set { Cerrado = value ? "S" : "N"; }
        }
        [DataMember]
        public string SoloManipulacion { get; set; }

        /// <summary>
        /// Setting it writes "S" or "N" into SoloManipulacion; reading it is true only for exactly
        /// "S".
        /// </summary>
        [NotMapped]
        public bool EsSoloManipulacion
        {
            get { return SoloManipulacion == "S"; }
            set { SoloManipulacion = value ? "S" : "N"; }
        }
        [DataMember]
        public int IdFabricacion { get; set; }
        [DataMember]
        public int IdEmpleado { get; set; }
        [DataMember]
        public int IdLocalOrigen { get; set; }
        [DataMember]
        public string CodigoVisualizacion { get; set; }
    }
}
