/*
 * Holds a single string Valor with two integer ids as a data contract. The value is kept as text
 * whatever it represents, so callers must parse it.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Clase CaracteristicasArticulo
    /// </summary>
    [DataContract]
    public class CaracteristicasArticulo : EntidadBase
    { 
        [DataMember]
        public string Valor { get; set; }
        [DataMember]
        public int IdCaracteristicas { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
    }
}
