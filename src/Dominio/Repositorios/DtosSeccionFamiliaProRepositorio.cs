/*
 * Gives the generic Repository operations for DtosSeccionFamiliaPro behind
 * IDtosSeccionFamiliaProRepositorio; it adds no members and passes the shared IDbContext to the
 * base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class DtosSeccionFamiliaProRepositorio : Repository<DtosSeccionFamiliaPro>, IDtosSeccionFamiliaProRepositorio
    {
        public DtosSeccionFamiliaProRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
