/*
 * Declares creation of a direct FacturaCl and lookup of one by id and local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IFacturaClRepositorio : IRepository<FacturaCl>
    {
        FacturaCl NuevaFacturaDirecta();

        FacturaCl Obtener(int id, int idLocal);
    }
}
