/*
 * Holds one Regularizacion record: number, local, motive, notes, date and a per-serial-number
 * flag. The flag is stored as "S"/"N" and read through a NotMapped bool. The Empleado and Local
 * navigation properties are DataMembers, so they are serialized when loaded.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Regularizacion : EntidadBase
    {
        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }
        [DataMember]
        public string Motivo { get; set; }
        [DataMember]
        public string EsPorNumSerie { get; set; }

        [NotMapped]
        public bool SiEsPorNumSerie
        {
            // True only for exactly "S", so a new instance with a null EsPorNumSerie reads false.
            get { return EsPorNumSerie == "S"; }
            set { EsPorNumSerie = value ? "S" : "N"; }
        }
        [DataMember]
        public string Observaciones { get; set; }
        /// <summary>
        /// Nullable, unlike Presupuesto.Fecha. No default date is set.
        /// </summary>
        [DataMember]
        public DateTime? Fecha { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public string CodigoVisualizacion { get; set; }

        [DataMember]
        public Empleado Empleado { get; set; }
        [DataMember]
        public Local Local { get; set; }
    }
}
