/*
 * Declares lote lookup by id and local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILoteRepositorio : IRepository<Lote>
    {
        Lote Obtener(int id, int idLocal);
    }
}
