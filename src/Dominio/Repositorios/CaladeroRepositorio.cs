/*
 * Gives the generic Repository operations for Caladero behind ICaladeroRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CaladeroRepositorio : Repository<Caladero>, ICaladeroRepositorio
    {
        public CaladeroRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
