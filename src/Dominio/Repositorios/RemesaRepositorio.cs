/*
 * Remesa entities use the inherited Repository<T> members unchanged; the constructor only hands
 * its context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RemesaRepositorio : Repository<Remesa>, IRemesaRepositorio
    {
        public RemesaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
