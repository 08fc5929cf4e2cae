/*
 * A serializable record with a name, int times, a staff count, a double cap and a flag stored as
 * the SoloManipulacion string.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class Fabricacion : EntidadBase
    {
        [DataMemberAttribute]
        public string Nombre { get; set; }
        [DataMemberAttribute]
        public int Tiempo { get; set; }
        [DataMemberAttribute]
        public int NumeroPersonas { get; set; }
        [DataMemberAttribute]
        public int TiempoPersonas { get; set; }
        [DataMemberAttribute]
        public double MaximoOtrosGastos { get; set; }

        [DataMemberAttribute]
        public string SoloManipulacion { get; set; }

        /// <summary>
        /// Not mapped. It reads true only for exactly "S", so null, "N" or any other text reads
        /// false; setting it writes "S" or "N".
        /// </summary>
        [NotMapped]
        public Boolean EsSoloManipulacion
        {
            get { return SoloManipulacion == "S" ? true : false; }
            set { SoloManipulacion = value == true ? "S" : "N"; }
        }
    }
}
