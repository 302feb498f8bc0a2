// Stands in for the F# PowerPack's OCaml compatibility module (FSharp.PowerPack.Compatibility.dll),
// which no package registry serves: only Pervasives.flush, the one member the parser calls.
using System.IO;

namespace Microsoft.FSharp.Compatibility.OCaml
{
  public static class PervasivesModule
  {
    /// <summary>Flushes the channel's buffered output.</summary>
    public static void flush(TextWriter channel)
    {
      channel.Flush();
    }
  }
}
