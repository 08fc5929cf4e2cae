/*
 * Holds a Nombre string attached to one client through IdCliente/IdLocalCliente. With no
 * constructor, Nombre starts null and both ids start at 0.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ClienteInformacion : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        #endregion Public Properties
    }
}
