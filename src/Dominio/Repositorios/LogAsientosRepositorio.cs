/*
 * Gives LogAsientos entities the inherited generic Repository operations through
 * ILogAsientosRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LogAsientosRepositorio : Repository<LogAsientos>, ILogAsientosRepositorio
    {
        public LogAsientosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
