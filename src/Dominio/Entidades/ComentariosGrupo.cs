/*
 * Holds a group Nombre and an "S"/"N" EsGeneral flag exposed through the bool SiEsGenereal.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ComentariosGrupo : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string EsGeneral { get; set; }

        /// <summary>
        /// With no constructor, EsGeneral starts null, so this reads false until assigned; the
        /// setter stores only "S" or "N".
        /// </summary>
        [NotMapped]
        public bool SiEsGenereal
        {
            get { return this.EsGeneral == "S"; }
            set { this.EsGeneral = value ? "S" : "N"; }
        }

        #endregion Public Properties
    }
}
