using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
  /// <summary>
  /// Source ranges, kept in a long as the parser passes them: start line and column, end line and
  /// column, 20 + 12 + 20 + 12 bits.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Module)]
  public static class Range
  {
    public static long mk_range(long line1, long col1, long line2, long col2)
    {
      return (line1 & 0xFFFFF) << 44 | (col1 & 0xFFF) << 32 | (line2 & 0xFFFFF) << 12 | (col2 & 0xFFF);
    }

    /// <summary>The smallest range holding both: the earlier start and the later end.</summary>
    public static long union_ranges(long r1, long r2)
    {
      long start1 = (long)((ulong)r1 >> 32), start2 = (long)((ulong)r2 >> 32), end1 = r1 & 0xFFFFFFFFL, end2 = r2 & 0xFFFFFFFFL;
      return System.Math.Min(start1, start2) << 32 | System.Math.Max(end1, end2);
    }
  }
}
