/*
 * Gives LReserva entities the inherited generic Repository operations through
 * ILReservaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LReservaRepositorio : Repository<LReserva>, ILReservaRepositorio
    {
        public LReservaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
