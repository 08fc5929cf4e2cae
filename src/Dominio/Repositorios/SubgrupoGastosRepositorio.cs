/*
 * Handles SubgrupoGastos entities through the inherited Repository<T> members alone, with a
 * constructor that passes the context on.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SubgrupoGastosRepositorio : Repository<SubgrupoGastos>, ISubgrupoGastosRepositorio
    {
        public SubgrupoGastosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
