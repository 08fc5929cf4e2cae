/*
 * Serves Salon entities with the inherited Repository<T> operations, declaring only a constructor
 * that forwards the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SalonRepositorio : Repository<Salon>, ISalonRepositorio
    {
        public SalonRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
