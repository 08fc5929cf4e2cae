/*
 * Gives Pago entities the inherited generic Repository operations through IPagoRepositorio, only
 * handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PagoRepositorio : Repository<Pago>, IPagoRepositorio
    {
        public PagoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
