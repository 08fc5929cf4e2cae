// Ejemplo de uso de la biblioteca: un texto codificado y decodificado con Encripta, y un albarán
// numerado, con sus líneas y su IVA, guardado en el sustituto de la base de datos y leído de nuevo.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using VeltaVik.GarlaTo.BaseDatos;
using VeltaVik.GarlaTo.Dominio;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.Tipos;

// Spanish culture is set for this thread and for new threads, so amounts print with a decimal
// comma; 12.10m appears as 12,10.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("es-ES");
// Encodes a sample text with the key "clave" and decodes it with the same key; both results are
// printed so they can be compared.
var codificado = Encripta.EncodeString("Contraseña", "clave");
Console.WriteLine($"Codificado: {codificado}");
Console.WriteLine($"Decodificado: {Encripta.DecodeString(codificado, "clave")}");
try
{
    // Opening an in-memory connection only checks that the native SQLite engine loads; if it
    // doesn't, the program stops with exit code 1 before touching Entity Framework.
    using (var conexion = new SQLiteConnection("Data Source=:memory:")) conexion.Open();
}
catch (Exception e) when (e is DllNotFoundException || e is TypeInitializationException)
{
    Console.WriteLine("El motor de SQLite del sustituto de la base de datos solo existe para x64 y aquí no carga.");
    return 1;
}
// Entity Framework 6 takes its code-based configuration before the first context is built, so this
// call has to come before BaseDatosGarlaTo.Abrir.
DbConfiguration.SetConfiguration(new ConfiguracionSQLite());

var fichero = Path.Combine(Path.GetTempPath(), "garlato-ejemplo.db");
BaseDatosGarlaTo.Crear(fichero);
Console.WriteLine($"Base de datos: {fichero}");

// The note's key is the pair Id and IdLocal; both are carried from the writing block to the
// reading block.
int id, idLocal;
// Writing and reading use separate units of work, so the second block reads the note through a new
// connection rather than the objects already held here.
using (var uow = new UnitOfWork(BaseDatosGarlaTo.Abrir(fichero)))
{
    // Each Iva gets one rate with no PeriodoDesde or PeriodoHasta, so Iva.BuscarIvaTasa matches it
    // for any date.
    var general = new Iva { Nombre = "General", ListaIvaTasa = new List<IvaTasa> { new IvaTasa { TasaIva = 21 } } };
    var reducido = new Iva { Nombre = "Reducido", ListaIvaTasa = new List<IvaTasa> { new IvaTasa { TasaIva = 10 } } };
    var martillo = new Articulo { CodArticulo = "MART", Pvp = 12.10m, Iva = general };
    var pan = new Articulo { CodArticulo = "PAN", Pvp = 5.50m, Iva = reducido };
    var vendedor = new Empleado { Nombre = "Ana" };
    uow.ArticuloRepositorio.Insert(martillo);
    uow.ArticuloRepositorio.Insert(pan);
    uow.EmpleadoRepositorio.Insert(vendedor);
    uow.Save();

    var albaran = uow.AlbaranClRepositorio.NuevoAlbaranCl();
    // Fecha.Value throws if NuevoAlbaranCl left Fecha null; the number is drawn for the note's
    // type, series, local and year.
    albaran.Numero = uow.NumeroDocRepositorio.ObtenerNumeroDoc(TipoNumeroDoc.tndAlbaranCl, albaran.Serie,
        albaran.IdLocal, albaran.Fecha.Value.Year, 1);
    albaran.AddArticulo(martillo, vendedor, null, 2);
    albaran.AddArticulo(pan, vendedor, null, 2);
    albaran.AddArticulo(martillo, vendedor, null, 1);
    albaran.AddComentario("Entregar por la tarde", 0, vendedor);
    // The amount rows are stored as their own entities and read back by document type, id and
    // local id, so they are inserted only after the note itself has been saved.
    uow.AlbaranClRepositorio.Insert(albaran);
    uow.Save();
    albaran.ListaLImportes.ForEach(uow.LImportesRepositorio.Insert);
    uow.Save();
    (id, idLocal) = (albaran.Id, albaran.IdLocal);
}

using (var uow = new UnitOfWork(BaseDatosGarlaTo.Abrir(fichero)))
{
    var albaran = uow.AlbaranClRepositorio.Obtener(id, idLocal);
    Console.WriteLine($"Albarán {albaran.Serie}-{albaran.Numero}");
    // Lines are sorted by Linea because the loaded collection has no set order; comment lines
    // print only Linea and Concepto and never touch Articulo.
    foreach (var linea in albaran.ListaLAlbaranCl.OrderBy(l => l.Linea))
        Console.WriteLine(linea.SiEsLineaComentario
            ? $"  {linea.Linea}  {linea.Concepto}"
            : $"  {linea.Linea}  {linea.Articulo.CodArticulo,-6} {linea.Cantidad,6:0.##} x {linea.Precio,8:0.00} = {linea.Importe,8:0.00}  IVA {linea.TasaIva}%");
    foreach (var importe in albaran.ListaLImportes)
        Console.WriteLine($"  IVA {importe.TasaIva}%: base {importe.Base:0.00}");
    Console.WriteLine($"Total base {albaran.TotalBase:0.00}, importe {albaran.Importe:0.00}");
}
return 0;
