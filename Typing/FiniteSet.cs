public partial class FiniteSet
{
  public static Prims.All x_166 = new DecideMemGeneric();
  public static Prims.All decideMem = new DecideMemGeneric();
  public static Prims.All x_176_3 = new CheckDisjointGeneric();
  public static Prims.All checkDisjoint = new CheckDisjointGeneric();
  public static Prims.All x_187 = new CheckDistinctGeneric();
  public static Prims.All checkDistinct = new CheckDistinctGeneric();
  public static Prims.All x_198_2 = new CheckDistinctCacheGeneric();
  public static Prims.All checkDistinctCache = new CheckDistinctCacheGeneric();
  public static Prims.All x_209 = new MemPfGeneric();
  public static Prims.All mem_pf = new MemPfGeneric();
  public static Prims.All x_220 = new MemGeneric();
  public static Prims.All mem = new MemGeneric();
  public static Prims.All x_228 = new FindGeneric();
  public static Prims.All find = new FindGeneric();
  public static Prims.All x_239 = new ConcatGeneric();
  public static Prims.All concat = new ConcatGeneric();
  public static Prims.All x_257 = new AppendPfGeneric();
  public static Prims.All append_pf = new AppendPfGeneric();
  public static Prims.All x_264 = new FlattenPfGeneric();
  public static Prims.All flatten_pf = new FlattenPfGeneric();
  public static Prims.All x_275 = new ExtendZipGeneric();
  public static Prims.All extendZip = new ExtendZipGeneric();
  public static Prims.All x_316_5 = new PartitionUnconsLGeneric();
  public static Prims.All partitionUnconsL = new PartitionUnconsLGeneric();
  public static Prims.All x_321_5 = new PartitionUnconsRGeneric();
  public static Prims.All partitionUnconsR = new PartitionUnconsRGeneric();
  public static Prims.All x_328_2 = new PermNil1Generic();
  public static Prims.All permNil1 = new PermNil1Generic();
  public static Prims.All x_334_2 = new PermNil2Generic();
  public static Prims.All permNil2 = new PermNil2Generic();
  public static Prims.All x_371 = new PartitionUnNilGeneric();
  public static Prims.All partitionUnNil = new PartitionUnNilGeneric();
  public static Prims.All x_377 = new FindPartitionGeneric();
  public static Prims.All findPartition = new FindPartitionGeneric();
  public static Prims.All x_391 = new RemovePermGeneric();
  public static Prims.All i = new RemovePermGeneric();
  public static Prims.All x_415 = new FindPermGeneric();
  public static Prims.All findPerm = new FindPermGeneric();
  public static Prims.All x_427 = new MergePartitionGeneric();
  public static Prims.All mergePartition = new MergePartitionGeneric();
  public static Prims.All x_432_1 = new PartAllLGeneric();
  public static Prims.All partAllL = new PartAllLGeneric();
  public static Prims.All x_435_1 = new PartAllRGeneric();
  public static Prims.All partAllR = new PartAllRGeneric();
  public static Prims.All x_440_5 = new PartConsLGeneric();
  public static Prims.All partConsL = new PartConsLGeneric();
  public static Prims.All x_445_5 = new PartConsRGeneric();
  public static Prims.All partConsR = new PartConsRGeneric();
  public static Prims.All x_452_6 = new PartPerm1Generic();
  public static Prims.All partPerm1 = new PartPerm1Generic();
  public static Prims.All x_459_6 = new PartPerm2Generic();
  public static Prims.All partPerm2 = new PartPerm2Generic();
  public static Prims.All x_465_6 = new PartPerm3Generic();
  public static Prims.All partPerm3 = new PartPerm3Generic();
  public static Prims.All x_470_5 = new PartUnconsLGeneric();
  public static Prims.All partUnconsL = new PartUnconsLGeneric();
  public static Prims.All x_475_5 = new PartUnconsRGeneric();
  public static Prims.All partUnconsR = new PartUnconsRGeneric();
  /// <summary>
  /// The explicit static constructor is empty, but in C# its presence means the field initializers
  /// above run just before the first use of the class, not at a time the runtime picks.
  /// </summary>
  static FiniteSet()
  {
  }
  /// <summary>
  /// Asks the printer for its instance at type T, then casts it through object to an F# function
  /// from T to string and applies it to the value. If TyApp returns anything else, the cast throws
  /// InvalidCastException.
  /// </summary>
  static string Show<T>(Prims.All printer, T value)
  {
    return
      ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer
        .TyApp<T>()).Invoke(value);
  }
  /// <summary>
  /// Joins the parts from right to left with Prims.strcat. For parts "(", "x", ")", result starts
  /// as ")", then becomes strcat("x")(")"), then strcat("(")(that).
  /// </summary>
  static string Concat(params string[] parts)
  {
    Microsoft.FSharp.Core.FSharpFunc<string,
      Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
    // The last part seeds the accumulator, so an empty argument array throws
    // IndexOutOfRangeException here. A single part is returned unchanged because the loop below
    // never runs.
    string result = parts[parts.Length - 1];
    // Each earlier part goes to strcat as the first argument and the text built so far as the
    // second. This keeps the parts in their original order when strcat puts its first argument in
    // front.
    for (int index = parts.Length - 2; index >= 0; index--)
    {
      result = strcat.Invoke(parts[index]).Invoke(result);
    }
    return result;
  }
  /// <summary>
  /// The base type shared by the two cases below. The constructor only stores a tag and two payload
  /// values: an element and a list of the same element type.
  /// </summary>
  public class Mem<x_139>
  {
    /// <summary>
    /// Set by the constructor and read by no code in this class. The subclasses' Equals methods
    /// ignore it, along with the two fields below.
    /// </summary>
    public int __tag;
    public x_139 y_0_993;
    public Prims.list<x_139> y_0_994;
    public Mem(int __tag, x_139 y_0_993, Prims.list<x_139> y_0_994)
    {
      this.__tag = __tag;
      this.y_0_993 = y_0_993;
      this.y_0_994 = y_0_994;
    }
  }
  public partial class Mem_hd<x_140> : Mem<x_140>
  {
    public x_140 x_140_1;
    public Prims.list<x_140> x_140_2;
    /// <summary>
    /// Prints the case name and then both fields in order, each rendered by the generic printer and
    /// separated by single spaces inside parentheses.
    /// </summary>
    public override string ToString()
    {
      return
        Concat("(", " ", "Mem_hd", " ",
          Show(Prims.string_of_any_for_coq, x_140_1), " ",
          Show(Prims.string_of_any_for_coq, x_140_2), ")");
    }
    /// <summary>
    /// Only another Mem_hd of the same type argument can be equal. A null argument, a Mem_tl or any
    /// other type fails the `as` cast and returns false. The two fields are compared with F#
    /// structural equality, and the check stops at the first mismatch.
    /// </summary>
    public override bool Equals(object y_0_999)
    {
      Mem_hd<x_140> other = y_0_999 as Mem_hd<x_140>;
      if (other == null)
      {
        return false;
      }
      else
        return
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_140_1, other.x_140_1) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_140_2, other.x_140_2);
    }
  }
  public partial class Mem_tl<x_141> : Mem<x_141>
  {
    public x_141 x_141_1;
    public x_141 x_141_2;
    public Prims.list<x_141> x_141_3;
    /// <summary>
    /// A nested Mem value of the same element type, so one Mem_tl can wrap a chain of further Mem
    /// values.
    /// </summary>
    public Mem<x_141> field_4;
    public override string ToString()
    {
      return
        Concat("(", " ", "Mem_tl", " ",
          Show(Prims.string_of_any_for_coq, x_141_1), " ",
          Show(Prims.string_of_any_for_coq, x_141_2), " ",
          Show(Prims.string_of_any_for_coq, x_141_3), " ",
          Show(Prims.string_of_any_for_coq_p, field_4), ")");
    }
    /// <summary>
    /// Compares the three plain fields first and the nested value last, all with F# generic
    /// equality. Because of the &amp;&amp; order, a mismatch in a plain field returns false without
    /// walking the nested chain.
    /// </summary>
    public override bool Equals(object y_0_1036)
    {
      Mem_tl<x_141> other = y_0_1036 as Mem_tl<x_141>;
      if (other == null)
      {
        return false;
      }
      else
        return
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_141_1, other.x_141_1) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_141_2, other.x_141_2) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_141_3, other.x_141_3) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(field_4, other.field_4);
    }
  }
  /// <summary>
  /// The base type for the two cases below. Its constructor layout matches Mem's: a tag, an element
  /// and a list.
  /// </summary>
  public class NotMem<x_144>
  {
    public int __tag;
    public x_144 y_0_1079;
    public Prims.list<x_144> y_0_1080;
    public NotMem(int __tag, x_144 y_0_1079, Prims.list<x_144> y_0_1080)
    {
      this.__tag = __tag;
      this.y_0_1079 = y_0_1079;
      this.y_0_1080 = y_0_1080;
    }
  }
  public partial class NotMem_nil<x_145_1> : NotMem<x_145_1>
  {
    public x_145_1 x_145_2;
    public override string ToString()
    {
      return
        Concat("(", " ", "NotMem_nil", " ",
          Show(Prims.string_of_any_for_coq, x_145_2), ")");
    }
    /// <summary>
    /// Only another NotMem_nil is accepted. Equality depends on x_145_2 alone, not on the inherited
    /// tag or payload.
    /// </summary>
    public override bool Equals(object y_0_1083)
    {
      NotMem_nil<x_145_1> other = y_0_1083 as NotMem_nil<x_145_1>;
      if (other == null)
      {
        return false;
      }
      else
        return
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_145_2, other.x_145_2);
    }
  }
  public partial class NotMem_tl<x_146> : NotMem<x_146>
  {
    public x_146 x_146_1;
    public x_146 x_146_2;
    public Prims.list<x_146> x_146_3;
    /// <summary>
    /// A Util.Eq&lt;bool&gt; value carried alongside the elements. It is printed and compared like
    /// the nested field, using the _p printer and generic equality.
    /// </summary>
    public Util.Eq<bool> x_147_1;
    public NotMem<x_146> field_5;
    public override string ToString()
    {
      return
        Concat("(", " ", "NotMem_tl", " ",
          Show(Prims.string_of_any_for_coq, x_146_1), " ",
          Show(Prims.string_of_any_for_coq, x_146_2), " ",
          Show(Prims.string_of_any_for_coq, x_146_3), " ",
          Show(Prims.string_of_any_for_coq_p, x_147_1), " ",
          Show(Prims.string_of_any_for_coq_p, field_5), ")");
    }
    /// <summary>
    /// All five declared fields must match, checked in declaration order and stopping at the first
    /// difference. The nested NotMem in field_5 is compared last.
    /// </summary>
    public override bool Equals(object y_0_1115)
    {
      NotMem_tl<x_146> other = y_0_1115 as NotMem_tl<x_146>;
      if (other == null)
      {
        return false;
      }
      else
        return
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_146_1, other.x_146_1) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_146_2, other.x_146_2) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_146_3, other.x_146_3) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_147_1, other.x_147_1) &&
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(field_5, other.field_5);
    }
  }
  /// <summary>
  /// The base type for the two cases below. Its payload is two lists of the same element type
  /// instead of an element and a list.
  /// </summary>
  public class Disjoint<x_151>
  {
    public int __tag;
    public Prims.list<x_151> y_0_1165;
    public Prims.list<x_151> y_0_1166;
    public Disjoint(int __tag, Prims.list<x_151> y_0_1165,
      Prims.list<x_151> y_0_1166)
    {
      this.__tag = __tag;
      this.y_0_1165 = y_0_1165;
      this.y_0_1166 = y_0_1166;
    }
  }
  public partial class Disjoint_nil<x_152> : Disjoint<x_152>
  {
    public Prims.list<x_152> x_152_1;
    public override string ToString()
    {
      return
        Concat("(", " ", "Disjoint_nil", " ",
          Show(Prims.string_of_any_for_coq, x_152_1), ")");
    }
    /// <summary>
    /// Equality depends only on the single list field. Any other type, including Disjoint_cons,
    /// returns false.
    /// </summary>
    public override bool Equals(object y_0_1169)
    {
      Disjoint_nil<x_152> other = y_0_1169 as Disjoint_nil<x_152>;
      if (other == null)
      {
        return false;
      }
      else
        return
          Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
          .GenericEqualityIntrinsic(x_152_1, other.x_152_1);
    }
  }
  public partial class Disjoint_cons<x_153> : Disjoint<x_153>
  {
    public x_153 x_153_1;
    public Prims.list<x_153> x_153_2;
    public Prims.list<x_153> x_153_3;
    /// <summary>
    /// A nested Disjoint and a NotMem are held together in one Disjoint_cons node. The ToString
    /// below prints both through the _p printer after the three plain fields.
    /// </summary>
    public Disjoint<x_153> field_4;
    public NotMem<x_153> field_5;
    public override string ToString()
    {
      return
        Concat("(", " ", "Disjoint_cons", " ",
          Show(Prims.string_of_any_for_coq, x_153_1), " ",
          Show(Prims.string_of_any_for_coq, x_153_2), " ",
          Show(Prims.string_of_any_for_coq, x_153_3), " ",
          Show(Prims.string_of_any_for_coq_p, field_4), " ",
          Show(Prims.string_of_any_for_coq_p, field_5), ")");
    }
  }
}
