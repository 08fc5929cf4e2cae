/*
 * Exposes TipoLReserva entities through Repository<T> unchanged, adding only a constructor that
 * hands the context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TipoLReservaRepositorio : Repository<TipoLReserva>, ITipoLReservaRepositorio
    {
        public TipoLReservaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
