/*
 * Gives LTallaAlbaranCl entities the inherited generic Repository operations through
 * ILTallaAlbaranClRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTallaAlbaranClRepositorio : Repository<LTallaAlbaranCl>, ILTallaAlbaranClRepositorio
    {
        public LTallaAlbaranClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
