/*
 * Gives the generic Repository operations for ClienteColegios behind IClienteColegiosRepositorio;
 * it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ClienteColegiosRepositorio : Repository<ClienteColegios>, IClienteColegiosRepositorio
    {
        public ClienteColegiosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
