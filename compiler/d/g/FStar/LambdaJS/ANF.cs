/*
 * Holds shared static state: a read-only lexing position built once at type initialization, and a
 * mutable integer counter.
 */
using System.Diagnostics;
using Microsoft.FSharp.Core;

namespace d.g.FStar.LambdaJS {
  static class ANF {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly Microsoft.FSharp.Text.Lexing.Position dummyPosition = new Microsoft.FSharp.Text.Lexing.Position("", 0, 0, 0);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static int initCounter;
  }
}
