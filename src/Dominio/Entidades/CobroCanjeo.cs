/*
 * References two Cobro records through IdCobroOrigen/IdLocalCobroOrigen and
 * IdCobroCanjeo/IdLocalCobroCanjeo, with an amount and date. With no constructor, Fecha starts at
 * DateTime.MinValue. Importe is double, unlike the decimal Cobro.Importe.
 */
using System;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class CobroCanjeo : EntidadBase
    {
        #region Public Properties

        [DataMember]
        public double Importe { get; set; }

        [DataMember]
        public DateTime Fecha { get; set; }

        [DataMember]
        public int IdCobroOrigen { get; set; }

        [DataMember]
        public int IdLocalCobroOrigen { get; set; }

        [DataMember]
        public int IdCobroCanjeo { get; set; }

        [DataMember]
        public int IdLocalCobroCanjeo { get; set; }

        #endregion Public Properties
    }
}
