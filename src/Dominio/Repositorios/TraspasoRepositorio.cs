/*
 * Exposes Traspaso entities through the inherited Repository<T> operations; the constructor only
 * forwards the supplied context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TraspasoRepositorio : Repository<Traspaso>, ITraspasoRepositorio
    {
        public TraspasoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
