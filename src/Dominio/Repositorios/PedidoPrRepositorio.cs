/*
 * Extends the generic repository for PedidoPr with one query that returns, as a list, orders still
 * awaiting goods.
 */
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class PedidoPrRepositorio : Repository<PedidoPr>, IPedidoPrRepositorio
    {
        public PedidoPrRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public List<PedidoPr> ObtenerPedidosPendientes()
        {
            // Keeps orders whose EstaAnulado is not "S" and that have a non-comment line with
            // CantidadRecibida below CantidadPedida (4 of 10 counts, 10 of 10 does not), oldest
            // Fecha first with LineasPedidoPr loaded; ToList runs it now.
            return Get(p => p.EstaAnulado != "S"
                            && p.LineasPedidoPr.Any(l => l.EsLineaComentario != "S" && l.CantidadRecibida < l.CantidadPedida),
                       q => q.OrderBy(p => p.Fecha), "LineasPedidoPr").ToList();
        }
    }
}
