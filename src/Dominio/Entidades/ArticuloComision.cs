/*
 * Holds a commission rule: a Tipo, a Comision value, a DtoDesde to DtoHasta range, and ids for the
 * owner, seller, client, company and brand it applies to.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class ArticuloComision : EntidadBase
    {
        [DataMember]
        public int Tipo { get; set; }

        [DataMember]
        public double Comision { get; set; }

        /// <summary>
        /// The bounds are separate doubles; nothing here requires DtoDesde to be at most DtoHasta,
        /// and an unset bound reads 0.
        /// </summary>
        [DataMember]
        public double DtoDesde { get; set; }

        [DataMember]
        public double DtoHasta { get; set; }

        [DataMember]
        public int IdPropietario { get; set; }

        [DataMember]
        public int IdVendedor { get; set; }

        [DataMember]
        public int IdCliente { get; set; }

        [DataMember]
        public int IdLocalCliente { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }

        [DataMember]
        public int IdMarca { get; set; }
    }
}
