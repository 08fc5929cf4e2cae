using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IvaRepositorio : Repository<Iva>, IIvaRepositorio
    {
        public IvaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Iva Obtener(int id, int idLocal)
        {
            throw new NotImplementedException();
        }
    }
}
