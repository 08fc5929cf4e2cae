/*
 * Declares fetching the default IntProgramacion used for movilidad.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIntProgramacionRepositorio : IRepository<IntProgramacion>
    {
        IntProgramacion GetDefectoMovilidad();
    }
}
