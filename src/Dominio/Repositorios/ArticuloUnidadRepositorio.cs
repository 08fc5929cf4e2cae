/*
 * Gives the generic Repository operations for ArticuloUnidad behind IArticuloUnidadRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloUnidadRepositorio : Repository<ArticuloUnidad>, IArticuloUnidadRepositorio
    {
        public ArticuloUnidadRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
