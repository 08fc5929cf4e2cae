/*
 * Gives PagoRemesa entities the inherited generic Repository operations through
 * IPagoRemesaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PagoRemesaRepositorio : Repository<PagoRemesa>, IPagoRemesaRepositorio
    {
        public PagoRemesaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
