using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZeroLauncher_Generador.Tests
{
    // Answers the modal dialog that the next user action opens, as a user would: a WinForms timer,
    // which ticks inside the dialog's own message loop, presses the dialog's button with that text.
    internal static class Dialogos
    {
        internal static Timer Pulsar(Form principal, string boton)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f != principal).ToList())
                {
                    Button b = Botones(dialogo).FirstOrDefault(x => x.Text == boton);
                    if (b != null)
                    {
                        timer.Stop();
                        b.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        // What a user's click on a field raises: its Click event.
        internal static void Clic(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static IEnumerable<Button> Botones(Control padre)
        {
            foreach (Control c in padre.Controls)
            {
                if (c is Button b)
                    yield return b;
                foreach (Button hijo in Botones(c))
                    yield return hijo;
            }
        }
    }
}
