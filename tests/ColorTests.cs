/*
 * Checks that clicking a Fondo colour field opens the colour dialog and writes the chosen colour
 * as lowercase #rrggbb text, and that cancelling the dialog keeps the field's text.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ZeroLauncher_Generador.Tests
{
    public class ColorTests
    {
        // Clicks the field, and presses the colour dialog's button with the given colour chosen in it.
        private static string Elegir(Form1 form, TextBox campo, Color color, string boton)
        {
            // Presetting the dialog's colour makes OK return it, so Color.Red must come back as
            // #ff0000.
            form.ColorDialog1.Color = color;
            using (Dialogos.Pulsar(form, boton))
                Dialogos.Clic(campo);
            return campo.Text;
        }

        [Fact]
        public void ClickOnEachFondoFieldPicksColourWithDialog()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal("#ff0000", Elegir(form, form.TextBox4, Color.Red, "OK"));
                Assert.Equal("#0000ff", Elegir(form, form.TextBox5, Color.Blue, "OK"));
            }
        }

        [Fact]
        public void CancelLeavesFieldUnchanged()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // #000707 is the text Form1 gives this field, so after Cancel it must still be
                // there rather than the preset red.
                Assert.Equal("#000707", Elegir(form, form.TextBox4, Color.Red, "Cancel"));
            }
        }
    }
}
