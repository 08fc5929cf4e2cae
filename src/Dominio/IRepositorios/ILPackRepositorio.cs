/*
 * Repository contract for LPack that adds nothing to IRepository.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILPackRepositorio : IRepository<LPack>
    {
    }
}
