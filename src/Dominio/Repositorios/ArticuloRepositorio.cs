/*
 * Repository for Articulo that loads one article with related data and resolves its Upc,
 * preferring the supplier value from ArticuloProveedorRepositorio over the article's own fields.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ArticuloRepositorio : Repository<Articulo>, IArticuloRepositorio
    {
        public ArticuloRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Articulo Obtener(int id)
        {
            Articulo articulo = Get(a => a.Id == id, null, "Iva.ListaIvaTasa").FirstOrDefault();
            // Returns before Entry is called on a missing article, so callers simply get null.
            if (articulo == null) return null;
            // Seccion and Familia are loaded explicitly on the tracked article after the query,
            // separately from the string passed to Get.
            Contexto.Entry(articulo).Reference(a => a.Seccion).Load();
            Contexto.Entry(articulo).Reference(a => a.Familia).Load();
            return articulo;
        }

        public decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote, bool usarPrecioCompra)
        {
            // Uses the same Contexto as this repository; a supplier Upc of 0 is handled exactly
            // like having no supplier row.
            decimal upc = new ArticuloProveedorRepositorio(Contexto).ObtenerUpc(idArticulo, idLote, idLocalLote);
            if (upc != 0) return upc;
            Articulo articulo = GetById(idArticulo);
            // Fallback example: supplier Upc 0 with usarPrecioCompra true returns PrecioCompra,
            // with false returns the article's own Upc.
            return usarPrecioCompra ? articulo.PrecioCompra : articulo.Upc;
        }
    }
}
