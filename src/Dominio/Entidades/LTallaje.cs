/*
 * Stores a Nombre and an Orden for an entry linked to a Tallaje by IdTallaje.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class LTallaje : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Orden { get; set; }

        [DataMember]
        public int IdTallaje { get; set; }

        /// <summary>
        /// Excluded from both serialization and mapping, so neither fills it; it stays null unless
        /// code assigns it, and only IdTallaje persists.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public virtual Tallaje Tallaje { get; set; }
    }
}
