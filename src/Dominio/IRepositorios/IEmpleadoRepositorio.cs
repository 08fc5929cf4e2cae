/*
 * Declares employee lookup by id and two sign-in paths, one by a card EAN string and one by user
 * and password. It also declares a password transform and a query that returns the fichaje type
 * with the entry or exit time as an out string.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
namespace VeltaVik.GarlaTo.Dominio.IRepositorios
{
    public interface IEmpleadoRepositorio : IRepository<Empleado>
    {
        Empleado Obtener(int id);
        Empleado LoginFichaje(string eanTarjeta);
        Empleado Login(string usuario, string clave);
        string Encriptar(string clave);

        VeltaVik.GarlaTo.Dominio.Entidades.Enumeraciones.SfcTipoFichaje GetHoraFichaje(Empleado empleado, out string horaEntradaSalida);
    }
}
