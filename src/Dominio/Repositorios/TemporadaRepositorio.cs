/*
 * Binds Temporada entities to the generic Repository<T>, with a constructor that simply hands the
 * supplied context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TemporadaRepositorio : Repository<Temporada>, ITemporadaRepositorio
    {
        public TemporadaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
