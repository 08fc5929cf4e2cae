/*
 * Gives LInventario entities the inherited generic Repository operations through
 * ILInventarioRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LInventarioRepositorio : Repository<LInventario>, ILInventarioRepositorio
    {
        public LInventarioRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
