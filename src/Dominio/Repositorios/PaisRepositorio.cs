/*
 * Exposes Pais entities through the inherited Repository<T> operations, only handing the given
 * context on to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PaisRepositorio : Repository<Pais>, IPaisRepositorio
    {
        public PaisRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
