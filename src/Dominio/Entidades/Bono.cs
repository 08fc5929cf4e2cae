/*
 * Stores three flags as S/N strings, each paired with a NotMapped bool view. The bool views carry
 * no DataMember, so only the strings are serialized and persisted.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase Bono
    /// </summary>
    [DataContract]
    public class Bono : EntidadBase
    {
        [DataMember]
        public string VaPorIntervencion { get; set; }
        [NotMapped]
        public bool SiVaPorIntervencion { get { return VaPorIntervencion == "S"; } set { VaPorIntervencion = value ? "S" : "N"; } }
        [DataMember]
        public string UsarClientesAsociados { get; set; }
        [NotMapped]
        public bool PuedeUsarClientesAsociados { get { return UsarClientesAsociados == "S"; } set { UsarClientesAsociados = value ? "S" : "N"; } }
        [DataMember]
        public string PermitirCantidadesNegativas { get; set; }
        [NotMapped]
        public bool SiPermitirCantidadesNegativas { get { return PermitirCantidadesNegativas == "S"; } set { PermitirCantidadesNegativas = value ? "S" : "N"; } }
        [DataMember]
        public int NumeroHoras { get; set; }
        [DataMember]
        public int IntervaloCaducidad { get; set; }
        [DataMember]
        public int IdArticuloBono { get; set; }
    }
}
