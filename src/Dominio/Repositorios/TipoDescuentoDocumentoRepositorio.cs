/*
 * Gives TipoDescuentoDocumento entities the generic Repository<T> query and change operations,
 * with no members beyond a constructor forwarding the supplied context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoDescuentoDocumentoRepositorio : Repository<TipoDescuentoDocumento>, ITipoDescuentoDocumentoRepositorio
    {
        public TipoDescuentoDocumentoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
