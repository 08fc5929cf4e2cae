/*
 * Gives the generic Repository operations for CuentaBanco behind ICuentaBancoRepositorio; it adds
 * no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class CuentaBancoRepositorio : Repository<CuentaBanco>, ICuentaBancoRepositorio
    {
        public CuentaBancoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
