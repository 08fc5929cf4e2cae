/*
 * Gives the generic Repository operations for ArticuloCliente behind IArticuloClienteRepositorio;
 * it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloClienteRepositorio : Repository<ArticuloCliente>, IArticuloClienteRepositorio
    {
        public ArticuloClienteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
