using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Material used line class, represents an item of a <see cref="MateriaPrima"/>.
    /// </summary>
    [DataContract]
    public class LMateriaPrima : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Line material used line.
        /// </summary>
        [DataMember]
        public int Linea
        {
            // Linea is a plain int. Neither ordering nor uniqueness within the manufacturing order
            // is enforced here.
            get;
            set;
        }

        /// <summary>
        /// Line material used concept.
        /// </summary>
        [DataMember]
        public string Concepto
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used quantity.
        /// </summary>
        [DataMember]
        public double Cantidad
        {
            // Cantidad, CantidadEmbalaje, Peso and PesoBruto are stored independently. Nothing
            // checks that PesoBruto is at least Peso.
            get;
            set;
        }

        /// <summary>
        /// Line material used service quantity.
        /// </summary>
        [DataMember]
        public double CantidadEmbalaje
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used weight.
        /// </summary>
        [DataMember]
        public double Peso
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used gross weight.
        /// </summary>
        [DataMember]
        public double PesoBruto
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used UPC.
        /// </summary>
        [DataMember]
        public double Upc
        {
            // Upc is held as a double, while Lote keeps its code, Ean, as a string.
            get;
            set;
        }

        /// <summary>
        /// Line material used additional service cost.
        /// </summary>
        [DataMember]
        public double CosteEmbalajeAdicional
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used is comment line.
        /// </summary>
        [DataMember]
        public string EsLineaComentario
        {
            // EsLineaComentario, Imprimir and Visualizar are the persisted and serialized strings.
            // Their bool wrappers are neither mapped nor serialized.
            get;
            set;
        }

        /// <summary>
        /// Line material used is comment line indicator.
        /// </summary>
        [NotMapped]
        public bool SiEsLineaComentario
        {
            // True only for an exact "S". Null, as on a new instance, reads as not a comment line.
            get { return EsLineaComentario == "S"; }
            // Always stores "S" or "N", never null.
            set { EsLineaComentario = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Line material used can print flag.
        /// </summary>
        [DataMember]
        public string Imprimir
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used can print indicator.
        /// </summary>
        [NotMapped]
        public bool PuedeImprimir
        {
            // Printing is off unless Imprimir is exactly "S".
            get { return Imprimir == "S"; }
            set { Imprimir = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Line material used can display flag.
        /// </summary>
        [DataMember]
        public string Visualizar
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used can display indicator.
        /// </summary>
        [NotMapped]
        public bool PuedeVisualizar
        {
            // Display is off unless Visualizar is exactly "S".
            get { return Visualizar == "S"; }
            set { Visualizar = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Line material used manufacturing order data.
        /// </summary>
        [DataMember]
        public int IdOrdenFabricacion
        {
            // The manufacturing order is referenced by the pair IdOrdenFabricacion and
            // IdLocalOrdenFabricacion. Both must be set together.
            get;
            set;
        }

        /// <summary>
        /// Line material used local manufacturing order data.
        /// </summary>
        [DataMember]
        public int IdLocalOrdenFabricacion
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used article data.
        /// </summary>
        [DataMember]
        public int IdArticulo
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used sizing data.
        /// </summary>
        [DataMember]
        public int IdTallaje
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used sizing item data.
        /// </summary>
        [DataMember]
        public int IdLTallaje
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used color data.
        /// </summary>
        [DataMember]
        public int IdColor
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used employee data.
        /// </summary>
        [DataMember]
        public int IdEmpleado
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used season data.
        /// </summary>
        [DataMember]
        public int IdTemporada
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used packaging data.
        /// </summary>
        [DataMember]
        public int IdEmbalaje
        {
            get;
            set;
        }

        /// <summary>
        /// Line material used origin data.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            get;
            set;
        }

        #endregion
    }
}
