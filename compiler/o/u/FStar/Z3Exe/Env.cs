/*
 * Keeps shared static state: an integer counter in an F# reference cell, starting at zero, plus an
 * integer flag.
 */
namespace o.u.FStar.Z3Exe
{
  using Microsoft.FSharp.Core;
  using System.Diagnostics;

  static class Env
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly FSharpRef<int> counter;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static int initFlag;

    static Env()
    {
      // The field is readonly, so every update changes this one shared cell's contents.
      Env.counter = new FSharpRef<int>(0);
    }  
  }
}
