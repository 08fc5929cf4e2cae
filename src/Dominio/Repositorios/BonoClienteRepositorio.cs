/*
 * Repository for BonoCliente that finds the bono a given customer can use right now.
 */
using System;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class BonoClienteRepositorio : Repository<BonoCliente>, IBonoClienteRepositorio
    {
        public BonoClienteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public BonoCliente GetByCliente(int idCliente, int IdLocalCliente)
        {
            DateTime hoy = DateTime.Today;
            // A bono qualifies when Activo is "S" and FechaCaducidad is today or later, or equals
            // the sinCaducidad date, which stands for no expiry.
            DateTime sinCaducidad = new DateTime(1899, 12, 30);
            // Among qualifying bonos the one with the newest FechaAlta is returned; null when none
            // qualify.
            return Get(b => b.IdCliente == idCliente && b.IdLocalCliente == IdLocalCliente && b.Activo == "S"
                            && (b.FechaCaducidad >= hoy || b.FechaCaducidad == sinCaducidad),
                       q => q.OrderByDescending(b => b.FechaAlta))
                .FirstOrDefault();
        }
    }
}
