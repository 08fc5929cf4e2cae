using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class AlbaranClRepositorio : Repository<AlbaranCl>, IAlbaranClRepositorio
    {
        public AlbaranClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public AlbaranCl NuevoAlbaranCl()
        {
            throw new NotImplementedException();
        }

        public AlbaranCl Obtener(int id, int idLocal)
        {
            throw new NotImplementedException();
        }

        public AlbaranCl CopiarANuevo(FacturaCl facturaCl)
        {
            throw new NotImplementedException();
        }
    }
}
