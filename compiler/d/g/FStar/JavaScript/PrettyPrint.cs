using System.Diagnostics;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FStar.JavaScript;

namespace d.g.FStar.JavaScript
{
    /// <summary>
    /// The printer values of the JavaScript PrettyPrint module, created once when the class is
    /// first used: expressions (oo), statements (oq), infix (os) and prefix (ot) operators.
    /// </summary>
    internal static class PrettyPrint
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Syntax.expr, FSharpFunc<StringBuilder, Unit>> oo = FSharpFunc<Syntax.expr, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.expr);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Syntax.stmt, FSharpFunc<StringBuilder, Unit>> oq = FSharpFunc<Syntax.stmt, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.stmt);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpFunc<StringBuilder, Unit>> os = FSharpFunc<string, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.infixOp);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpFunc<StringBuilder, Unit>> ot = FSharpFunc<string, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.prefixOp);
    }
}
