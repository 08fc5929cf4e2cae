/*
 * Handles RemesaPagos entities purely through the inherited Repository<T>, its constructor doing
 * nothing but passing the context on.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RemesaPagosRepositorio : Repository<RemesaPagos>, IRemesaPagosRepositorio
    {
        public RemesaPagosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
