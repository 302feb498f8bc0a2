using System;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
  public static partial class Util
  {
    /// <summary>The text encoding of string literals (UTF-16, as .NET strings).</summary>
    public static readonly object unicodeEncoding = new System.Text.UnicodeEncoding();

    /// <summary>A non-empty list split into its front and its last element.</summary>
    public static Tuple<FSharpList<T>, T> pfx<T>(FSharpList<T> l)
    {
      if (l.IsEmpty) throw new ArgumentException("pfx: empty list");
      if (l.Tail.IsEmpty) return new Tuple<FSharpList<T>, T>(FSharpList<T>.Empty, l.Head);
      Tuple<FSharpList<T>, T> rest = pfx(l.Tail);
      return new Tuple<FSharpList<T>, T>(FSharpList<T>.Cons(l.Head, rest.Item1), rest.Item2);
    }
  }
}
