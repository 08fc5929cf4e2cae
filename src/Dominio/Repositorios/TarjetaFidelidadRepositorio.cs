/*
 * Serves TarjetaFidelidad entities through Repository<T> unchanged; its only member is a
 * constructor that passes the given context to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class TarjetaFidelidadRepositorio : Repository<TarjetaFidelidad>, ITarjetaFidelidadRepositorio
    {
        public TarjetaFidelidadRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
