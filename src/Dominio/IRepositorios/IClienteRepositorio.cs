/*
 * Declares client lookup by id and local id, on top of the generic operations of IRepository.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IClienteRepositorio : IRepository<Cliente>
    {
        Cliente Obtener(int id, int idLocal);
    }
}
