/*
 * Gives the generic Repository operations for Empresa behind IEmpresaRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EmpresaRepositorio : Repository<Empresa>, IEmpresaRepositorio
    {
        public EmpresaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
