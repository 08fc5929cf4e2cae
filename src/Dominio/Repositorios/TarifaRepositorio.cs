/*
 * Exposes Tarifa entities through the inherited Repository<T> operations, only passing the
 * supplied context on to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarifaRepositorio : Repository<Tarifa>, ITarifaRepositorio
    {
        public TarifaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
