/*
 * Declares static lexer table fields on a partial class: two ushort arrays and a Unicode table set
 * from the F# lexing library, plus an int counter, all hidden from debugger views.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;
#nullable enable annotations
#nullable disable warnings
namespace g.h.FStar {
  internal static partial class LexFStar {
    /// <summary>
    /// These readonly fields start as null, and only static initialization of this class can assign
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly ushort[][] das = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly ushort[] dat = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly UnicodeTables dau = null;
    /// <summary>
    /// It is not readonly, so it starts at zero and any code in the assembly may change it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static int dav;
  }
}
