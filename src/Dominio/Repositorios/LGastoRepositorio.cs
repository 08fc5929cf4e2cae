/*
 * Gives LGasto entities the inherited generic Repository operations through ILGastoRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LGastoRepositorio : Repository<LGasto>, ILGastoRepositorio
    {
        public LGastoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
