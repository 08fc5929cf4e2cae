/*
 * Gives LGastoPadre entities the inherited generic Repository operations through
 * ILGastoPadreRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LGastoPadreRepositorio : Repository<LGastoPadre>, ILGastoPadreRepositorio
    {
        public LGastoPadreRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
