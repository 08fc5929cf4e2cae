/*
 * Gives LOrden entities the inherited generic Repository operations through ILOrdenRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LOrdenRepositorio : Repository<LOrden>, ILOrdenRepositorio
    {
        public LOrdenRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
