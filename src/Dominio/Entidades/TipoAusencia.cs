namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class TipoAusencia : EntidadBase
    {
        /// <summary>
        /// El nombre del tipo de ausencia.
        /// </summary>
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// El email que se emplear&aacute; para avisar sobre las ausencias en el envio del correo de falta de asistencia.
        /// </summary>
        [DataMember]
        public string AvisarPorMailA { get; set; }

        /// <summary>
        /// Indica si el tipo de ausencia es falta (S) o no (N).
        /// </summary>
        [DataMember]
        public string EsFalta { get; set; }

        /// <summary>
        /// Propiedad visual que indica si est&aacute; marcado como si es falta o no.
        /// </summary>
        [NotMapped]
        public bool Falta
        {
            get
            {
                // True only for an exact "S"; a record whose EsFalta is still null reads as not a
                // falta.
                return this.EsFalta == "S";
            }
            set
            {
                // Writes "S" or "N" into EsFalta, the mapped and serialized field; Falta itself is
                // neither.
                this.EsFalta = value ? "S" : "N";
            }
        }

        /// <summary>
        /// Color del indicador en el mapa de colores.
        /// </summary>
        [DataMember]
        public int Color { get; set; }
    }
}
