/*
 * Repository for Cliente that fetches a single customer by its Id and IdLocal pair.
 */
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ClienteRepositorio : Repository<Cliente>, IClienteRepositorio
    {
        public ClienteRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Cliente Obtener(int id, int idLocal)
        {
            // Passes "Direcciones" to Get along with the key filter; returns null when no customer
            // matches both values.
            return Get(c => c.Id == id && c.IdLocal == idLocal, null, "Direcciones").FirstOrDefault();
        }
    }
}
