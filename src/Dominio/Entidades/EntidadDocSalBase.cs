/*
 * Adds Cliente, Direccion, Obra and Vendedor references to the tax-bucket document base.
 * CambiarVendedor and CambiarObra only replace the reference here; they are virtual so a document
 * can also update its id fields and lines, as FacturaCl does.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContractAttribute]
    public class EntidadDocSalBase : EntidadDocBase
    {
        [DataMemberAttribute]
        public virtual Cliente Cliente { get; set; }

        [DataMemberAttribute]
        public virtual Direccion Direccion { get; set; }

        [DataMemberAttribute]
        public virtual Obra Obra { get; set; }

        [DataMemberAttribute]
        public virtual Empleado Vendedor { get; set; }

        public virtual void CambiarVendedor(Empleado vendedor)
        {
            Vendedor = vendedor;
        }

        public virtual void CambiarObra(Obra obra)
        {
            Obra = obra;
        }
    }
}
