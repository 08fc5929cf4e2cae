/*
 * Records a shelf place (Pasillo, Estanteria, Altura) for an IdArticulo, with "S"/"N" default and
 * out-of-use flags wrapped by [NotMapped] bools.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloUbicacion : EntidadBase
    {
        [DataMember]
        public string Pasillo { get; set; }

        [DataMember]
        public string Estanteria { get; set; }

        [DataMember]
        public string Altura { get; set; }

        [DataMember]
        public string Defecto { get; set; }
        [NotMapped]
        public bool EsDefecto
        {
            get { return this.Defecto == "S"; }
            set { this.Defecto = value ? "S" : "N"; }
        }

        [DataMember]
        public string Desuso { get; set; }
        /// <summary>
        /// Here EstaEnDesuso is the bool wrapper, while in Articulo the same name is the string
        /// flag, so code moving values between the two must convert.
        /// </summary>
        [NotMapped]
        public bool EstaEnDesuso
        {
            get { return this.Desuso == "S"; }
            set { this.Desuso = value ? "S" : "N"; }
        }

        [DataMember]
        public int IdArticulo { get; set; }

        [DataMember]
        public int IdLocalOrigen { get; set; }
    }
}
