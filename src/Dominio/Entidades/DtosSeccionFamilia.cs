/*
 * Holds two discount rates, TasaDto and TasaDto2, keyed by int Ids for section, family, subfamily,
 * brand, supplier, article, customer and company. The class only carries these values and applies
 * neither rate itself.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa los descuentos asociados a una seccion de articulos
    /// </summary>
    [DataContract]
    public class DtosSeccionFamilia : EntidadBase
    {
        [DataMember]
        public double TasaDto { get; set; }
        [DataMember]
        public double TasaDto2 { get; set; }
        [DataMember]
        public int IdSeccion { get; set; }
        [DataMember]
        public int IdFamilia { get; set; }
        [DataMember]
        public int IdSubfamilia { get; set; }
        [DataMember]
        public int IdMarca { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdCliente { get; set; }
        [DataMember]
        public int IdLocalCliente { get; set; }
        [DataMember]
        public int IdEmpresa { get; set; }

    }
}
