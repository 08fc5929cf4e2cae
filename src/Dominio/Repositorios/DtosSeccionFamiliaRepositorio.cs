/*
 * Gives the generic Repository operations for DtosSeccionFamilia behind
 * IDtosSeccionFamiliaRepositorio; it adds no members and passes the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class DtosSeccionFamiliaRepositorio : Repository<DtosSeccionFamilia>, IDtosSeccionFamiliaRepositorio
    {
        public DtosSeccionFamiliaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
