/*
 * Expense group that holds only a name.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class GrupoGastos : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }
    }
}
