using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class FacturaClRepositorio : Repository<FacturaCl>, IFacturaClRepositorio
    {
        public FacturaClRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public FacturaCl NuevaFacturaDirecta()
        {
            throw new NotImplementedException();
        }

        public FacturaCl Obtener(int id, int idLocal)
        {
            throw new NotImplementedException();
        }
    }
}
