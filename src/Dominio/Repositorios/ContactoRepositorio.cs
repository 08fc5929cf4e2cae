/*
 * Gives the generic Repository operations for Contacto behind IContactoRepositorio, adding no
 * members and passing the IDbContext to the base.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class ContactoRepositorio : Repository<Contacto>, IContactoRepositorio
    {
        public ContactoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
