/*
 * Holds identifying strings, three double measures, a count and integer links to other records as
 * a data contract with no behaviour of its own.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Barco : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public string Matricula { get; set; }
        [DataMember]
        public string PuertoBase { get; set; }
        [DataMember]
        public string Distintivo { get; set; }
        [DataMember]
        public double Gt { get; set; }
        [DataMember]
        public double Trb { get; set; }
        [DataMember]
        public double Eslora { get; set; }
        [DataMember]
        public int NumeroEmpleados { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }
        /// <summary>
        /// IdTipoPesca and IdLocalTipoPesca are stored separately, and nothing here ties one to the
        /// other, so changing one leaves the other as it was.
        /// </summary>
        [DataMember]
        public int IdTipoPesca { get; set; }
        [DataMember]
        public int IdLocalTipoPesca { get; set; }

    }
}
