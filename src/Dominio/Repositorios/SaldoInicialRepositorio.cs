/*
 * Gives SaldoInicial entities the inherited Repository<T> reads and writes, its only member a
 * constructor forwarding the context.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class SaldoInicialRepositorio : Repository<SaldoInicial>, ISaldoInicialRepositorio
    {
        public SaldoInicialRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
