/*
 * Gives PedidoArticuloRecibir entities the generic Repository<T> queries and change tracking,
 * passing its context straight to the base constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PedidoArticuloRecibirRepositorio : Repository<PedidoArticuloRecibir>, IPedidoArticuloRecibirRepositorio
    {
        public PedidoArticuloRecibirRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
