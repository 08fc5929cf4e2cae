/*
 * Exposes Reserva entities through the inherited Repository<T> operations; the constructor just
 * passes the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ReservaRepositorio : Repository<Reserva>, IReservaRepositorio
    {
        public ReservaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
