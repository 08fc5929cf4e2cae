using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Saved lot documents <see cref="LoteDocs"/> class, represents an historic lot. Inherits from <see cref="EntidadBase"/>.
    /// </summary>
    [DataContract]
    public class LoteDocs : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Lot document doc type.
        /// </summary>
        [DataMember]
        public string TipoDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Lot document quantity.
        /// </summary>
        [DataMember]
        public decimal Cantidad
        {
            // Cantidad, CantidadRecibida and Peso are decimal, unlike the double quantities on the
            // line entities, so mixing them requires an explicit cast.
            get;
            set;
        }
        
        /// <summary>
        /// Lot document received quanity.
        /// </summary>
        [DataMember]
        public decimal CantidadRecibida
        {
            // Not derived from Cantidad, and nothing here keeps it at or below Cantidad.
            get;
            set;
        }

        /// <summary>
        /// Lot document weight.
        /// </summary>
        [DataMember]
        public decimal Peso
        {
            get;
            set;
        }

        /// <summary>
        /// Lot data.
        /// </summary>
        [DataMember]
        public int IdLote
        {
            // The lot is referenced by the pair IdLote and IdLocalLote, and the document line by
            // IdLDocumento and IdLocalLDocumento. Each pair must be set together.
            get;
            set;
        }
        
        /// <summary>
        /// Lot local document store data.
        /// </summary>
        [DataMember]
        public int IdLocalLote
        {
            get;
            set;
        }

        /// <summary>
        /// Lot document data.
        /// </summary>
        [DataMember]
        public int IdLDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// Lot local document store data.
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
