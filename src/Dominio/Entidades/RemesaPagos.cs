/*
 * Holds one RemesaPagos record with the same fields as Remesa plus an EsGasto flag. Both flags are
 * stored as "S"/"N" strings behind NotMapped bool wrappers that read true only for exactly "S".
 * The two classes share no code, so a change to one is not reflected in the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class RemesaPagos : EntidadBase
    {
        [DataMember]
        public int Numero { get; set; }
        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public int CodigoLocal { get; set; }

        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public double Gasto { get; set; }
        [DataMember]
        public double FactorConversacion { get; set; }
        /// <summary>
        /// This flag is the only field that Remesa lacks.
        /// </summary>
        [DataMember]
        public string EsGasto { get; set; }
        [NotMapped]
        public bool SiEsGasto
        {
            get { return EsGasto == "S"; }
            set { EsGasto = value ? "S" : "N"; }
        }

        [DataMember]
        public string Punteada { get; set; }

        [NotMapped]
        public bool EsPunteada
        {
            get { return Punteada == "S"; }
            set { Punteada = value ? "S" : "N"; }
        }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue. FechaContable is nullable.
        /// </summary>
        [DataMember]
        public DateTime FechaVencimiento { get; set; }

        [DataMember]
        public DateTime? FechaContable { get; set; }

        [DataMember]
        public int IdCuentaBancoEmpresa { get; set; }

        [DataMember]
        public int IdLocalCuentaBancoEmpresa { get; set; }

        [DataMember]
        public int IdDivisa { get; set; }

        [DataMember]
        public int IdLocalDivisa { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }

        [DataMember]
        public string CodigoVisualizacion { get; set; }
    }
}
