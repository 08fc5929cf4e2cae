/*
 * Holds one line of a PedidoPr as a data-contract entity: quantities, prices and rates are
 * doubles, foreign keys are ints, and each "S"/"N" string flag has a NotMapped bool wrapper over
 * the same string. Related Proveedor, Articulo, ArticuloProveedor and the two Empleado objects
 * travel with the line when it is serialized, but the owning PedidoPr does not. This class keeps
 * no link between Importe and the quantities, Precio or TasaDto fields; each is set on its own.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LPedidoPr : EntidadBase
    {
        [DataMember()]
        public int Linea { get; set; }

        [DataMember()]
        public string Concepto { get; set; }

        /// <summary>
        /// CantidadPedida, CantidadRecibida and CantidadOriginal are independent doubles. Nothing
        /// here keeps the received amount within the ordered one, so 12 received against 10 ordered
        /// is accepted as is.
        /// </summary>
        [DataMember()]
        public double CantidadPedida { get; set; }

        [DataMember()]
        public double CantidadRecibida { get; set; }

        [DataMember()]
        public double CantidadEmbalaje { get; set; }

        [DataMember()]
        public double CantidadOriginal { get; set; }

        [DataMember()]
        public double PesoBruto { get; set; }

        [DataMember()]
        public double Precio { get; set; }

        [DataMember()]
        public double PrecioCompra { get; set; }

        [DataMember()]
        public double CosteEmbalajeAdicional { get; set; }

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
        public string EsLineaComentario { get; set; }

        /// <summary>
        /// Reads true only for exactly "S", so null, "" or "s" read false, and writing the bool
        /// stores "S" or "N". The four wrappers below follow the same rule over their own strings.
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
        public string EsPrecioPorEmbalaje { get; set; }

        [NotMapped]
        public bool SiEsPrecioPorEmbalaje
        {
            get { return EsPrecioPorEmbalaje == "S"; }
            set { EsPrecioPorEmbalaje = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string Visualizar { get; set; }

        [NotMapped]
        public bool PuedeVisualizar
        {
            get { return Visualizar == "S"; }
            set { Visualizar = (value) ? "S" : "N"; }
        }

        [DataMember()]
        public string EsComplemento { get; set; }

        [NotMapped]
        public bool SiEsComplemento
        {
            get { return EsComplemento == "S"; }
            set { EsComplemento = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// FechaEntrega is a non-nullable DateTime, so a line whose date was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember()]
        public DateTime FechaEntrega { get; set; }

        /// <summary>
        /// GrupoPack, GrupoPackHijo and GrupoPackPadre are plain ints, and nothing in this class
        /// constrains them or links them to IdLPack.
        /// </summary>
        [DataMember()]
        public int GrupoPack { get; set; }

        [DataMember()]
        public int GrupoPackHijo { get; set; }

        [DataMember()]
        public int GrupoPackPadre { get; set; }

        [DataMember()]
        public int IdPedidoPr { get; set; }

        [DataMember()]
        public int IdArticulo { get; set; }

        [DataMember()]
        public int IdTallaje { get; set; }

        [DataMember()]
        public int IdLTallaje { get; set; }

        [DataMember()]
        public int IdColor { get; set; }

        [DataMember()]
        public int IdTemporada { get; set; }

        [DataMember()]
        public int IdProveedor { get; set; }

        [DataMember()]
        public int IdEmbalaje { get; set; }

        [DataMember()]
        public int IdLPack { get; set; }

        [DataMember()]
        public int IdTasaIva { get; set; }

        [DataMember()]
        public int IdLocalRecepcion { get; set; }

        /// <summary>
        /// Proveedor, Modificador and Creador are DataMember object references, so serializing a
        /// line also serializes each referenced object, or writes null when a reference is unset.
        /// </summary>
        [DataMember()]
        public Proveedor Proveedor { get; set; }

        [DataMember()]
        public Empleado Modificador { get; set; }

        [DataMember()]
        public Empleado Creador { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps the owning PedidoPr out of the serialized line. A deserialized
        /// line therefore has PedidoPr null, and only IdPedidoPr links it back.
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember()]
        public PedidoPr PedidoPr { get; set; }

        [DataMember()]
        public Articulo Articulo { get; set; }

        [DataMember()]
        public ArticuloProveedor ArticuloProveedor { get; set; }

    }
}
