/*
 * Gives LTraspaso entities the inherited generic Repository operations through
 * ILTraspasoRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTraspasoRepositorio : Repository<LTraspaso>, ILTraspasoRepositorio
    {
        public LTraspasoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
