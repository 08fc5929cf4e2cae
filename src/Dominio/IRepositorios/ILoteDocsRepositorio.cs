/*
 * Declares finding the LoteDocs record linked to an LAlbaranCl line by line id and local id.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface ILoteDocsRepositorio : IRepository<LoteDocs>
    {
        LoteDocs ObtenerPorLAlbaranCl(int idLinea, int idLocalLinea);
    }
}
