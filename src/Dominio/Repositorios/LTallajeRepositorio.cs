/*
 * Gives LTallaje entities the inherited generic Repository operations through
 * ILTallajeRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTallajeRepositorio : Repository<LTallaje>, ILTallajeRepositorio
    {
        public LTallajeRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
