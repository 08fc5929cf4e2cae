/*
 * Gives LBono entities the inherited generic Repository operations through ILBonoRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LBonoRepositorio : Repository<LBono>, ILBonoRepositorio
    {
        public LBonoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
