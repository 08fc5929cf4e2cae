/*
 * Stores a Nombre with TasaGasto, DiasVencimiento, NumeroVencimientos, IntervaloVencimientos and
 * IdFormaPago.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ModoPago : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// Sets the numeric fields to zero, the same value they hold by default, and leaves Nombre
        /// null; DataContractSerializer does not run constructors, so deserialized instances do not
        /// pass through here.
        /// </summary>
        public ModoPago()
        {
            TasaGasto = 0;
            DiasVencimiento = 0;
            NumeroVencimientos = 0;
            IntervaloVencimientos = 0;
            IdFormaPago = 0;
        }

        [DataMember]
        public double TasaGasto { get; set; }

        [DataMember]
        public int DiasVencimiento { get; set; }

        [DataMember]
        public int NumeroVencimientos { get; set; }

        [DataMember]
        public int IntervaloVencimientos { get; set; }

        [DataMember]
        public int IdFormaPago { get; set; }
    }
}
