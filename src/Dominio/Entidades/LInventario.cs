using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Inventory item class, represents an item of a <see cref="Inventario"/>.
    /// </summary>
    [DataContract]
    public class LInventario : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Inventory line quantity.
        /// </summary>
        [DataMember]
        public double Cantidad
        {
            // Cantidad, Peso and StockADia are independent values. Nothing here recomputes
            // StockADia from the quantity.
            get;
            set;
        }

        /// <summary>
        /// Inventory line weight.
        /// </summary>
        [DataMember]
        public double Peso
        {
            get;
            set;
        }

        /// <summary>
        /// Inventory line stock to date.
        /// </summary>
        [DataMember]
        public double StockADia
        {
            get;
            set;
        }

        /// <summary>
        /// Inventory data.
        /// </summary>
        [DataMember]
        public int IdInventario
        {
            // The parent inventory is referenced by the pair IdInventario and IdLocalInventario.
            // No foreign key attribute ties them to a navigation, so this class does not enforce
            // the link.
            get;
            set;
        }

        /// <summary>
        /// Inventory item data.
        /// </summary>
        [DataMember]
        public int IdLocalInventario
        {
            get;
            set;
        }

        /// <summary>
        /// Article data.
        /// </summary>
        [DataMember]
        public int IdArticulo
        {
            get;
            set;
        }

        /// <summary>
        /// Season data.
        /// </summary>
        [DataMember]
        public int IdTemporada
        {
            get;
            set;
        }

        /// <summary>
        /// Sizing data.
        /// </summary>
        [DataMember]
        public int IdTallaje
        {
            // IdTallaje and IdLTallaje are stored separately. Nothing here checks that the size
            // item belongs to that sizing.
            get;
            set;
        }

        /// <summary>
        /// Sizing item data.
        /// </summary>
        [DataMember]
        public int IdLTallaje
        {
            get;
            set;
        }

        /// <summary>
        /// Color data.
        /// </summary>
        [DataMember]
        public int IdColor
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
            // Lot and location are each identified by an id plus a local id. The two halves of
            // each pair must be set together.
            get;
            set;
        }

        /// <summary>
        /// Local lot data.
        /// </summary>
        [DataMember]
        public int IdLocalLote
        {
            get;
            set;
        }

        /// <summary>
        /// Packaging data.
        /// </summary>
        [DataMember]
        public int IdEmbalaje
        {
            get;
            set;
        }

        /// <summary>
        /// Box data.
        /// </summary>
        [DataMember]
        public int IdUbicacion
        {
            get;
            set;
        }

        /// <summary>
        /// Local box data.
        /// </summary>
        [DataMember]
        public int IdLocalUbicacion
        {
            get;
            set;
        }

        #endregion
    }
}
