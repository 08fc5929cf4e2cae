using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IvaTasaRepositorio : Repository<IvaTasa>, IIvaTasaRepositorio
    {
        public IvaTasaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public int ObtenerIdTasaIva(decimal tasaIva)
        {
            throw new NotImplementedException();
        }
    }
}
