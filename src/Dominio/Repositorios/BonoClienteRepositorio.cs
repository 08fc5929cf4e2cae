using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class BonoClienteRepositorio : Repository<BonoCliente>, IBonoClienteRepositorio
    {
        public BonoClienteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public BonoCliente GetByCliente(int idCliente, int IdLocalCliente)
        {
            throw new NotImplementedException();
        }
    }
}
