/*
 * Gives Marcas entities the inherited generic Repository operations through IMarcasRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class MarcasRepositorio : Repository<Marcas>, IMarcasRepositorio
    {
        public MarcasRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
