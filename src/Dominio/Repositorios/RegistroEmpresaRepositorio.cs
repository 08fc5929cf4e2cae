/*
 * Exposes RegistroEmpresa entities through the inherited Repository<T> operations and declares no
 * members besides the context-forwarding constructor.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class RegistroEmpresaRepositorio : Repository<RegistroEmpresa>, IRegistroEmpresaRepositorio
    {
        public RegistroEmpresaRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }
    }
}
