/*
 * Gives LExistenciaAux entities the inherited generic Repository operations through
 * ILExistenciaAuxRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LExistenciaAuxRepositorio : Repository<LExistenciaAux>, ILExistenciaAuxRepositorio
    {
        public LExistenciaAuxRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
