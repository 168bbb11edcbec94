/*
 * Drives Form1's generate button and checks Config.ini in the program's folder: with the fields
 * filled, the file must decrypt, using Encriptador's key and IV, to one [UPDATE] section, and with
 * CheckBox2 cleared, no file may appear.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ZeroLauncher_Generador.Tests
{
    public class GenerarTests
    {
        private static readonly string Config = Path.Combine(Application.StartupPath, "Config.ini");

        [Fact]
        public void GenerarWritesEncryptedUpdateSection()
        {
            // Deleting first means any file found later was written by this run; File.Delete does
            // nothing when the file is absent.
            File.Delete(Config);
            using (Form1 form = new Form1())
            {
                form.Show();
                form.TextBox1.Text = "MiServer";
                form.TextBox2.Text = "http://localhost/Launcher/";
                form.TextBox3.Text = "http://localhost/Launcher/Home.html";
                form.TextBox4.Text = "#112233";
                form.TextBox5.Text = "#445566";
                form.TextBox6.Text = "Juego.exe";
                // Index 1 must come out as Lenguaje_UPD=ENGLISH in the asserted text.
                form.ComboBox1.SelectedIndex = 1;
                // The click runs inside the Pulsar scope so the dialog it opens is answered with
                // OK.
                using (Dialogos.Pulsar(form, "OK"))
                    form.Button1.PerformClick();
            }

            // Undoes Main_Crypt step by step: Base64 decode, AES decrypt with the same key and IV,
            // then UTF-8 decode.
            byte[] cifrado = Convert.FromBase64String(File.ReadAllText(Config));
            string texto;
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(Encriptador.Clave);
                aes.IV = Encoding.UTF8.GetBytes(Encriptador.Vector);
                texto = Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cifrado, 0, cifrado.Length));
            }
            // Keys follow the field order, joined by CRLF with no trailing newline, and each value
            // is copied unchanged from its field.
            Assert.Equal("[UPDATE]\r\nNombre_Server=MiServer\r\nUpdate_url=http://localhost/Launcher/\r\nNoticia_url=http://localhost/Launcher/Home.html\r\nFondo_console=#112233\r\nFondo_update=#445566\r\nNombre_Main=Juego.exe\r\nLenguaje_UPD=ENGLISH", texto);
        }

        [Fact]
        public void UncheckedBoxWritesNoFile()
        {
            File.Delete(Config);
            using (Form1 form = new Form1())
            {
                form.Show();
                // The box is cleared after Show, so only this setting decides whether the click
                // writes the file.
                form.CheckBox2.Checked = false;
                using (Dialogos.Pulsar(form, "OK"))
                    form.Button1.PerformClick();
            }
            Assert.False(File.Exists(Config));
        }
    }
}
