/*
 * Stores a Precio and TasaDto for an IdArticulo under IdTarifa and IdEmpresa.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTarifa : EntidadBase
    {
        /// <summary>
        /// Precio is decimal while TasaDto is double, so arithmetic combining them needs an
        /// explicit cast.
        /// </summary>
        [DataMember]
        public decimal Precio { get; set; }

        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public int IdTarifa { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }
    }
}
