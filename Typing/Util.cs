/*
 * Defines small tagged data types and two polymorphic helpers. Each data type is a base class
 * holding an integer __tag, with one subclass per case. Most cases compare their fields through
 * Same and print through Prims.App. tostr and map_p are Prims.All objects, where each TyApp call
 * fixes one type argument; map_p takes A, then B, then C before it gives a curried function. That
 * function maps f over a list, and f must return a DconDepTuple. It builds the mapped list
 * together with a Zip value that links every input to its output and evidence.
 */
using Microsoft.FSharp.Core;
using static Prims;

/// <summary>
/// Small proof-carrying helpers shared by the modules: pairs, sums, decidable disjunction, equality
/// and zip evidence, the two-function fix record and the True proposition (type TT).
/// </summary>
public partial class Util
{

  /// <summary>
  /// Type application for tostr: each TyApp&lt;T&gt; builds a new function from T to string that
  /// passes the value to Prims.Coq.
  /// </summary>
  class ToStr : Prims.All
  {
    public override dynamic TyApp<T>() { return F<T, string>(x => Prims.Coq(x)); }
  }
  class MapP : Prims.All
  {
    /// <summary>
    /// First of three TyApp stages for map_p. Each stage records one type argument in a new object,
    /// so the order is fixed by the chain map_p.TyApp&lt;A&gt;().TyApp&lt;B&gt;().TyApp&lt;C&gt;().
    /// </summary>
    public override dynamic TyApp<A>() { return new MapP2<A>(); }
  }
  class MapP2<A> : Prims.All
  {
    public override dynamic TyApp<B>() { return new MapP3<A, B>(); }
  }
  class MapP3<A, B> : Prims.All
  {
    /// <summary>
    /// The last stage returns the curried function of f and then l, which runs MapList on the two.
    /// Nothing is computed until both have been supplied.
    /// </summary>
    public override dynamic TyApp<C>()
    {
      return F<FSharpFunc<A, Prims.DepTuple<B, C>>, FSharpFunc<Prims.list<A>, Prims.DepTuple<Prims.list<B>, Zip<A, B, C>>>>(
        f => F<Prims.list<A>, Prims.DepTuple<Prims.list<B>, Zip<A, B, C>>>(l => MapList<A, B, C>(f, l)));
    }
  }
  /// <summary>
  /// Uses one stack frame per element, so recursion depth equals the list length. Example: l = [1;
  /// 2] with f x = (10x, ex) gives ([10; 20], Zip_Cons([2], [20], 1, 10, Zip_Cons([], [], 2, 20,
  /// Zip_Nil, e2), e1)).
  /// </summary>
  static Prims.DepTuple<Prims.list<B>, Zip<A, B, C>> MapList<A, B, C>(FSharpFunc<A, Prims.DepTuple<B, C>> f, Prims.list<A> l)
  {
    Prims.Cons<A> c = l as Prims.Cons<A>;
    // Any list that is not a Cons, null included, counts as empty and yields the empty list with
    // Zip_Nil.
    if (c == null) return new Prims.DconDepTuple<Prims.list<B>, Zip<A, B, C>>(new Prims.Nil<B>(), new Zip_Nil<A, B, C>());
    // f runs on the head before the tail is mapped, so its side effects happen in list order. A
    // result that is not a DconDepTuple makes this cast throw InvalidCastException.
    Prims.DconDepTuple<B, C> hd = (Prims.DconDepTuple<B, C>)f.Invoke(c.field_1);
    Prims.DconDepTuple<Prims.list<B>, Zip<A, B, C>> tl = (Prims.DconDepTuple<Prims.list<B>, Zip<A, B, C>>)MapList(f, c.field_2);
    // Zip_Cons takes, in order, the input tail, output tail, input head, output head, tail
    // evidence and head evidence. Both tails are the lists the recursive call worked on.
    return new Prims.DconDepTuple<Prims.list<B>, Zip<A, B, C>>(new Prims.Cons<B>(hd.fst, tl.fst),
      new Zip_Cons<A, B, C>(c.field_2, tl.fst, c.field_1, hd.fst, tl.snd, hd.snd));
  }
  /// <summary>tostr at T: the text of a value, for messages.</summary>
  public static Prims.All tostr = new ToStr();
  /// <summary>
  /// Curried three-way concatenation: strcat3 "a" "b" "c" gives "abc".
  /// </summary>
  public static FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>> strcat3 =
    F<string, FSharpFunc<string, FSharpFunc<string, string>>>(a => F<string, FSharpFunc<string, string>>(b => F<string, string>(c => a + b + c)));
  /// <summary>map_p at A, B, C: maps f over a list, zipping the input with the results and their evidence.</summary>
  public static Prims.All map_p = new MapP();
  public class tup<A, B>
  {
    /// <summary>
    /// Case number: 1 for the first case of each type in Util and 2 for the second. Only the
    /// subclass constructors set it.
    /// </summary>
    public int __tag;
    public tup(int __tag) { this.__tag = __tag; }
  }
  public class Tup<A, B> : tup<A, B>
  {
    public A field_1;
    public B field_2;
    public Tup(A field_1, B field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("Tup", field_1, field_2); }
    /// <summary>
    /// Equal only to another Tup with the same type arguments whose two fields are each Same.
    /// </summary>
    public override bool Equals(object other) { Tup<A, B> that = other as Tup<A, B>; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class Either<A, B>
  {
    public int __tag;
    public Either(int __tag) { this.__tag = __tag; }
  }
  public class InlS<A, B> : Either<A, B>
  {
    public A field_1;
    public InlS(A field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("InlS", field_1); }
    public override bool Equals(object other) { InlS<A, B> that = other as InlS<A, B>; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>The right case; its type arguments come right type first.</summary>
  public class InrS<B, A> : Either<A, B>
  {
    public B field_1;
    /// <summary>
    /// Tag 2 marks the right case; InlS uses 1.
    /// </summary>
    public InrS(B field_1) : base(2) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("InrS", field_1); }
    /// <summary>
    /// The type test is against InrS&lt;B, A&gt;, so an InrS is never equal to an InlS, even when
    /// their payloads are Same.
    /// </summary>
    public override bool Equals(object other) { InrS<B, A> that = other as InrS<B, A>; return that != null && Same(field_1, that.field_1); }
  }
  public class DisjStar<A, B>
  {
    public int __tag;
    public DisjStar(int __tag) { this.__tag = __tag; }
  }
  public class InlStar<A, B> : DisjStar<A, B>
  {
    public A field_1;
    public InlStar(A field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("InlStar", field_1); }
    public override bool Equals(object other) { InlStar<A, B> that = other as InlStar<A, B>; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Same layout as InlS and InrS, but both type parameters here come in the order A, B.
  /// </summary>
  public class InrStar<A, B> : DisjStar<A, B>
  {
    public B field_1;
    public InrStar(B field_1) : base(2) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("InrStar", field_1); }
    public override bool Equals(object other) { InrStar<A, B> that = other as InrStar<A, B>; return that != null && Same(field_1, that.field_1); }
  }
  public class Eq<A>
  {
    public int __tag;
    public Eq(int __tag) { this.__tag = __tag; }
  }
  public class Refl_eq<A> : Eq<A>
  {
    public A field_1;
    /// <summary>
    /// The single case of Eq, tag 1, carrying one value of A.
    /// </summary>
    public Refl_eq(A field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("Refl_eq", field_1); }
    public override bool Equals(object other) { Refl_eq<A> that = other as Refl_eq<A>; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>The two lists zipped element by element, with evidence C for every pair.</summary>
  public class Zip<A, B, C>
  {
    public int __tag;
    public Zip(int __tag) { this.__tag = __tag; }
  }
  public class Zip_Nil<A, B, C> : Zip<A, B, C>
  {
    public Zip_Nil() : base(1) { }
    public override string ToString() { return "Zip_Nil"; }
    /// <summary>
    /// Has no fields, so every Zip_Nil with the same type arguments equals every other.
    /// </summary>
    public override bool Equals(object other) { return other is Zip_Nil<A, B, C>; }
  }
  public class Zip_Cons<A, B, C> : Zip<A, B, C>
  {
    public Prims.list<A> field_1;
    public Prims.list<B> field_2;
    public A field_3;
    public B field_4;
    public Zip<A, B, C> field_5;
    public C field_6;
    /// <summary>
    /// Tag 2. MapList shows what each of the six field positions holds when a value is built by
    /// mapping.
    /// </summary>
    public Zip_Cons(Prims.list<A> field_1, Prims.list<B> field_2, A field_3, B field_4, Zip<A, B, C> field_5, C field_6) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; this.field_6 = field_6; }
    public override string ToString() { return Prims.App("Zip_Cons", field_1, field_2, field_3, field_4, field_5, field_6); }
    public override bool Equals(object other) { Zip_Cons<A, B, C> that = other as Zip_Cons<A, B, C>; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5) && Same(field_6, that.field_6); }
  }
  /// <summary>Two mutually recursive functions, each given the record itself.</summary>
  public class fix2<A, B, C, D>
  {
    public int __tag;
    public fix2(int __tag) { this.__tag = __tag; }
  }
  public class MkFix2<A, B, C, D> : fix2<A, B, C, D>
  {
    public FSharpFunc<fix2<A, B, C, D>, FSharpFunc<A, B>> field_1;
    public FSharpFunc<fix2<A, B, C, D>, FSharpFunc<C, D>> field_2;
    public MkFix2(FSharpFunc<fix2<A, B, C, D>, FSharpFunc<A, B>> field_1, FSharpFunc<fix2<A, B, C, D>, FSharpFunc<C, D>> field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("MkFix2", field_1, field_2); }
    /// <summary>
    /// Equality compares the two function objects through Same.
    /// </summary>
    public override bool Equals(object other) { MkFix2<A, B, C, D> that = other as MkFix2<A, B, C, D>; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Util defines no case class of EqReln, only this tag-bearing base.
  /// </summary>
  public class EqReln<A, B, C>
  {
    public int __tag;
    public EqReln(int __tag) { this.__tag = __tag; }
  }
  public class TT
  {
    public int __tag;
    public TT(int __tag) { this.__tag = __tag; }
  }
  public class True : TT
  {
    /// <summary>
    /// The sole case of TT, tag 1, with no fields, so all True values are equal.
    /// </summary>
    public True() : base(1) { }
    public override string ToString() { return "True"; }
    public override bool Equals(object other) { return other is True; }
  }
}
