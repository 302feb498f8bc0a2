using Microsoft.FSharp.Core;

namespace Microsoft.FStar {
  internal static partial class Krivine {
    /// <summary>
    /// The evaluator's statistics record: five mutable counters, each built at zero by the static
    /// constructor of Krivine.
    /// </summary>
    internal sealed class Statistics {
      internal readonly FSharpRef<int> counter1;
      internal readonly FSharpRef<int> counter2;
      internal readonly FSharpRef<int> counter3;
      internal readonly FSharpRef<int> counter4;
      internal readonly FSharpRef<int> counter5;
      internal Statistics(FSharpRef<int> counter1, FSharpRef<int> counter2, FSharpRef<int> counter3, FSharpRef<int> counter4, FSharpRef<int> counter5) {
        this.counter1 = counter1;
        this.counter2 = counter2;
        this.counter3 = counter3;
        this.counter4 = counter4;
        this.counter5 = counter5;
      }
    }
  }
}
