using System;

namespace Microsoft.FStar {
  /// <summary>
  /// Unification cells. A cell either holds its contents or points on to the cell it was joined
  /// with; find follows the pointers to the representative. Cells compare by identity, so two
  /// unification variables are equal only when they are the same cell.
  /// </summary>
  public static class Unionfind {
    [Serializable]
    public class cell<a> {
      internal a contents;
      internal cell<a> link;
      internal cell(a contents) { this.contents = contents; }
    }

    public static cell<a> fresh<a>(a contents) { return new cell<a>(contents); }

    /// <summary>The representative's contents; the path is shortened on the way.</summary>
    public static a find<a>(cell<a> c) { return rep(c).contents; }

    public static void change<a>(cell<a> c, a contents) { rep(c).contents = contents; }

    /// <summary>Joins two cells; the representative of c2 keeps its contents.</summary>
    public static void union<a>(cell<a> c1, cell<a> c2) {
      cell<a> r1 = rep(c1), r2 = rep(c2);
      if (!ReferenceEquals(r1, r2)) r1.link = r2;
    }

    private static cell<a> rep<a>(cell<a> c) {
      cell<a> r = c;
      while (r.link != null) r = r.link;
      while (c.link != null) { cell<a> next = c.link; c.link = r; c = next; }
      return r;
    }
  }
}
