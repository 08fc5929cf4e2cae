/*
 * Nueva runs the shared engine check once, then names each file with a fresh GUID in the temp
 * folder, so no two calls get the same file. BaseDatosGarlaTo.Crear builds the tables in it, and
 * Abrir wraps a new connection to that file in a UnitOfWork.
 */
using System;
using System.Data.SQLite;
using System.IO;
using VeltaVik.GarlaTo.BaseDatos;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    // Una base de datos nueva del sustituto por prueba; se salta donde el motor de SQLite no carga.
    internal static class BaseDatosPrueba
    {
        public static readonly Lazy<string> MotorNoDisponible = new Lazy<string>(() =>
        {
            try
            {
                // Opening an in-memory connection is enough to load the native engine. Null means
                // it loaded. The lazy result is computed once and is shared by Nueva and Inicio.
                using (var conexion = new SQLiteConnection("Data Source=:memory:")) conexion.Open();
                return null;
            }
            catch (Exception e) when (e is DllNotFoundException || e is TypeInitializationException)
            {
                return "El motor de SQLite de System.Data.SQLite.Core 1.0.115.5 solo existe para x64 y aquí no carga: " + (e.InnerException ?? e).GetType().Name;
            }
        });

        public static string Nueva()
        {
            Skip.If(MotorNoDisponible.Value != null, MotorNoDisponible.Value);
            var fichero = Path.Combine(Path.GetTempPath(), "garlato-" + Guid.NewGuid().ToString("N") + ".db");
            BaseDatosGarlaTo.Crear(fichero);
            return fichero;
        }

        public static UnitOfWork Abrir(string fichero)
        {
            return new UnitOfWork(BaseDatosGarlaTo.Abrir(fichero));
        }
    }
}
