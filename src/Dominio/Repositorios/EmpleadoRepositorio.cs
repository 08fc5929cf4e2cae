/*
 * Finds employees for password login and card clock-in, and works out each employee's next
 * expected clocking. Encriptar(string) builds the stored password form, and Login rebuilds it from
 * the stored salt prefix and compares the two. GetHoraFichaje reads today's schedule line and
 * today's latest Fichaje, and from them picks the next clocking type and its time.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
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

        /// <summary>
        /// Returns null for an unknown id. Otherwise it explicitly loads the password, local, group
        /// and intervention-type references before returning.
        /// </summary>
        public Empleado Obtener(int id)
        {
            Empleado empleado = GetById(id);
            if (empleado == null) return null;
            Contexto.Entry(empleado).Reference(e => e.Contraseña).Load();
            Contexto.Entry(empleado).Reference(e => e.Local).Load();
            Contexto.Entry(empleado).Reference(e => e.Grupo).Load();
            Contexto.Entry(empleado).Reference(e => e.IntTipoIntervencion).Load();
            return empleado;
        }

        public Empleado LoginFichaje(string eanTarjeta)
        {
            // Only employees with EstaActivo "S" match. Returns null when no card matches.
            return Get(e => e.EanTarjeta == eanTarjeta && e.EstaActivo == "S").FirstOrDefault();
        }

        public Empleado Login(string usuario, string clave)
        {
            // The ToList runs the hash check in memory rather than in the query. A stored value of
            // 24 characters or fewer never matches. Otherwise its first 24 characters are used as
            // salt, and the rehashed clave must equal the whole stored string.
            return Get(e => e.Sh == usuario && e.EstaActivo == "S", null, "Contraseña").ToList()
                .FirstOrDefault(e => e.Contraseña.Contrasenha != null && e.Contraseña.Contrasenha.Length > 24
                                     && Encriptar(clave, e.Contraseña.Contrasenha.Substring(0, 24)) == e.Contraseña.Contrasenha);
        }

        // La forma guardada es la sal (Base64 de 16 bytes al azar, 24 caracteres) seguida de su PBKDF2.
        public string Encriptar(string clave)
        {
            byte[] sal = new byte[16];
            using (RandomNumberGenerator azar = RandomNumberGenerator.Create())
                azar.GetBytes(sal);
            return Encriptar(clave, Convert.ToBase64String(sal));
        }

        private static string Encriptar(string clave, string sal)
        {
            // PBKDF2 is fed the UTF-8 bytes of the Base64 salt text, not the decoded bytes, so
            // Login can reuse the stored prefix unchanged.
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(clave, Encoding.UTF8.GetBytes(sal), 100000, HashAlgorithmName.SHA256))
                return sal + Convert.ToBase64String(pbkdf2.GetBytes(32));
        }

        public Enumeraciones.SfcTipoFichaje GetHoraFichaje(Empleado empleado, out string horaEntradaSalida)
        {
            DateTime hoy = DateTime.Today;
            DateTime manana = hoy.AddDays(1);
            // Picks the line for the employee's horario and local that covers today and has
            // today's weekday flag set. The flag array is indexed Sunday 0 through Saturday 6 and
            // is checked after ToList.
            LHorario lHorario = Contexto.Set<LHorario>()
                .Where(l => l.IdHorario == empleado.IdHorario && l.IdLocalHorario == empleado.IdLocalHorario
                            && l.Desde <= hoy && l.Hasta >= hoy)
                .ToList()
                .FirstOrDefault(l => new[] { l.TieneDomingo, l.TieneLunes, l.TieneMartes, l.TieneMiercoles,
                                             l.TieneJueves, l.TieneViernes, l.TieneSabado }[(int)hoy.DayOfWeek]);
            // Latest clocking today by HoraReal, or null if there is none yet.
            Fichaje ultimo = Contexto.Set<Fichaje>()
                .Where(f => f.IdEmpleado == empleado.Id && f.IdLocalEmpleado == empleado.IdLocal && f.Fecha >= hoy && f.Fecha < manana)
                .OrderByDescending(f => f.HoraReal)
                .FirstOrDefault();

            // With no schedule line, all six slots are midnight, so the loop below runs to slot 5
            // and the time returned is 00:00.
            DateTime[] horas = lHorario == null
                ? new DateTime[6]
                : new[] { lHorario.HoraEntradaMañana, lHorario.HoraSalidaMañana, lHorario.HoraEntradaTarde,
                          lHorario.HoraSalidaTarde, lHorario.HoraEntradaNoche, lHorario.HoraSalidaNoche };
            // El siguiente fichaje del horario tras el último de hoy, saltando los tramos sin hora.
            int tipo = ultimo == null ? 0 : (ultimo.Tipo + 1) % horas.Length;
            while (tipo < horas.Length - 1 && horas[tipo].TimeOfDay == TimeSpan.Zero) tipo++;
            horaEntradaSalida = horas[tipo].ToString("HH:mm");
            return (Enumeraciones.SfcTipoFichaje)tipo;
        }
    }
}
