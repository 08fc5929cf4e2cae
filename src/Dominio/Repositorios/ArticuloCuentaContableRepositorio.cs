/*
 * Gives the generic Repository operations for ArticuloCuentaContable behind
 * IArticuloCuentaContableRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloCuentaContableRepositorio : Repository<ArticuloCuentaContable>, IArticuloCuentaContableRepositorio
    {
        public ArticuloCuentaContableRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
