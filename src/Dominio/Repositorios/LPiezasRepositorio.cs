/*
 * Gives LPiezas entities the inherited generic Repository operations through ILPiezasRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LPiezasRepositorio : Repository<LPiezas>, ILPiezasRepositorio
    {
        public LPiezasRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
