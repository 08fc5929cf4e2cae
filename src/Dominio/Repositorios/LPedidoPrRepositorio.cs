/*
 * Gives LPedidoPr entities the inherited generic Repository operations through
 * ILPedidoPrRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LPedidoPrRepositorio : Repository<LPedidoPr>, ILPedidoPrRepositorio
    {
        public LPedidoPrRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
