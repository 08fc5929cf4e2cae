using System;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class EmpleadoRepositorio : Repository<Empleado>, IEmpleadoRepositorio
    {
        public EmpleadoRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Empleado Obtener(int id)
        {
            throw new NotImplementedException();
        }

        public Empleado LoginFichaje(string eanTarjeta)
        {
            throw new NotImplementedException();
        }

        public Empleado Login(string usuario, string clave)
        {
            throw new NotImplementedException();
        }

        public string Encriptar(string clave)
        {
            throw new NotImplementedException();
        }

        public VeltaVik.GarlaTo.Dominio.Entidades.Enumeraciones.SfcTipoFichaje GetHoraFichaje(Empleado empleado, out string horaEntradaSalida)
        {
            throw new NotImplementedException();
        }
    }
}
