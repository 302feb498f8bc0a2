/*
 * Holds assembly-wide static state: a zeroed lexing position, one shared UTF-16 encoder and a
 * mutable counter, all hidden from debugger views.
 */
using System.Text;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Quotations;
using Microsoft.FSharp.Reflection;
namespace d.g.FStar.JavaScript
{
    internal static class FromFStar
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static Position dummyPosition = new Position("", 0, 0, 0);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static UnicodeEncoding unicodeEncoding = new UnicodeEncoding();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static int initCounter;
    }
}
