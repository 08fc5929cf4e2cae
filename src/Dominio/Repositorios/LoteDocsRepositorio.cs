using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LoteDocsRepositorio : Repository<LoteDocs>, ILoteDocsRepositorio
    {
        public LoteDocsRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public LoteDocs ObtenerPorLAlbaranCl(int idLinea, int idLocalLinea)
        {
            throw new NotImplementedException();
        }
    }
}
