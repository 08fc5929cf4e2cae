using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class DireccionRepositorio : Repository<Direccion>, IDireccionRepositorio
    {
        public DireccionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Direccion Obtener(int tipoPropietario, int idPropietario, int idLocalPropietario, TipoDireccionEnvio tipoDireccionEnvio)
        {
            throw new NotImplementedException();
        }
    }
}
