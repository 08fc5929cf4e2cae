using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class LExistenciaRepositorio : Repository<LExistencia>, ILExistenciaRepositorio
    {
        public LExistenciaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public void ActualizarDisponible(int idArticulo, decimal cantidad, int idLote, int idLocalLote, int idLocalOrigen)
        {
            throw new NotImplementedException();
        }

        public decimal ObtenerDisponible(int idArticulo)
        {
            throw new NotImplementedException();
        }
    }
}
