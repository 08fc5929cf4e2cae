/*
 * Holds a Nombre with an "S"/"N" ParaCaracteristicas flag. There is no constructor, so the flag
 * starts null and EsParaCaracteristicas reads false until it is set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Colores : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string ParaCaracteristicas { get; set; }

        [NotMapped]
        public bool EsParaCaracteristicas
        {
            get { return this.ParaCaracteristicas == "S"; }
            set { this.ParaCaracteristicas = value ? "S" : "N"; }
        }


        #endregion Public Properties
    }
}
