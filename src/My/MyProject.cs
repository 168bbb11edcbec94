using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ZeroLauncher_Generador.My
{
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    [HideModuleName]
    [StandardModule]
    internal sealed class MyProject
    {
        [HelpKeyword("My.Application")]
        internal static MyApplication Application { [DebuggerHidden] get; } = new MyApplication();
    }
}
