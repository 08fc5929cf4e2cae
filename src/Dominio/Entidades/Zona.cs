namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class Zona : EntidadBase
    {
        /// <summary>
        /// El nombre de la zona.
        /// </summary>
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// Distancia aproximada la zona respecto del local.
        /// </summary>
        [DataMember]
        public double Km { get; set; }

        /// <summary>
        /// El id del agente comercial que act&uacute;a tambi&eacute;n como clave for&aacute;nea y ref&iacute;ere al agente comercial de la zona.
        /// </summary>
        [DataMember]
        public int IdAgente { get; set; }
    }
}
