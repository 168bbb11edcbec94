/*
 * Encrypts a text with AES under the fixed key and IV below and writes the result, Base64-encoded,
 * to a file in the program's folder, replacing any earlier file of that name.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ZeroLauncher_Generador
{
    [StandardModule]
    internal sealed class Encriptador
    {
        // AES-256 key (32 bytes) and IV (16 bytes) of Config.ini, as UTF-8 text.
        internal const string Clave = "ZeroLauncher_Generador_Config_v3";
        internal const string Vector = "ZeroLauncher_IV3";

        public static void Main_Crypt(string Texto, string Archivo)
        {
            using (Aes aes = Aes.Create())
            {
                // A Clave whose UTF-8 byte length is not 16, 24 or 32 makes this assignment throw.
                aes.Key = Encoding.UTF8.GetBytes(Clave);
                aes.IV = Encoding.UTF8.GetBytes(Vector);
                byte[] datos = Encoding.UTF8.GetBytes(Texto);
                // The Aes defaults apply here, CBC with PKCS7 padding, so the output is the input
                // rounded up to the next 16 bytes: 10 bytes give 16 and 16 bytes give 32.
                byte[] cifrado = aes.CreateEncryptor().TransformFinalBlock(datos, 0, datos.Length);
                File.WriteAllText(Path.Combine(Application.StartupPath, Archivo), Convert.ToBase64String(cifrado));
            }
        }
    }
}
