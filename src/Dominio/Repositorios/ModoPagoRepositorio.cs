/*
 * Gives ModoPago entities the inherited generic Repository operations through
 * IModoPagoRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ModoPagoRepositorio : Repository<ModoPago>, IModoPagoRepositorio
    {
        public ModoPagoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
