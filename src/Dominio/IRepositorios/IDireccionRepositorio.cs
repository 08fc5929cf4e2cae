/*
 * Declares address lookup by its owner: a type code, id and local id for the owner, plus a
 * TipoDireccionEnvio that selects which kind of address to return.
 */
using VeltaVik.GarlaTo.Dominio.Tipos;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IDireccionRepositorio : IRepository<Direccion>
    {
        Direccion Obtener(int tipoPropietario, int idPropietario,
            int idLocalPropietario, TipoDireccionEnvio tipoDireccionEnvio);
    }
}
