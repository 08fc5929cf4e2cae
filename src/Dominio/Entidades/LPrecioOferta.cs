/*
 * Holds one price-offer line as a data-contract entity: a Precio and a TasaDto with an optional
 * FechaInicio/FechaFin range. The line carries article, client, supplier and obra ids, with local
 * ids alongside.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LPrecioOferta : EntidadBase
    {
        /// <summary>
        /// Both dates are nullable, so either end of the range may be left open. Nothing here
        /// checks that FechaInicio comes before FechaFin.
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> FechaInicio { get; set; }

        [DataMember()]
        public Nullable<System.DateTime> FechaFin { get; set; }

        [DataMember()]
        public double Precio { get; set; }

        [DataMember()]
        public double TasaDto { get; set; }

        [DataMember()]
        public string DescontarPrecio { get; set; }

        /// <summary>
        /// True only when DescontarPrecio is exactly "S". Setting the bool writes "S" or "N".
        /// </summary>
        [NotMapped]
        public bool PuedeDescontarPrecio
        {
            get { return DescontarPrecio == "S"; }
            set { DescontarPrecio = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

        [DataMember()]
        public int IdCliente { get; set; }

        [DataMember()]
        public int IdLocalCliente { get; set; }

        [DataMember()]
        public int IdProveedor { get; set; }

        [DataMember()]
        public int IdObra { get; set; }

        [DataMember()]
        public int IdLocalObra { get; set; }

        [DataMember()]
        public int IdLocalOrigen { get; set; }

    }
}
