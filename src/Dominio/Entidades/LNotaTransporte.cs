using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Transport Note item class, represents a <see cref="NotaTransporte"/> item.
    /// </summary>
    [DataContract]
    public class LNotaTransporte : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Transport note line quantity.
        /// </summary>
        [DataMember]
        public double Cantidad
        {
            get;
            set;
        }

        /// <summary>
        /// Transport note line pending quantity.
        /// </summary>
        [DataMember]
        public double CantidadPendiente
        {
            // CantidadPendiente is not derived from Cantidad. Nothing here keeps it between 0 and
            // Cantidad.
            get;
            set;
        }

        /// <summary>
        /// Transport note line price.
        /// </summary>
        [DataMember]
        public double Precio
        {
            get;
            set;
        }

        /// <summary>
        /// Transport note data.
        /// </summary>
        [DataMember]
        public int IdNotaTransporte
        {
            get;
            set;
        }

        /// <summary>
        /// Transport note item data.
        /// </summary>
        [DataMember]
        public int IdLocalNotaTransporte
        {
            get;
            set;
        }

        /// <summary>
        /// Parent doc item data.
        /// </summary>
        [DataMember]
        public int IdLDoc
        {
            // The source document line is referenced by the pair IdLDoc and IdLocalLDoc, which
            // must be set together.
            get;
            set;
        }

        /// <summary>
        /// Local parent doc item data.
        /// </summary>
        [DataMember]
        public int IdLocalLDoc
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
        /// Origin warehouse data.
        /// </summary>
        [DataMember]
        public int IdLocalOrigen
        {
            // IdLocalOrigen, IdLocalSalida and IdLocalMercancia are separate ids. They may be
            // equal, since no rule here keeps them distinct.
            get;
            set;
        }

        /// <summary>
        /// Exit ubication data.
        /// </summary>
        [DataMember]
        public int IdLocalSalida
        {
            get;
            set;
        }

        /// <summary>
        /// Arriving ubication data.
        /// </summary>
        [DataMember]
        public int IdLocalMercancia
        {
            get;
            set;
        }

        #endregion
    }
}
