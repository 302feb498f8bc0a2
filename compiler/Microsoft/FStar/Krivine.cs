/*
 * Holds shared mutable state for Krivine: a statistics record of five integer cells, a counter
 * cell and an integer level, set up once by the static constructor.
 */
namespace Microsoft.FStar {
  internal static partial class Krivine {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly Microsoft.FStar.Krivine.Statistics stats;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly Microsoft.FSharp.Core.FSharpRef<int> counter;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static int level;
    static Krivine() {
      // Each of the five cells is a separate object, so changing one leaves the others at zero.
      stats = new Microsoft.FStar.Krivine.Statistics(new Microsoft.FSharp.Core.FSharpRef<int>(0), new Microsoft.FSharp.Core.FSharpRef<int>(0), new Microsoft.FSharp.Core.FSharpRef<int>(0), new Microsoft.FSharp.Core.FSharpRef<int>(0), new Microsoft.FSharp.Core.FSharpRef<int>(0));
      counter = new Microsoft.FSharp.Core.FSharpRef<int>(0);
    }
  }
}
