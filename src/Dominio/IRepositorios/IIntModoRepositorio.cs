/*
 * Declares fetching the default IntModo used for movilidad.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntModoRepositorio : IRepository<IntModo>
    {
        IntModo GetDefectoMovilidad();
    }
}
