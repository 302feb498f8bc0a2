/*
 * Wraps four static printing methods of the JavaScript PrettyPrint module as curried F# function
 * values. Each takes a syntax node or an operator string, then a StringBuilder to append to. The
 * fields are readonly statics, so each wrapper is built once by the class's static initializer and
 * shared by every caller.
 */
using System.Diagnostics;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FStar.JavaScript;

namespace d.g.FStar.JavaScript
{
    /// <summary>
    /// The printer values of the JavaScript PrettyPrint module, created once when the class is
    /// first used: expressions (exprPrinter), statements (stmtPrinter), infix (infixOpPrinter) and prefix (prefixOpPrinter) operators.
    /// </summary>
    internal static class PrettyPrint
    {
        /// <summary>
        /// FromConverter lifts the method group into an FSharpFunc, and Invoke(node) returns the
        /// inner function that writes into the builder.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Syntax.expr, FSharpFunc<StringBuilder, Unit>> exprPrinter = FSharpFunc<Syntax.expr, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.expr);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Syntax.stmt, FSharpFunc<StringBuilder, Unit>> stmtPrinter = FSharpFunc<Syntax.stmt, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.stmt);
        /// <summary>
        /// The operator printers take the operator text itself, such as "+" or "typeof", not a
        /// syntax node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpFunc<StringBuilder, Unit>> infixOpPrinter = FSharpFunc<string, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.infixOp);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpFunc<StringBuilder, Unit>> prefixOpPrinter = FSharpFunc<string, FSharpFunc<StringBuilder, Unit>>.FromConverter(global::Microsoft.FStar.JavaScript.PrettyPrint.prefixOp);
    }
}
