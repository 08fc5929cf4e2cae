/*
 * Holds a Titulo with nullable FechaAltaColegio and FechaBajaColegio for one client referenced by
 * IdCliente/IdLocalCliente. Both dates stay null until set, and nothing here checks their order.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ClienteColegios : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public string Titulo { get; set; }

        [DataMember]
        public DateTime? FechaAltaColegio { get; set; }

        [DataMember]
        public DateTime? FechaBajaColegio { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        #endregion Public Properties
    }
}
