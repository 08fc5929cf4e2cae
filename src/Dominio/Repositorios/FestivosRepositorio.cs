/*
 * Gives the generic Repository operations for Festivos behind IFestivosRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FestivosRepositorio : Repository<Festivos>, IFestivosRepositorio
    {
        public FestivosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
