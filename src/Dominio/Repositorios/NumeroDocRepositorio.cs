using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class NumeroDocRepositorio : Repository<NumeroDoc>, INumeroDocRepositorio
    {
        public NumeroDocRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public int ObtenerNumeroDoc(TipoNumeroDoc tipoDoc, String serie, int idLocal, int anho, int idEmpresa)
        {
            throw new NotImplementedException();
        }
    }
}
