/*
 * Gives LTallaReserva entities the inherited generic Repository operations through
 * ILTallaReservaRepositorio, only handing the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LTallaReservaRepositorio : Repository<LTallaReserva>, ILTallaReservaRepositorio
    {
        public LTallaReservaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
