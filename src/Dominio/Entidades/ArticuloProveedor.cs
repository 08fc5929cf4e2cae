/*
 * Links an IdArticulo to an IdProveedor with a supplier Referencia, Upc, replenishment term, lot
 * and packaging ids.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloProveedor : EntidadBase
    {
        [DataMember]
        public string Referencia { get; set; }

        [DataMember]
        public decimal Upc { get; set; }

        [DataMember]
        public int PlazoReposicion { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so "never bought" shows as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime FechaUltCompra { get; set; }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdProveedor { get; set; }

        [DataMember]
        public int IdLote { get; set; }

        [DataMember]
        public int IdLocalLote { get; set; }

        [DataMember]
        public int IdEmbalaje { get; set; }
    }
}
