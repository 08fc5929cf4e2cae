/*
 * Gives the generic Repository operations for ClienteCodProv behind IClienteCodProvRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ClienteCodProvRepositorio : Repository<ClienteCodProv>, IClienteCodProvRepositorio
    {
        public ClienteCodProvRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
