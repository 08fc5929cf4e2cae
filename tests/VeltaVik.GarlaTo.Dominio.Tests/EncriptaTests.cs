/*
 * Checks that Encripta.EncodeString changes the text and that DecodeString restores it only with
 * the same key.
 */
using VeltaVik.GarlaTo.Dominio.Entidades;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class EncriptaTests
    {
        [Fact]
        public void DecodeStringDeshaceEncodeStringSoloConLaMismaClave()
        {
            var codificado = Encripta.EncodeString("Contraseña", "clave");

            Assert.NotEqual("Contraseña", codificado);
            Assert.Equal("Contraseña", Encripta.DecodeString(codificado, "clave"));
            Assert.NotEqual("Contraseña", Encripta.DecodeString(codificado, "otra"));
        }
    }
}
