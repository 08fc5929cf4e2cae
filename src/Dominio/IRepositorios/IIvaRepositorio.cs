/*
 * Declares IVA lookup by id and local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IIvaRepositorio : IRepository<Iva>
    {
        Iva Obtener(int id, int idLocal);
    }
}
