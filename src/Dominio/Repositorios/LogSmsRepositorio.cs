/*
 * Gives LogSms entities the inherited generic Repository operations through ILogSmsRepositorio,
 * only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LogSmsRepositorio : Repository<LogSms>, ILogSmsRepositorio
    {
        public LogSmsRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
