/*
 * Holds one line tied to a Reparacion by IdReparacion, as a data-contract entity. Quantities,
 * prices, rates and the Pvp and Upc figures are doubles, ids are ints, and each "S"/"N" string
 * flag has a NotMapped bool wrapper over the same string. The only object references are the
 * Modificador and Creador employees, so every other related record is reached through its id field
 * alone.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LPiezas : EntidadBase
    {
        [DataMember()]
        public int Linea { get; set; }

        /// <summary>
        /// Tipo, Semaforo and PrecioAplicado are plain ints, and nothing here restricts which
        /// values they may hold.
        /// </summary>
        [DataMember()]
        public int Tipo { get; set; }

        [DataMember()]
        public string Concepto { get; set; }

        [DataMember()]
        public string Concepto2 { get; set; }

        /// <summary>
        /// Cantidad and CantidadServida are independent. Nothing here caps CantidadServida at
        /// Cantidad or derives a pending amount from the two.
        /// </summary>
        [DataMember()]
        public double Cantidad { get; set; }

        [DataMember()]
        public double CantidadServida { get; set; }

        [DataMember()]
        public double Precio { get; set; }

        /// <summary>
        /// TasaIva holds a rate as a double, while IdTasaIva holds an id. The two are set
        /// separately, and this class does not keep them in step.
        /// </summary>
        [DataMember()]
        public double TasaIva { get; set; }

        [DataMember()]
        public double TasaDto { get; set; }

        [DataMember()]
        public double TasaDto2 { get; set; }

        [DataMember()]
        public double TasaDto3 { get; set; }

        [DataMember()]
        public double Importe { get; set; }

        [DataMember()]
        public double PvpEmpresa { get; set; }

        [DataMember()]
        public double Upc { get; set; }

        [DataMember()]
        public double PvpCesion { get; set; }

        [DataMember()]
        public string EsLineaComentario { get; set; }

        /// <summary>
        /// True only for an exact "S"; any other value, null included, reads false, and setting the
        /// bool stores "S" or "N". PuedeImprimir and PuedeVisualizar follow the same rule.
        /// </summary>
        [NotMapped]
        public bool SiEsLineaComentario
        {
            get { return EsLineaComentario == "S"; }
            set { EsLineaComentario = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string Imprimir { get; set; }

        [NotMapped]
        public bool PuedeImprimir
        {
            get { return Imprimir == "S"; }
            set { Imprimir = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int GrupoPack { get; set; }

        [DataMember()]
        public int GrupoPackHijo { get; set; }

        [DataMember()]
        public int GrupoPackPadre { get; set; }

        [DataMember()]
        public string Visualizar { get; set; }

        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public int Semaforo { get; set; }

        [DataMember()]
        public int PrecioAplicado { get; set; }

        [DataMember()]
        public int IdReparacion { get; set; }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

        [DataMember()]
        public int IdVendedor { get; set; }

        [DataMember()]
        public int IdCliente { get; set; }

        [DataMember()]
        public int IdLocalCliente { get; set; }

        [DataMember()]
        public int IdTemporada { get; set; }

        [DataMember()]
        public int IdLPack { get; set; }

        [DataMember()]
        public int IdTasaIva { get; set; }

        [DataMember()]
        public int IdLocalOrigen { get; set; }

        [DataMember()]
        public int IdLocalPadre { get; set; }

        /// <summary>
        /// Modificador and Creador are serialized with the line as whole Empleado objects, or as
        /// null when not set.
        /// </summary>
        [DataMember()]
        public Empleado Modificador { get; set; }

        [DataMember()]
        public Empleado Creador { get; set; }

    }
}
