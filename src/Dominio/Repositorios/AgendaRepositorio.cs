/*
 * Repository for Agenda entries that adds nothing beyond the generic Repository base built on the
 * given context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AgendaRepositorio : Repository<Agenda>, IAgendaRepositorio
    {
        public AgendaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
