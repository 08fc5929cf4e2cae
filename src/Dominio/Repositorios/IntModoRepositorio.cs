using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class IntModoRepositorio : Repository<IntModo>, IIntModoRepositorio
    {
        public IntModoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public IntModo GetDefectoMovilidad()
        {
            throw new NotImplementedException();
        }
    }
}
