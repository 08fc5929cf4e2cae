/*
 * Handles TipoDescuento entities through the inherited Repository<T> alone, its constructor just
 * passing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoDescuentoRepositorio : Repository<TipoDescuento>, ITipoDescuentoRepositorio
    {
        public TipoDescuentoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
