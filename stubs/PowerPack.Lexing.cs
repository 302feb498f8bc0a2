// Stand-in for Microsoft.FSharp.Text.Lexing.Position of the F# PowerPack (no package registry
// serves it): the lexer's source position record (file name, line, start of line, character
// offset), with the members this program calls: the constructor and the structural equality,
// hashing and ordering that F# gives a record.
using System;
using System.Collections;
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Text.Lexing {
  [Serializable]
  public sealed class Position : IStructuralEquatable, IStructuralComparable, IComparable {
    internal readonly string pos_fname;
    internal readonly int pos_lnum;
    internal readonly int pos_bol;
    internal readonly int pos_cnum;

    public Position(string pos_fname, int pos_lnum, int pos_bol, int pos_cnum) {
      this.pos_fname = pos_fname;
      this.pos_lnum = pos_lnum;
      this.pos_bol = pos_bol;
      this.pos_cnum = pos_cnum;
    }

    /// <summary>Fields in record order: the file name (ordinal), then line, line start, offset.</summary>
    public int CompareTo(object obj, IComparer comp) {
      Position that = (Position)obj;
      if (that == null) return 1;
      int c = string.CompareOrdinal(pos_fname, that.pos_fname);
      if (c != 0) return c < 0 ? -1 : 1;
      if (pos_lnum != that.pos_lnum) return pos_lnum < that.pos_lnum ? -1 : 1;
      if (pos_bol != that.pos_bol) return pos_bol < that.pos_bol ? -1 : 1;
      return pos_cnum < that.pos_cnum ? -1 : pos_cnum > that.pos_cnum ? 1 : 0;
    }

    public int CompareTo(object obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }

    public bool Equals(object obj, IEqualityComparer comp) {
      Position that = obj as Position;
      return that != null && string.Equals(pos_fname, that.pos_fname) && pos_lnum == that.pos_lnum
        && pos_bol == that.pos_bol && pos_cnum == that.pos_cnum;
    }

    public int GetHashCode(IEqualityComparer comp) {
      int hash = 0;
      hash = -1640531527 + (pos_cnum + ((hash << 6) + (hash >> 2)));
      hash = -1640531527 + (pos_bol + ((hash << 6) + (hash >> 2)));
      hash = -1640531527 + (pos_lnum + ((hash << 6) + (hash >> 2)));
      return -1640531527 + ((pos_fname == null ? 0 : pos_fname.GetHashCode()) + ((hash << 6) + (hash >> 2)));
    }

    public override bool Equals(object obj) { return Equals(obj, LanguagePrimitives.GenericEqualityComparer); }

    public override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
  }
}
