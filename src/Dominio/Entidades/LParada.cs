/*
 * Holds one line tied to a Horario as a data-contract entity. The value and id fields are
 * serialized, but the Horario navigation has no DataMember and so is left out of the contract.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    [DataContract()]
    public partial class LParada : EntidadBase
    {
        [DataMember()]
        public int TiempoParada { get; set; }

        [DataMember()]
        public DateTime HoraParada { get; set; }

        [DataMember()]
        public int IdHorario { get; set; }

        [DataMember()]
        public int IdLocalHorario { get; set; }

        public virtual Horario Horario { get; set; }

    }
}
