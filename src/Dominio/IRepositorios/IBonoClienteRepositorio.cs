/*
 * Adds fetching one BonoCliente by a client's id and local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IBonoClienteRepositorio : IRepository<BonoCliente>
    {
        BonoCliente GetByCliente(int idCliente, int IdLocalCliente);
    }
}
