/*
 * Gives the generic Repository operations for Flag behind IFlagRepositorio, adding no members and
 * passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FlagRepositorio : Repository<Flag>, IFlagRepositorio
    {
        public FlagRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
