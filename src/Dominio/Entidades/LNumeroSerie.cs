using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Serial number line class, represents an item of a <see cref="NumeroSerie"/>.
    /// </summary>
    [DataContract]
    public class LNumeroSerie : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Serial number line is return.
        /// </summary>
        [DataMember]
        public string EsDevolucion
        {
            // The persisted, serialized string. SiEsDevolucion is a view over it that is not
            // mapped.
            get;
            set;
        }

        /// <summary>
        /// Serial number line is return indicator.
        /// </summary>
        [NotMapped]
        public bool SiEsDevolucion
        {
            // Only an exact "S" marks a return. Null or any other text reads as false.
            get { return EsDevolucion == "S"; }
            // Always writes "S" or "N", never null.
            set { EsDevolucion = (value) ? "S" : "N"; }
        }

        /// <summary>
        /// Serial number line type of document.
        /// </summary>
        [DataMember]
        public string TipoDocumento
        {
            // Kept as a string, unlike the int TipoDoc in LGastoPadre.
            get;
            set;
        }

        /// <summary>
        /// Serial number line id.
        /// </summary>
        [DataMember]
        public int IdNumeroSerie
        {
            get;
            set;
        }

        /// <summary>
        /// Serial number local id.
        /// </summary>
        [DataMember]
        public int IdLocalNumeroSerie
        {
            get;
            set;
        }

        /// <summary>
        /// Serial number parent doc data.
        /// </summary>
        [DataMember]
        public int IdLDocumento
        {
            // The document line is referenced by the pair IdLDocumento and IdLocalLDocumento,
            // which must be set together.
            get;
            set;
        }

        /// <summary>
        /// Serial number privot local document data.
        /// </summary>
        [DataMember]
        public int IdLocalLDocumento
        {
            get;
            set;
        }

        #endregion
    }
}
