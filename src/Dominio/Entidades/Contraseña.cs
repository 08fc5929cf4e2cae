/*
 * Pairs a login with its password text, a permissions string and an employee Id.
 */
namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public class Contraseña: EntidadBase
    {
        public string Login { get; set; }
        public string Contrasenha { get; set; }
        public string Permisos { get; set; }
        public int IdEmpleado { get; set; }
    }
}
