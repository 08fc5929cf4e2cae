/*
 * Gives Obra entities the inherited generic Repository operations through IObraRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ObraRepositorio : Repository<Obra>, IObraRepositorio
    {
        public ObraRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
