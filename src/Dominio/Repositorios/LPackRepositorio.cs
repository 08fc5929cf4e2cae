/*
 * Gives LPack entities the inherited generic Repository operations through ILPackRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LPackRepositorio : Repository<LPack>, ILPackRepositorio
    {
        public LPackRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
