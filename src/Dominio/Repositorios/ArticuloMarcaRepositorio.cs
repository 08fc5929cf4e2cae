/*
 * Gives the generic Repository operations for ArticuloMarca behind IArticuloMarcaRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloMarcaRepositorio : Repository<ArticuloMarca>, IArticuloMarcaRepositorio
    {
        public ArticuloMarcaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
