/*
 * Gives the generic Repository operations for CuentaContable behind ICuentaContableRepositorio; it
 * adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CuentaContableRepositorio : Repository<CuentaContable>, ICuentaContableRepositorio
    {
        public CuentaContableRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
