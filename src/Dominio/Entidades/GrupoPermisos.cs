/*
 * Named permission group; all of its permissions are kept in one string.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class GrupoPermisos : EntidadBase
    {
        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string Permisos { get; set; }
    }
}
