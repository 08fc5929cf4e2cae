/*
 * Carries the same TasaDto and TasaDto2 pair as DtosSeccionFamilia, but with a narrower key:
 * section, family, article, and the supplier pair IdProveedor and IdLocalProveedor, with no
 * customer, brand or company Id.
 */
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    /// <summary>
    /// Esta clase representa los descuentos de un proveedor
    /// </summary>
    [DataContract]
    public class DtosSeccionFamiliaPro : EntidadBase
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
        public int IdArticulo { get; set; }
        [DataMember]
        public int IdProveedor { get; set; }
        [DataMember]
        public int IdLocalProveedor { get; set; }

    }
}
