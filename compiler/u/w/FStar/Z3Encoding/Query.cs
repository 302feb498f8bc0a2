/*
 * Holds two mutable static values shared across the program.
 */
using Microsoft.FSharp.Core;

namespace u.w.FStar.Z3Encoding {
  internal static class Query {
    /// <summary>
    /// Starts at 1, and the ref cell lets callers update it in place.
    /// </summary>
    internal static readonly FSharpRef<int> queryCounter = new FSharpRef<int>(1);
    internal static int queryIndex;
  }
}
