/*
 * Exposes TipoArticulo entities through the inherited Repository<T> operations, declaring only a
 * constructor that forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoArticuloRepositorio : Repository<TipoArticulo>, ITipoArticuloRepositorio
    {
        public TipoArticuloRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
