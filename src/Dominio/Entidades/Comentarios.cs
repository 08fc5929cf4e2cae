/*
 * Holds a Nombre with an int Color and an IdGrupo. No defaults are set, so Nombre starts null and
 * both ints start at 0.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Comentarios : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int Color { get; set; }

        [DataMember]
        public int IdGrupo { get; set; }

        #endregion Public Properties
    }
}
