/*
 * Holds one line of a Reparacion as a plain data-contract entity: Concepto, NumeroSerie, Cantidad,
 * Precio, TasaIva, TasaDto and Importe, plus article and local ids. It has no wrappers and no
 * navigation objects.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LReparacion : EntidadBase
    {
        [DataMember()]
        public int Linea { get; set; }

        [DataMember()]
        public string Concepto { get; set; }

        [DataMember()]
        public string NumeroSerie { get; set; }

        [DataMember()]
        public double Cantidad { get; set; }

        [DataMember()]
        public double Precio { get; set; }

        [DataMember()]
        public double TasaIva { get; set; }

        [DataMember()]
        public double TasaDto { get; set; }

        /// <summary>
        /// Importe is stored, not computed. Nothing here ties it to Cantidad, Precio or TasaDto, so
        /// changing one of them leaves Importe as it was.
        /// </summary>
        [DataMember()]
        public double Importe { get; set; }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

        [DataMember()]
        public int IdReparacion { get; set; }

        [DataMember()]
        public int IdTasaIva { get; set; }

        [DataMember()]
        public int IdLocalOrigen { get; set; }

        [DataMember()]
        public int IdLocalPadre { get; set; }

    }
}
