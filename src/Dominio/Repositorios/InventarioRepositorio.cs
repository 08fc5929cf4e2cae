/*
 * Gives Inventario entities the inherited generic Repository operations through
 * IInventarioRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class InventarioRepositorio : Repository<Inventario>, IInventarioRepositorio
    {
        public InventarioRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
