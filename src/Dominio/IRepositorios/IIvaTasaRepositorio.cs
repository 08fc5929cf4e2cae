/*
 * Declares mapping a decimal IVA rate to its integer tasa id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIvaTasaRepositorio : IRepository<IvaTasa>
    {
        int ObtenerIdTasaIva(decimal tasaIva);
    }
}
