/*
 * Builds an UPDATE settings text from the form's fields and passes it to Encriptador.Main_Crypt
 * under the name Config.ini. The two background-color boxes are filled by clicking them, which
 * opens the shared ColorDialog1 and writes the chosen color as hex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;

namespace ZeroLauncher_Generador
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        public string Color2Hex(Color MyColor)
        {
            Debug.Print(MyColor.ToArgb().ToString("x"));
            // ToArgb puts alpha in the top byte, so for an opaque color the hex string has eight
            // digits and Substring(2) drops the alpha pair: opaque red gives "ffff0000", then
            // "#ff0000".
            return "#" + MyColor.ToArgb().ToString("x").Substring(2);
        }

        private void TextBox4_Click(object sender, EventArgs e)
        {
            // On cancel the box keeps its previous text.
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                TextBox4.Text = Color2Hex(ColorDialog1.Color);
        }

        private void TextBox5_Click(object sender, EventArgs e)
        {
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                TextBox5.Text = Color2Hex(ColorDialog1.Color);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The index is read before the Español check below may set it. When the combo text was
            // typed rather than picked, indice is -1 and no case matches.
            int indice = ComboBox1.SelectedIndex;
            // This default stays when indice is outside 0 to 2.
            string lenguaje = "ESPANISH";
            if (Operators.CompareString(ComboBox1.Text, "Español", false) == 0)
                ComboBox1.SelectedIndex = 0;
            if (CheckBox2.Checked)
            {
                switch (indice)
                {
                    case 0:
                        lenguaje = "ESPANISH";
                        break;
                    case 1:
                        lenguaje = "ENGLISH";
                        break;
                    case 2:
                        lenguaje = "PORTUGUES";
                        break;
                }
                // Each key goes on its own line, joined by CRLF, in this fixed order.
                txt_generado.Text = "[UPDATE]\r\nNombre_Server=" + TextBox1.Text + "\r\nUpdate_url=" + TextBox2.Text + "\r\nNoticia_url=" + TextBox3.Text + "\r\nFondo_console=" + TextBox4.Text + "\r\nFondo_update=" + TextBox5.Text + "\r\nNombre_Main=" + TextBox6.Text + "\r\nLenguaje_UPD=" + lenguaje;
                Encriptador.Main_Crypt(txt_generado.Text, "Config.ini");
                Interaction.MsgBox("Config.ini generado Correctamente\r\nGenerado en:" + Application.StartupPath + "\\Config.ini", MsgBoxStyle.Information, "Generador");
            }
        }
    }
}
