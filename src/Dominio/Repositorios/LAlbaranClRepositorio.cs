/*
 * Gives LAlbaranCl entities the inherited generic Repository operations through
 * ILAlbaranClRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LAlbaranClRepositorio : Repository<LAlbaranCl>, ILAlbaranClRepositorio
    {
        public LAlbaranClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
