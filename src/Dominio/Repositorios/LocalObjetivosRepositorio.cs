/*
 * Gives LocalObjetivos entities the inherited generic Repository operations through
 * ILocalObjetivosRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LocalObjetivosRepositorio : Repository<LocalObjetivos>, ILocalObjetivosRepositorio
    {
        public LocalObjetivosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
