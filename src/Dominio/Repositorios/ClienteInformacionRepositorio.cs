/*
 * Gives the generic Repository operations for ClienteInformacion behind
 * IClienteInformacionRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ClienteInformacionRepositorio : Repository<ClienteInformacion>, IClienteInformacionRepositorio
    {
        public ClienteInformacionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
