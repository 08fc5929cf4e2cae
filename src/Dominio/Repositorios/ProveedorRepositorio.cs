/*
 * Proveedor entities get all their reads and writes from Repository<T>; this subclass only
 * forwards the context to it.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ProveedorRepositorio : Repository<Proveedor>, IProveedorRepositorio
    {
        public ProveedorRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
