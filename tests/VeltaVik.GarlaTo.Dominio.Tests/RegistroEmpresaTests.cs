/*
 * Checks that RegistroEmpresa decrypts each field with that field's own key. Nombre and Xeon are
 * encrypted with different keys, EsXeon reads "S" as true and "N" as false, and a Nombre encrypted
 * with another key makes NombreDesencriptado throw.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class RegistroEmpresaTests
    {
        // Cifra con la regla de Encriptar.Descifrar: AES-256, clave SHA-256 de la clave, IV delante, Base64.
        // IV fijo: la prueba da siempre el mismo resultado.
        private static string Cifrar(string texto, string clave)
        {
            using var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(clave));
            // AES needs a 16-byte IV, and this 16-character ASCII string gives exactly that.
            aes.IV = Encoding.UTF8.GetBytes("VeltaVik-GarlaTo");
            var cifrado = aes.EncryptCbc(Encoding.UTF8.GetBytes(texto), aes.IV);
            return Convert.ToBase64String([.. aes.IV, .. cifrado]);
        }

        [Fact]
        public void RegistroEmpresaDescifraSusCamposConSuClave()
        {
            var registro = new RegistroEmpresa
            {
                Nombre = Cifrar("Ferretería Garla, S.L.", "<clave-campo2>"),
                Xeon = Cifrar("S", "<clave-campo37>")
            };
            Assert.Equal("Ferretería Garla, S.L.", registro.NombreDesencriptado);
            Assert.True(registro.EsXeon);

            registro.Xeon = Cifrar("N", "<clave-campo37>");
            Assert.False(registro.EsXeon);

            registro.Nombre = Cifrar("Ferretería Garla, S.L.", "otra clave");
            // ThrowsAny also accepts subclasses of CryptographicException, such as the padding
            // error a wrong key usually causes.
            Assert.ThrowsAny<CryptographicException>(() => registro.NombreDesencriptado);
        }
    }
}
