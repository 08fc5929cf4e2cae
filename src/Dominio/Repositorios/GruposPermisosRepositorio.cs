/*
 * Gives GrupoPermisos entities the inherited generic Repository operations through
 * IGruposPermisosRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class GruposPermisosRepositorio : Repository<GrupoPermisos>, IGruposPermisosRepositorio
    {
        public GruposPermisosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
