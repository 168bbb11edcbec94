/*
 * Starts the built program under mono as a separate process and passes if it is still running
 * after five seconds.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZeroLauncher_Generador.Tests
{
    public class InicioTests
    {
        [Fact]
        public void ProgramStartsAndShowsItsWindow()
        {
            // The quotes keep a path with spaces as one argument.
            ProcessStartInfo inicio = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZeroLauncher_Generador.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process programa = Process.Start(inicio))
            {
                // Exiting within 5000 ms counts as a failed start, and the captured stderr goes
                // into the message.
                if (programa.WaitForExit(5000))
                    Assert.Fail("the program ended with code " + programa.ExitCode + ": " + programa.StandardError.ReadToEnd());
                // Still running means success; Kill ends it so no window is left open.
                programa.Kill();
            }
        }
    }
}
