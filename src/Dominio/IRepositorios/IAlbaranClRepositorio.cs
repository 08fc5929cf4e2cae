/*
 * Adds creation, lookup by id and local id, and building a new AlbaranCl from a FacturaCl.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IAlbaranClRepositorio : IRepository<AlbaranCl>
    {

        AlbaranCl NuevoAlbaranCl();
        AlbaranCl Obtener(int id, int idLocal);
        AlbaranCl CopiarANuevo(FacturaCl facturaCl);

    }
}
