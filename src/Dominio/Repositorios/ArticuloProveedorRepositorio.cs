/*
 * Repository for ArticuloProveedor rows that adds a lookup of the Upc stored for one article, lot
 * and local lot.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloProveedorRepositorio : Repository<ArticuloProveedor>, IArticuloProveedorRepositorio
    {
        public ArticuloProveedorRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote)
        {
            // Asks Get to order matches by FechaUltCompra descending so the latest purchase comes
            // first; with no match FirstOrDefault yields 0, which ArticuloRepositorio.ObtenerUpc
            // treats as absent.
            return Get(p => p.IdArticulo == idArticulo && p.IdLote == idLote && p.IdLocalLote == idLocalLote,
                       q => q.OrderByDescending(p => p.FechaUltCompra))
                .Select(p => p.Upc).FirstOrDefault();
        }
    }
}
