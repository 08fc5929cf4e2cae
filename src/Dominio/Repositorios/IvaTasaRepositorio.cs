/*
 * Maps a tax rate value to the Id of the IvaTasa row that is valid today.
 */
using System;
using System.Linq;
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

        /// <summary>
        /// A row matches when its rate is equal and today lies in its period, where a null
        /// PeriodoDesde or PeriodoHasta leaves that side open. For example, 21 with PeriodoHasta
        /// set to yesterday is skipped. Returns 0 when nothing matches.
        /// </summary>
        public int ObtenerIdTasaIva(decimal tasaIva)
        {
            DateTime hoy = DateTime.Today;
            return Get(t => t.TasaIva == tasaIva && (t.PeriodoDesde == null || t.PeriodoDesde <= hoy)
                            && (t.PeriodoHasta == null || t.PeriodoHasta >= hoy))
                .Select(t => t.Id).FirstOrDefault();
        }
    }
}
