/*
 * Declares fetching pending PedidoPr orders as a list.
 */
using System.Collections.Generic;
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IPedidoPrRepositorio : IRepository<PedidoPr>
    {
        List<PedidoPr> ObtenerPedidosPendientes();
    }
}
