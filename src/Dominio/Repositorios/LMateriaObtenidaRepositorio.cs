/*
 * Gives LMateriaObtenida entities the inherited generic Repository operations through
 * ILMateriaObtenidaRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LMateriaObtenidaRepositorio : Repository<LMateriaObtenida>, ILMateriaObtenidaRepositorio
    {
        public LMateriaObtenidaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
