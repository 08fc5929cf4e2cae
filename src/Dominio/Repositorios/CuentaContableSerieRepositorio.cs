/*
 * Gives the generic Repository operations for CuentaContableSerie behind
 * ICuentaContableSerieRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CuentaContableSerieRepositorio : Repository<CuentaContableSerie>, ICuentaContableSerieRepositorio
    {
        public CuentaContableSerieRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
