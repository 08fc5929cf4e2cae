using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Lot <see cref="Lote"/> class, represents a lot. Inherits from <see cref="EntidadBase"/>.
    /// </summary>
    [DataContract]
    public class Lote : EntidadBase
    {
        #region Auto generated properties
        
        /// <summary>
        /// Lot lot number.
        /// </summary>
        [DataMember]
        public string NumLote
        {
            get;
            set;
        }

        /// <summary>
        /// Lot UPC.
        /// </summary>
        [DataMember]
        public string Ean
        {
            get;
            set;
        }

        /// <summary>
        /// Lot procedence.
        /// </summary>
        [DataMember]
        public string Procedencia
        {
            get;
            set;
        }

        /// <summary>
        /// Lot ingredients.
        /// </summary>
        [DataMember]
        public string Ingredientes
        {
            get;
            set;
        }

        /// <summary>
        /// Lot incidents.
        /// </summary>
        [DataMember]
        public string Incidencias
        {
            get;
            set;
        }

        /// <summary>
        /// Lot caducity date.
        /// </summary>
        [DataMember]
        public DateTime FechaCaducidad
        {
            // FechaCaducidad is required and holds DateTime.MinValue if never set.
            // ConsumirPreferentemente is nullable, so null there means no date.
            get;
            set;
        }

        /// <summary>
        /// Lot consume preferently caducity date.
        /// </summary>
        [DataMember]
        public DateTime? ConsumirPreferentemente
        {
            // Nullable, unlike FechaCaducidad. No order between the two dates is checked.
            get;
            set;
        }

        /// <summary>
        /// Lot article data.
        /// </summary>
        [DataMember]
        public int IdArticulo
        {
            get;
            set;
        }

        /// <summary>
        /// Lot supplier data.
        /// </summary>
        [DataMember]
        public int IdProveedor
        {
            get;
            set;
        }

        /// <summary>
        /// Lot history data.
        /// </summary>
        [DataMember]
        [NotMapped]
        public virtual LoteDocs LoteDocs
        {
            // Both DataMember and NotMapped: it is sent to clients but never loaded or saved by
            // the mapping. It stays null unless code fills it explicitly.
            get;
            set;
        }

        #endregion
    }
}
