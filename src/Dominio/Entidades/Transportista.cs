namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Estructura de la entidad.
    /// </summary>
    [DataContract]
    public class Transportista : EntidadBase
    {
        /// <summary>
        /// El nombre del registro.
        /// </summary>
        [DataMember]
        public string Nombre { get; set; }

        /// <summary>
        /// Ruta de la carpeta donde se guarda el fichero para la empresa de transporte.
        /// </summary>
        [DataMember]
        public string RutaFichero { get; set; }
    }
}
