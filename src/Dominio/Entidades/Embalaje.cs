/*
 * Describes a packaging type as a data contract: a name, weight, three dimensions, a cubic-metre
 * figure and a quantity, all doubles. It also has three "S"/"N" flags, each with a [NotMapped]
 * bool view.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa los tipos de embalajes
    /// </summary>
    [DataContract]
    public class Embalaje: EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public double Peso { get; set; }
        [DataMember]
        public double Largo { get; set; }
        [DataMember]
        public double Ancho { get; set; }
        [DataMember]
        public double Alto { get; set; }
        /// <summary>
        /// MetrosCubicos is stored on its own and is not computed here from Largo, Ancho and Alto,
        /// so changing a dimension does not update it.
        /// </summary>
        [DataMember]
        public double MetrosCubicos { get; set; }
        [DataMember]
        public double Cantidad { get; set; }
        [DataMember]
        public string Observaciones { get; set; }
        [DataMember]
        public string EstaActivo { get; set; }
        [NotMapped]
        public bool SiEstaActivo
        {
            get
            {
                return EstaActivo == "S";
            }
            set
            {
                this.EstaActivo = value ? "S" : "N";
            }
        }
        [DataMember]
        public string EsPorPeso { get; set; }
        [NotMapped]
        public bool SiEsPorPeso
        {
            get
            {
                return EsPorPeso == "S";
            }
            set
            {
                this.EsPorPeso = value ? "S" : "N";
            }
        }

        [DataMember]
        public string EsDefecto { get; set; }
        /// <summary>
        /// SiEsDefecto reflects only this row's own flag; the class does not check other rows.
        /// </summary>
        [NotMapped]
        public bool SiEsDefecto
        {
            get
            {
                return EsDefecto == "S";
            }
            set
            {
                this.EsDefecto = value ? "S" : "N";
            }
        }
    }
}
