/*
 * Gives Transportista entities the generic Repository<T> operations, declaring no members besides
 * the constructor that forwards its context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TransportistaRepositorio : Repository<Transportista>, ITransportistaRepositorio
    {
        public TransportistaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
