using System;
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
            throw new NotImplementedException();
        }

        public decimal ObtenerUpc(int idArticulo, int idLote, int idLocalLote, bool usarPrecioCompra)
        {
            throw new NotImplementedException();
        }
    }
}
