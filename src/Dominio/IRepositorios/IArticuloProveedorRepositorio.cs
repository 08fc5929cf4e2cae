/*
 * Adds a decimal Upc lookup for an article, lot and lot's local.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IArticuloProveedorRepositorio : IRepository<ArticuloProveedor>
    {
        decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote);
    }
}
