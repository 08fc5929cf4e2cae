using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Store objective items class, represents an item of a <see cref="LocalObjetivo"/>.
    /// </summary>
    [DataContract]
    public class LocalObjetivos : EntidadBase
    {
        #region Auto generated properties
        
        /// <summary>
        /// Local objective minimum amount.
        /// </summary>
        [DataMember]
        public double ImporteMinimo
        {
            // Nothing here checks that ImporteMinimo is at most ImporteMaximo, or that either is
            // non-negative.
            get;
            set;
        }

        /// <summary>
        /// Local objective maxmimum amount.
        /// </summary>
        [DataMember]
        public double ImporteMaximo
        {
            get;
            set;
        }

        /// <summary>
        /// Local objective fee.
        /// </summary>
        [DataMember]
        public double Comision
        {
            // Comision is stored as given and is not computed from the amount range.
            get;
            set;
        }

        /// <summary>
        /// Local objective data.
        /// </summary>
        [DataMember]
        public int IdLocalObjetivo
        {
            get;
            set;
        }

        #endregion
    }
}
