using System;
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
            throw new NotImplementedException();
        }
    }
}
