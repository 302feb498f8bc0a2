using System;

namespace Microsoft.FStar {
  /// <summary>
  /// Unification cells. A cell holds its contents; cells compare by identity, so two unification
  /// variables are equal only when they are the same cell.
  /// </summary>
  public static class Unionfind {
    [Serializable]
    public class cell<a> {
      internal a contents;
      internal cell(a contents) { this.contents = contents; }
    }
  }
}
