using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using System.Collections.Generic;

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
            throw new NotImplementedException();
        }
    }
}
