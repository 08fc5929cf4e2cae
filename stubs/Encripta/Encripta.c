/* Sustituto de la biblioteca nativa Encripta.dll que instala el producto real, que no está disponible.
   Exporta las dos funciones que declara src/Dominio/Entidades/Encripta.cs: EncodeString codifica el texto
   con la clave (cada byte XOR los bytes de la clave por turno, escrito en hexadecimal en mayúsculas) y
   DecodeString lo deshace con la misma clave. Con una clave vacía los bytes quedan como están. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static unsigned char ByteClave(const char *clave, size_t i)
{
    size_t largo = strlen(clave);
    return largo ? (unsigned char)clave[i % largo] : 0;
}

/* El texto UTF-8 como BSTR, tal como lo lee y libera .NET en Linux: un bloque de malloc, el texto UTF-16
   a 8 bytes del principio, su longitud en bytes en los 4 bytes de antes y un 0 de 16 bits detrás. */
static uint16_t *Bstr(const unsigned char *texto, size_t bytes)
{
    char *bloque = malloc(8 + 2 * bytes + 2);
    uint16_t *bstr = (uint16_t *)(bloque + 8);
    size_t n = 0;
    for (size_t i = 0; i < bytes;)
    {
        uint32_t c = texto[i++];
        int resto = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (resto) c &= 0x3F >> resto;
        else if (c >= 0x80) c = 0xFFFD;
        for (; resto && i < bytes && (texto[i] & 0xC0) == 0x80; resto--) c = c << 6 | (texto[i++] & 0x3F);
        if (resto) c = 0xFFFD;
        if (c >= 0x10000)
        {
            c -= 0x10000;
            bstr[n++] = 0xD800 | (c >> 10);
            bstr[n++] = 0xDC00 | (c & 0x3FF);
        }
        else bstr[n++] = c;
    }
    *((uint32_t *)bstr - 1) = (uint32_t)(2 * n);
    bstr[n] = 0;
    return bstr;
}

uint16_t *EncodeString(const char *texto, const char *clave)
{
    size_t largo = strlen(texto);
    char *hex = malloc(2 * largo + 1);
    for (size_t i = 0; i < largo; i++) sprintf(hex + 2 * i, "%02X", (unsigned char)texto[i] ^ ByteClave(clave, i));
    uint16_t *bstr = Bstr((unsigned char *)hex, 2 * largo);
    free(hex);
    return bstr;
}

uint16_t *DecodeString(const char *codificado, const char *clave)
{
    size_t largo = strlen(codificado) / 2;
    unsigned char *texto = malloc(largo + 1);
    for (size_t i = 0; i < largo; i++)
    {
        unsigned int byte = 0;
        sscanf(codificado + 2 * i, "%2X", &byte);
        texto[i] = byte ^ ByteClave(clave, i);
    }
    uint16_t *bstr = Bstr(texto, largo);
    free(texto);
    return bstr;
}
