/*
 * Decrypts a Base64 string whose first 16 bytes are the AES IV and whose remaining bytes are
 * PKCS7-padded ciphertext, returning UTF-8 text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Veltavik.Criptografia
{
    public static class Encriptar
    {
        public static string Descifrar(string texto, string clave)
        {
            byte[] datos = Convert.FromBase64String(texto);
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                // Hashing the passphrase with SHA-256 always yields 32 bytes, so the key is
                // 256-bit whatever the passphrase length.
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(clave));
                // Input shorter than 16 bytes throws here, before any decryption.
                aes.IV = new ArraySegment<byte>(datos, 0, 16).ToArray();
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform descifrador = aes.CreateDecryptor())
                {
                    byte[] plano = descifrador.TransformFinalBlock(datos, 16, datos.Length - 16);
                    return Encoding.UTF8.GetString(plano);
                }
            }
        }
    }
}
