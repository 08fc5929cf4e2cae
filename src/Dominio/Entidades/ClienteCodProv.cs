/*
 * Holds a Codigo string tied to one client through IdCliente/IdLocalCliente and to IdEmpresa. With
 * no constructor, Codigo starts null and the ids start at 0.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ClienteCodProv : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }

        #endregion Public Properties
    }
}
