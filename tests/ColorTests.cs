using System.Drawing;
using Xunit;

namespace ZeroLauncher_Generador.Tests
{
    public class ColorTests
    {
        [Fact]
        public void ClickOnEachFondoFieldPicksColourWithDialog()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.ColorDialog1.Color = Color.Red;
                using (Dialogos.Pulsar(form, "OK"))
                    Dialogos.Clic(form.TextBox4);
                Assert.Equal("#ff0000", form.TextBox4.Text);

                form.ColorDialog1.Color = Color.Blue;
                using (Dialogos.Pulsar(form, "OK"))
                    Dialogos.Clic(form.TextBox5);
                Assert.Equal("#0000ff", form.TextBox5.Text);
            }
        }

        [Fact]
        public void CancelLeavesFieldUnchanged()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.ColorDialog1.Color = Color.Red;
                using (Dialogos.Pulsar(form, "Cancel"))
                    Dialogos.Clic(form.TextBox4);
                Assert.Equal("#000707", form.TextBox4.Text);
            }
        }
    }
}
