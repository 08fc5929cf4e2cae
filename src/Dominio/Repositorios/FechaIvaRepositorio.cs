/*
 * Gives the generic Repository operations for FechaIva behind IFechaIvaRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FechaIvaRepositorio : Repository<FechaIva>, IFechaIvaRepositorio
    {
        public FechaIvaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
