using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Order item class, represents a <see cref="Orden"/> item.
    /// </summary>
    [DataContract]
    public class LOrden : EntidadBase
    {
        #region Auto generated properties

        /// <summary>
        /// Order item date.
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            // Non-nullable, so an unset date is DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Orden data.
        /// </summary>
        [DataMember]
        public int IdOrden
        {
            // The parent order is referenced by the pair IdOrden and IdLocalOrden, which must be
            // set together.
            get;
            set;
        }
        /// <summary>
        /// Order item data.
        /// </summary>
        [DataMember]
        public int IdLocalOrden
        {
            get;
            set;
        }

        #endregion
    }
}
