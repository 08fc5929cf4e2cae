/*
 * Adds lookup by a single id and a decimal Upc lookup taking article, lot, lot local and a boolean
 * flag.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IArticuloRepositorio : IRepository<Articulo>
    {
        Articulo Obtener(int id);
        decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote, bool usarPrecioCompra);
    }
}
