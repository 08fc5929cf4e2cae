/*
 * Gives InactividadTarjeta entities the inherited generic Repository operations through
 * IInactividadTarjetaRepositorio, only handing the context to the base class.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class InactividadTarjetaRepositorio : Repository<InactividadTarjeta>, IInactividadTarjetaRepositorio
    {
        public InactividadTarjetaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
