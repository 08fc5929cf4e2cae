/*
 * Supplies TarifaLocal data access entirely from Repository<T>, with a constructor that does
 * nothing but forward the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarifaLocalRepositorio : Repository<TarifaLocal>, ITarifaLocalRepositorio
    {
        public TarifaLocalRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
