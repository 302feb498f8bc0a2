public partial class FiniteSet {
  /// <summary>
  /// Renders a value with Prims.string_of_any_for_coq, first instantiating the generic Prims.All at
  /// T and then invoking the resulting one-argument function; the ToString overrides below use it
  /// for plain element and list fields.
  /// </summary>
  private static string StringOfAny<T>(T value) {
    Prims.All show = Prims.string_of_any_for_coq;
    return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)show.TyApp<T>()).Invoke(value);
  }

  /// <summary>
  /// Same shape as StringOfAny but uses Prims.string_of_any_for_coq_p; the ToString overrides use
  /// it for fields typed as Perm, Partition, Append or a type parameter carried as a proof value.
  /// </summary>
  private static string StringOfProof<T>(T value) {
    Prims.All show = Prims.string_of_any_for_coq_p;
    return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)show.TyApp<T>()).Invoke(value);
  }

  /// <summary>
  /// Folds the parts from the right with the curried Prims.strcat: for ("a","b","c") the result
  /// starts as "c", then becomes strcat "b" "c", then strcat "a" (that), so each earlier part is
  /// the first argument. An empty array throws IndexOutOfRangeException at parts[parts.Length - 1],
  /// and a single part is returned unchanged.
  /// </summary>
  private static string StrcatAll(params string[] parts) {
    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
    string result = parts[parts.Length - 1];
    for (int i = parts.Length - 2; i >= 0; i--) {
      result = strcat.Invoke(parts[i]).Invoke(result);
    }
    return result;
  }

  public partial class Perm_Sym<x_296> : FiniteSet.Perm<x_296> {
    /// <summary>
    /// Produces a parenthesised, space-separated form: the constructor name followed by both lists
    /// and then the nested proof.
    /// </summary>
    public override string ToString() {
      return StrcatAll("(", " ", "Perm_Sym", " ", StringOfAny(x_296_1), " ", StringOfAny(x_296_2), " ", StringOfProof(field_3), ")");
    }

    /// <summary>
    /// Structural equality over all three fields using F# generic equality, with &amp;&amp;
    /// short-circuiting at the first differing field; any object that is not a Perm_Sym with the
    /// same type argument is unequal.
    /// </summary>
    public override bool Equals(object other) {
      if (other is FiniteSet.Perm_Sym<x_296>) {
        FiniteSet.Perm<x_296> field_3 = ((FiniteSet.Perm_Sym<x_296>)other).field_3;
        Prims.list<x_296> x_296_2 = ((FiniteSet.Perm_Sym<x_296>)other).x_296_2;
        Prims.list<x_296> x_296_1 = ((FiniteSet.Perm_Sym<x_296>)other).x_296_1;
        if (((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_296>>(this.x_296_1, x_296_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_296>>(this.x_296_2, x_296_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Perm<x_296>>(this.field_3, field_3))) {
          return true;
        }
      }
      {
        return false;
      }
    }
  }

  /// <summary>
  /// Permutation case holding three lists and two nested Perm values; unlike the partial classes
  /// here, its constructor is written out in full.
  /// </summary>
  public class Perm_Trans<x_298> : FiniteSet.Perm<x_298> {
    public Prims.list<x_298> x_298_1;
    public Prims.list<x_298> x_298_2;
    public Prims.list<x_298> x_298_3;
    public FiniteSet.Perm<x_298> field_4;
    public FiniteSet.Perm<x_298> field_5;

    public override string ToString() {
      return StrcatAll("(", " ", "Perm_Trans", " ", StringOfAny(x_298_1), " ", StringOfAny(x_298_2), " ", StringOfAny(x_298_3), " ", StringOfProof(field_4), " ", StringOfProof(field_5), ")");
    }

    /// <summary>
    /// Passes tag 3 and only the outer lists x_298_1 and x_298_3 to the Perm base constructor,
    /// while x_298_2 and both nested proofs are kept solely in this class's fields.
    /// </summary>
    public Perm_Trans(Prims.list<x_298> x_298_1, Prims.list<x_298> x_298_2, Prims.list<x_298> x_298_3, FiniteSet.Perm<x_298> field_4, FiniteSet.Perm<x_298> field_5) : base(3, x_298_1, x_298_3) {
      this.x_298_1 = x_298_1;
      this.x_298_2 = x_298_2;
      this.x_298_3 = x_298_3;
      this.field_4 = field_4;
      this.field_5 = field_5;
    }

    /// <summary>
    /// Compares the three lists first and then the two nested Perm values, so a mismatch in an
    /// early list stops before any recursive Equals on the proofs.
    /// </summary>
    public override bool Equals(object other) {
      if (other is FiniteSet.Perm_Trans<x_298>) {
        FiniteSet.Perm<x_298> field_5 = ((FiniteSet.Perm_Trans<x_298>)other).field_5;
        FiniteSet.Perm<x_298> field_4 = ((FiniteSet.Perm_Trans<x_298>)other).field_4;
        Prims.list<x_298> x_298_3 = ((FiniteSet.Perm_Trans<x_298>)other).x_298_3;
        Prims.list<x_298> x_298_2 = ((FiniteSet.Perm_Trans<x_298>)other).x_298_2;
        Prims.list<x_298> x_298_1 = ((FiniteSet.Perm_Trans<x_298>)other).x_298_1;
        if (((((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_298>>(this.x_298_1, x_298_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_298>>(this.x_298_2, x_298_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_298>>(this.x_298_3, x_298_3)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Perm<x_298>>(this.field_4, field_4)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Perm<x_298>>(this.field_5, field_5))) {
          return true;
        }
      }
      {
        return false;
      }
    }
  }

  public partial class Perm_Cons<x_302> : FiniteSet.Perm<x_302> {
    public x_302 x_302_1;
    public Prims.list<x_302> x_302_2;
    public Prims.list<x_302> x_302_3;
    public FiniteSet.Perm<x_302> field_4;
    public Prims.list<x_302> x_304;
    public Prims.list<x_302> x_304_1;
    public FiniteSet.Partition<x_302> field_7;
    public Prims.list<x_302> x_305;
    public FiniteSet.Append<x_302> field_9;

    /// <summary>
    /// Lists the fields in declaration order, sending the element and list fields through
    /// StringOfAny and field_4, field_7 and field_9 through StringOfProof.
    /// </summary>
    public override string ToString() {
      return StrcatAll("(", " ", "Perm_Cons", " ", StringOfAny(x_302_1), " ", StringOfAny(x_302_2), " ", StringOfAny(x_302_3), " ", StringOfProof(field_4), " ", StringOfAny(x_304), " ", StringOfAny(x_304_1), " ", StringOfProof(field_7), " ", StringOfAny(x_305), " ", StringOfProof(field_9), ")");
    }

    /// <summary>
    /// All nine fields must match under F# generic equality, compared in declaration order; a
    /// non-Perm_Cons argument yields false.
    /// </summary>
    public override bool Equals(object other) {
      if (other is FiniteSet.Perm_Cons<x_302>) {
        FiniteSet.Append<x_302> field_9 = ((FiniteSet.Perm_Cons<x_302>)other).field_9;
        Prims.list<x_302> x_305 = ((FiniteSet.Perm_Cons<x_302>)other).x_305;
        FiniteSet.Partition<x_302> field_7 = ((FiniteSet.Perm_Cons<x_302>)other).field_7;
        Prims.list<x_302> x_304_1 = ((FiniteSet.Perm_Cons<x_302>)other).x_304_1;
        Prims.list<x_302> x_304 = ((FiniteSet.Perm_Cons<x_302>)other).x_304;
        FiniteSet.Perm<x_302> field_4 = ((FiniteSet.Perm_Cons<x_302>)other).field_4;
        Prims.list<x_302> x_302_3 = ((FiniteSet.Perm_Cons<x_302>)other).x_302_3;
        Prims.list<x_302> x_302_2 = ((FiniteSet.Perm_Cons<x_302>)other).x_302_2;
        x_302 x_302_1 = ((FiniteSet.Perm_Cons<x_302>)other).x_302_1;
        if (((((((((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<x_302>(this.x_302_1, x_302_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_302>>(this.x_302_2, x_302_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_302>>(this.x_302_3, x_302_3)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Perm<x_302>>(this.field_4, field_4)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_302>>(this.x_304, x_304)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_302>>(this.x_304_1, x_304_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Partition<x_302>>(this.field_7, field_7)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<x_302>>(this.x_305, x_305)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Append<x_302>>(this.field_9, field_9))) {
          return true;
        }
      }
      {
        return false;
      }
    }
  }

  /// <summary>
  /// Generic base that stores only an integer tag; MkW is the subclass shown and sets it to 1.
  /// </summary>
  public class W<y_0_1742> {
    public int __tag;

    public W(int __tag) {
      this.__tag = __tag;
    }
  }

  /// <summary>
  /// Single-field case of W whose payload is typed by its own type parameter x_311.
  /// </summary>
  public class MkW<x_311> : FiniteSet.W<x_311> {
    public x_311 field_1;

    public override string ToString() {
      return StrcatAll("(", " ", "MkW", " ", StringOfProof(field_1), ")");
    }

    /// <summary>
    /// Equal only to another MkW with the same type argument whose field_1 is equal under F#
    /// generic equality.
    /// </summary>
    public override bool Equals(object other) {
      if (other is FiniteSet.MkW<x_311>) {
        x_311 field_1 = ((FiniteSet.MkW<x_311>)other).field_1;
        if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<x_311>(this.field_1, field_1)) {
          return true;
        }
      }
      {
        return false;
      }
    }

    public MkW(x_311 field_1) : base(1) {
      this.field_1 = field_1;
    }
  }

  /// <summary>
  /// Second stage of a curried membership decision: it captures the element, and Invoke walks a
  /// list returning InlStar with a Mem value when found or InrStar with a NotMem value when not.
  /// </summary>
  public class DecideMemArg2<x_165> : Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>, Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>> {
    public x_165 x_166_1;

    public DecideMemArg2(x_165 element) {
      this.x_166_1 = element;
    }

    /// <summary>
    /// Example with element 2 and list [1;2]: head 1 differs, so the recursive call on [2] hits the
    /// head case and returns Inl(Mem_hd(2, [])); that is wrapped as Inl(Mem_tl(2, 1, [2], ...)).
    /// </summary>
    public override Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> Invoke(Prims.list<x_165> items) {
      // List tag 1 is handled as the empty list, so an empty input is always answered with
      // Inr(NotMem_nil).
      if (items.__tag == 1) {
        FiniteSet.NotMem<x_165> notInEmpty = new FiniteSet.NotMem_nil<x_165>(x_166_1);
        Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> emptyResult = new Util.InrStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>(notInEmpty);
        return emptyResult;
      }
      // List tag 2 is the Cons case, whose field_1 is the head and field_2 the tail.
      if (items.__tag == 2) {
        Prims.list<x_165> tail = ((Prims.Cons<x_165>)items).field_2;
        x_165 head0 = ((Prims.Cons<x_165>)items).field_1;
        // Instantiates Prims.op_Equality at the element type, then applies it as
        // equals(head)(element); the head is passed first.
        Prims.All equality = Prims.op_Equality;
        Microsoft.FSharp.Core.FSharpFunc<x_165,Microsoft.FSharp.Core.FSharpFunc<x_165,bool>> equals = (Microsoft.FSharp.Core.FSharpFunc<x_165,Microsoft.FSharp.Core.FSharpFunc<x_165,bool>>)equality.TyApp<x_165>();
        Microsoft.FSharp.Core.FSharpFunc<x_165,bool> equalsHead = equals.Invoke(head0);
        bool isHead = equalsHead.Invoke(x_166_1);
        if (isHead) {
          // A match at the head ends the search at once, so later duplicates of the element in the
          // tail are never examined.
          FiniteSet.Mem<x_165> memHead = new FiniteSet.Mem_hd<x_165>(x_166_1, tail);
          Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> headResult = new Util.InlStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>(memHead);
          return headResult;
        }
        // Recurses on the tail through FiniteSet.x_166 instantiated at x_165, rather than by
        // calling this object directly, and applies it to the same element.
        Prims.All decideMember = FiniteSet.x_166;
        Microsoft.FSharp.Core.FSharpFunc<x_165,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>,Util.DisjStar<FiniteSet.Mem<x_165>,FiniteSet.NotMem<x_165>>>> decide = (Microsoft.FSharp.Core.FSharpFunc<x_165,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>,Util.DisjStar<FiniteSet.Mem<x_165>,FiniteSet.NotMem<x_165>>>>)decideMember.TyApp<x_165>();
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>,Util.DisjStar<FiniteSet.Mem<x_165>,FiniteSet.NotMem<x_165>>> decideElement = decide.Invoke(x_166_1);
        Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> tailResult = decideElement.Invoke(tail);
        // DisjStar tag 1 is the InlStar (found) case; the tail's Mem value is wrapped in Mem_tl
        // together with the skipped head.
        if (tailResult.__tag == 1) {
          FiniteSet.Mem<x_165> memTail = ((Util.InlStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>)tailResult).field_1;
          FiniteSet.Mem<x_165> memList = new FiniteSet.Mem_tl<x_165>(x_166_1, head0, tail, memTail);
          Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> memResult = new Util.InlStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>(memList);
          return memResult;
        }
        // Tag 2 is the InrStar (not found) case; the tail's NotMem value is extended to the whole
        // list with NotMem_tl.
        if (tailResult.__tag == 2) {
          FiniteSet.NotMem<x_165> notMemTail = ((Util.InrStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>)tailResult).field_1;
          // NotMem_tl takes an Eq<bool> value as its fourth argument, and Refl_eq<bool>(true) is
          // what is passed here.
          Util.Eq<bool> refl = new Util.Refl_eq<bool>(true);
          FiniteSet.NotMem<x_165> notMemList = new FiniteSet.NotMem_tl<x_165>(x_166_1, head0, tail, refl, notMemTail);
          Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>> notMemResult = new Util.InrStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>(notMemList);
          return notMemResult;
        }
        // Reached only if the recursive result has a DisjStar tag other than 1 or 2.
        throw new System.Exception("Incomplete pattern match!");
      }
      // Reached only if the input list's tag is neither 1 nor 2.
      throw new System.Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// First curried stage: each call to Invoke with an element returns a fresh DecideMemArg2
  /// capturing that element.
  /// </summary>
  public class DecideMemArg1<x_165> : Microsoft.FSharp.Core.FSharpFunc<x_165, Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>, Util.DisjStar<FiniteSet.Mem<x_165>, FiniteSet.NotMem<x_165>>>> {
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_165>,Util.DisjStar<FiniteSet.Mem<x_165>,FiniteSet.NotMem<x_165>>> Invoke(x_165 element) {
      return new FiniteSet.DecideMemArg2<x_165>(element);
    }
  }

  /// <summary>
  /// Prims.All entry point: TyApp at an element type returns the curried DecideMemArg1, so callers
  /// write TyApp&lt;T&gt;(), then Invoke(element), then Invoke(list).
  /// </summary>
  public class DecideMemGeneric : Prims.All {
    public override object TyApp<x_165>() {
      return new FiniteSet.DecideMemArg1<x_165>();
    }
  }

  /// <summary>
  /// Second stage of a disjointness check: it captures the first list, and Invoke with the second
  /// list returns SomeP with a Disjoint value when no element of the first list is a member of the
  /// second, otherwise NoneP.
  /// </summary>
  public class CheckDisjointArg2<x_175_2> : Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>, Prims.optionP<FiniteSet.Disjoint<x_175_2>>> {
    public Prims.list<x_175_2> x_176_4;

    public CheckDisjointArg2(Prims.list<x_175_2> first) {
      this.x_176_4 = first;
    }

    /// <summary>
    /// Each element of the first list is tested for membership against the whole second list, so
    /// the work grows with the product of the two lengths. Example: first [1;3], second [2;3]: 1 is
    /// absent, the recursion on [3] finds 3 present and returns None, and that None is passed
    /// straight up.
    /// </summary>
    public override Prims.optionP<FiniteSet.Disjoint<x_175_2>> Invoke(Prims.list<x_175_2> second) {
      // An empty first list is disjoint from any second list, including an empty one.
      if (x_176_4.__tag == 1) {
        FiniteSet.Disjoint<x_175_2> disjointNil = new FiniteSet.Disjoint_nil<x_175_2>(second);
        Prims.optionP<FiniteSet.Disjoint<x_175_2>> nilResult = new Prims.SomeP<FiniteSet.Disjoint<x_175_2>>(disjointNil);
        return nilResult;
      }
      if (x_176_4.__tag == 2) {
        Prims.list<x_175_2> extra = ((Prims.Cons<x_175_2>)x_176_4).field_2;
        x_175_2 x = ((Prims.Cons<x_175_2>)x_176_4).field_1;
        // The head x is looked up in the second list before the rest of the first list is
        // examined, so a shared head returns NoneP without recursing.
        Prims.All decideMember = FiniteSet.x_166;
        Microsoft.FSharp.Core.FSharpFunc<x_175_2,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Util.DisjStar<FiniteSet.Mem<x_175_2>,FiniteSet.NotMem<x_175_2>>>> decide = (Microsoft.FSharp.Core.FSharpFunc<x_175_2,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Util.DisjStar<FiniteSet.Mem<x_175_2>,FiniteSet.NotMem<x_175_2>>>>)decideMember.TyApp<x_175_2>();
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Util.DisjStar<FiniteSet.Mem<x_175_2>,FiniteSet.NotMem<x_175_2>>> decideElement = decide.Invoke(x);
        Util.DisjStar<FiniteSet.Mem<x_175_2>, FiniteSet.NotMem<x_175_2>> memberResult = decideElement.Invoke(second);
        if (memberResult.__tag == 1) {
          Prims.optionP<FiniteSet.Disjoint<x_175_2>> sharedResult = new Prims.NoneP<FiniteSet.Disjoint<x_175_2>>();
          return sharedResult;
        }
        if (memberResult.__tag == 2) {
          FiniteSet.NotMem<x_175_2> nm = ((Util.InrStar<FiniteSet.Mem<x_175_2>, FiniteSet.NotMem<x_175_2>>)memberResult).field_1;
          // Recurses on the remaining first-list elements against the unchanged second list
          // through FiniteSet.x_176_3 instantiated at the element type.
          Prims.All decideDisjoint = FiniteSet.x_176_3;
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Prims.optionP<FiniteSet.Disjoint<x_175_2>>>> disjoint = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Prims.optionP<FiniteSet.Disjoint<x_175_2>>>>)decideDisjoint.TyApp<x_175_2>();
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_175_2>,Prims.optionP<FiniteSet.Disjoint<x_175_2>>> disjointExtra = disjoint.Invoke(extra);
          Prims.optionP<FiniteSet.Disjoint<x_175_2>> restResult = disjointExtra.Invoke(second);
          // optionP tag 1 is handled as the none case, so a shared element found deeper in the
          // first list propagates as NoneP.
          if (restResult.__tag == 1) {
            Prims.optionP<FiniteSet.Disjoint<x_175_2>> restSharedResult = new Prims.NoneP<FiniteSet.Disjoint<x_175_2>>();
            return restSharedResult;
          }
          if (restResult.__tag == 2) {
            FiniteSet.Disjoint<x_175_2> dh = ((Prims.SomeP<FiniteSet.Disjoint<x_175_2>>)restResult).field_1;
            // Combines the tail's Disjoint value with the head's NotMem value into Disjoint_cons.
            FiniteSet.Disjoint<x_175_2> disjointCons = new FiniteSet.Disjoint_cons<x_175_2>(x, extra, second, dh, nm);
            Prims.optionP<FiniteSet.Disjoint<x_175_2>> consResult = new Prims.SomeP<FiniteSet.Disjoint<x_175_2>>(disjointCons);
            return consResult;
          }
          // Reached only if the recursive result's optionP tag is neither 1 nor 2.
          throw new System.Exception("Incomplete pattern match!");
        }
        // Reached only if the membership result's DisjStar tag is neither 1 nor 2.
        throw new System.Exception("Incomplete pattern match!");
      }
      // Reached only if the captured first list's tag is neither 1 nor 2.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
}
