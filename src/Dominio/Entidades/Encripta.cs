/*
 * Wraps two native functions from an unmanaged library, each taking a text and a key string and
 * returning a string, called through P/Invoke.
 */
using System.Runtime.InteropServices;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    public static class Encripta
    {
        private const string _dllLocation = "Encripta.dll";
        /// <summary>
        /// Arguments are passed as ANSI strings under stdcall, and the marshaller converts the
        /// returned BSTR into a managed string.
        /// </summary>
        [DllImport(_dllLocation, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string EncodeString(string texto, string clave);
        [DllImport(_dllLocation, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string DecodeString(string codificado, string clave);
    }
}
