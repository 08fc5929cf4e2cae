/*
 * Gives the generic Repository operations for ArticuloDtos behind IArticuloDtosRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloDtosRepositorio : Repository<ArticuloDtos>, IArticuloDtosRepositorio
    {
        public ArticuloDtosRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
