/*
 * Declares the syntax of kinds, types, values, expressions, base kinds and patterns as class
 * hierarchies, together with the fix record and two derivation types for curried application. Each
 * base class stores only an integer __tag, and each case passes its own tag to the base
 * constructor, numbered from 1 in declaration order within its hierarchy. The static curryt,
 * curryv, asTyps and asVals fields are curried FSharpFunc wrappers over three private recursive
 * helpers. Each helper reads a Prims.list by casting to Prims.Cons, treats any other value as the
 * end, and returns the built result paired with a record of how it was built. MkFix bundles one
 * function per syntactic category, each taking the whole record as its first argument, which is
 * how the walkers in Binders reach back into the record to recurse.
 */
using Microsoft.FSharp.Core;
using static Prims;

/// <summary>
/// The checked language: kinds, types, values and expressions, with the fix record the generic
/// traversals (FreeNames, Binders, Subst) are built from. Every case class prints as
/// "( Name arg ...)" through the Coq printer and compares structurally.
/// </summary>
public partial class Terms
{

  /// <summary>curryt e [t1; ...; tn] = e [t1] ... [tn], with evidence of how it was built.</summary>
  public static FSharpFunc<expr, FSharpFunc<Prims.list<typ>, Prims.DepTuple<expr, CurryT>>> curryt =
    F<expr, FSharpFunc<Prims.list<typ>, Prims.DepTuple<expr, CurryT>>>(e => F<Prims.list<typ>, Prims.DepTuple<expr, CurryT>>(ts => CurryTyps(e, ts)));
  /// <summary>curryv e [v1; ...; vn] = e v1 ... vn, with evidence of how it was built.</summary>
  public static FSharpFunc<expr, FSharpFunc<Prims.list<value>, Prims.DepTuple<expr, CurryV>>> curryv =
    F<expr, FSharpFunc<Prims.list<value>, Prims.DepTuple<expr, CurryV>>>(e => F<Prims.list<value>, Prims.DepTuple<expr, CurryV>>(vs => CurryVals(e, vs)));
  /// <summary>The names as bound type variables, zipped with the names.</summary>
  public static FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<typ>, Util.Zip<string, typ, Util.Eq<typ>>>> asTyps =
    F<Prims.list<string>, Prims.DepTuple<Prims.list<typ>, Util.Zip<string, typ, Util.Eq<typ>>>>(ns => AsVars<typ>(ns, n => new T_Var(new GV_Bound<string>(n))));
  /// <summary>The names as bound value variables, zipped with the names.</summary>
  public static FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<value>, Util.Zip<string, value, Util.Eq<value>>>> asVals =
    F<Prims.list<string>, Prims.DepTuple<Prims.list<value>, Util.Zip<string, value, Util.Eq<value>>>>(ns => AsVars<value>(ns, n => new V_Var(new GV_Bound<string>(n))));

  /// <summary>
  /// Builds a left-nested chain of type applications by pushing each type onto the accumulated
  /// expression before recursing on the rest. For e and [t1; t2] it recurses with E_TApp(e, t1) and
  /// [t2], then with E_TApp(E_TApp(e, t1), t2) and the empty list, which returns that expression
  /// and a CurryT_Nil for it. The recursion is not a tail call, so stack depth grows with the list
  /// length.
  /// </summary>
  static Prims.DepTuple<expr, CurryT> CurryTyps(expr e, Prims.list<typ> ts)
  {
    Prims.Cons<typ> c = ts as Prims.Cons<typ>;
    // A null list also fails the cast, so it is treated like an empty one: the expression comes
    // back as is, with a CurryT_Nil witnessing it.
    if (c == null) return new Prims.DconDepTuple<expr, CurryT>(e, new CurryT_Nil(e));
    // The cast holds because every return in this method builds a DconDepTuple.
    Prims.DconDepTuple<expr, CurryT> rest = (Prims.DconDepTuple<expr, CurryT>)CurryTyps(new E_TApp(e, c.field_1), c.field_2);
    // rest.fst, the fully applied expression, is passed up unchanged, so every level returns the
    // same final expression and only the evidence grows. In the two-type example the outer
    // CurryT_Cons records e, t1, [t2], the final expression, and the inner CurryT_Cons built from
    // E_TApp(e, t1), t2 and the empty list.
    return new Prims.DconDepTuple<expr, CurryT>(rest.fst, new CurryT_Cons(e, c.field_1, c.field_2, rest.fst, rest.snd));
  }
  /// <summary>
  /// Same scheme as CurryTyps but with value arguments and E_App, so curryv e [v1; v2] yields
  /// E_App(E_App(e, v1), v2) and a CurryV_Cons chain ending in CurryV_Nil. Arguments must already
  /// be values, since E_App takes a value in its second field.
  /// </summary>
  static Prims.DepTuple<expr, CurryV> CurryVals(expr e, Prims.list<value> vs)
  {
    Prims.Cons<value> c = vs as Prims.Cons<value>;
    // Empty or null list: no application is added.
    if (c == null) return new Prims.DconDepTuple<expr, CurryV>(e, new CurryV_Nil(e));
    Prims.DconDepTuple<expr, CurryV> rest = (Prims.DconDepTuple<expr, CurryV>)CurryVals(new E_App(e, c.field_1), c.field_2);
    // CurryV_Cons is filled in the same field order that CurryTyps uses for CurryT_Cons.
    return new Prims.DconDepTuple<expr, CurryV>(rest.fst, new CurryV_Cons(e, c.field_1, c.field_2, rest.fst, rest.snd));
  }
  /// <summary>
  /// Turns each name into a variable with the given constructor and pairs the resulting list with a
  /// Util.Zip derivation linking the i-th name to the i-th value. The tail is handled before the
  /// head, so var is called on the last name first, though the returned list keeps the names'
  /// order. Duplicate names are not merged: asTyps ["a"; "a"] yields two equal T_Var(GV_Bound "a")
  /// entries.
  /// </summary>
  static Prims.DepTuple<Prims.list<T>, Util.Zip<string, T, Util.Eq<T>>> AsVars<T>(Prims.list<string> ns, System.Func<string, T> var)
  {
    Prims.Cons<string> c = ns as Prims.Cons<string>;
    // The empty zip pairs an empty name list with an empty value list; a null name list also ends
    // here.
    if (c == null) return new Prims.DconDepTuple<Prims.list<T>, Util.Zip<string, T, Util.Eq<T>>>(new Prims.Nil<T>(), new Util.Zip_Nil<string, T, Util.Eq<T>>());
    Prims.DconDepTuple<Prims.list<T>, Util.Zip<string, T, Util.Eq<T>>> rest = (Prims.DconDepTuple<Prims.list<T>, Util.Zip<string, T, Util.Eq<T>>>)AsVars(c.field_2, var);
    T v = var(c.field_1);
    // Zip_Cons receives the tail names, the tail values, this name, its variable, the zip for the
    // tails, and a Refl_eq on the variable for the Util.Eq<T> component.
    return new Prims.DconDepTuple<Prims.list<T>, Util.Zip<string, T, Util.Eq<T>>>(new Prims.Cons<T>(v, rest.fst),
      new Util.Zip_Cons<string, T, Util.Eq<T>>(c.field_2, rest.fst, c.field_1, v, rest.snd, new Util.Refl_eq<T>(v)));
  }
  /// <summary>
  /// Base of the type syntax; __tag alone identifies the case, running from 1 for T_Var to 11 for
  /// T_Ascribe.
  /// </summary>
  public class typ
  {
    public int __tag;
    public typ(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// A type variable; field_1 is either GV_Bound with a name or GV_Free with a string, since the
  /// gvar is instantiated at string.
  /// </summary>
  public class T_Var : typ
  {
    public gvar<string> field_1;
    public T_Var(gvar<string> field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("T_Var", field_1); }
    public override bool Equals(object other) { T_Var that = other as T_Var; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Carries no data, so any two T_Unit instances compare equal.
  /// </summary>
  public class T_Unit : typ
  {
    public T_Unit() : base(2) { }
    public override string ToString() { return "T_Unit"; }
    public override bool Equals(object other) { return other is T_Unit; }
  }
  public class T_Ind : typ
  {
    public string field_1;
    public T_Ind(string field_1) : base(3) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("T_Ind", field_1); }
    public override bool Equals(object other) { T_Ind that = other as T_Ind; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Pairs a typ with a value, while T_App pairs two typs; they are distinct cases with tags 4 and
  /// 5.
  /// </summary>
  public class T_VApp : typ
  {
    public typ field_1;
    public value field_2;
    public T_VApp(typ field_1, value field_2) : base(4) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("T_VApp", field_1, field_2); }
    public override bool Equals(object other) { T_VApp that = other as T_VApp; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class T_App : typ
  {
    public typ field_1;
    public typ field_2;
    public T_App(typ field_1, typ field_2) : base(5) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("T_App", field_1, field_2); }
    public override bool Equals(object other) { T_App that = other as T_App; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// T_Prod, T_Ref and T_Lam share the shape string, typ, typ and differ only in tag (6, 8, 9) and
  /// printed name; T_ProdK puts a kind where these have their first typ.
  /// </summary>
  public class T_Prod : typ
  {
    public string field_1;
    public typ field_2;
    public typ field_3;
    public T_Prod(string field_1, typ field_2, typ field_3) : base(6) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("T_Prod", field_1, field_2, field_3); }
    public override bool Equals(object other) { T_Prod that = other as T_Prod; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class T_ProdK : typ
  {
    public string field_1;
    public kind field_2;
    public typ field_3;
    public T_ProdK(string field_1, kind field_2, typ field_3) : base(7) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("T_ProdK", field_1, field_2, field_3); }
    public override bool Equals(object other) { T_ProdK that = other as T_ProdK; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class T_Ref : typ
  {
    public string field_1;
    public typ field_2;
    public typ field_3;
    public T_Ref(string field_1, typ field_2, typ field_3) : base(8) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("T_Ref", field_1, field_2, field_3); }
    public override bool Equals(object other) { T_Ref that = other as T_Ref; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class T_Lam : typ
  {
    public string field_1;
    public typ field_2;
    public typ field_3;
    public T_Lam(string field_1, typ field_2, typ field_3) : base(9) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("T_Lam", field_1, field_2, field_3); }
    public override bool Equals(object other) { T_Lam that = other as T_Lam; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class T_Afn : typ
  {
    public typ field_1;
    public T_Afn(typ field_1) : base(10) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("T_Afn", field_1); }
    public override bool Equals(object other) { T_Afn that = other as T_Afn; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Pairs a typ with a kind; V_Ascribe and E_Ascribe instead pair a value or an expression with a
  /// typ.
  /// </summary>
  public class T_Ascribe : typ
  {
    public typ field_1;
    public kind field_2;
    public T_Ascribe(typ field_1, kind field_2) : base(11) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("T_Ascribe", field_1, field_2); }
    public override bool Equals(object other) { T_Ascribe that = other as T_Ascribe; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Base of the kind syntax, tags 1 to 3; K_ProdK nests kinds in kinds and K_ProdT mixes a typ
  /// into a kind, so kinds and types refer to each other.
  /// </summary>
  public class kind
  {
    public int __tag;
    public kind(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Leaf kind: wraps one of the four basekind cases.
  /// </summary>
  public class K_Base : kind
  {
    public basekind field_1;
    public K_Base(basekind field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("K_Base", field_1); }
    public override bool Equals(object other) { K_Base that = other as K_Base; return that != null && Same(field_1, that.field_1); }
  }
  public class K_ProdK : kind
  {
    public string field_1;
    public kind field_2;
    public kind field_3;
    public K_ProdK(string field_1, kind field_2, kind field_3) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("K_ProdK", field_1, field_2, field_3); }
    public override bool Equals(object other) { K_ProdK that = other as K_ProdK; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class K_ProdT : kind
  {
    public string field_1;
    public typ field_2;
    public kind field_3;
    public K_ProdT(string field_1, typ field_2, kind field_3) : base(3) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("K_ProdT", field_1, field_2, field_3); }
    public override bool Equals(object other) { K_ProdT that = other as K_ProdT; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  /// <summary>
  /// Base of the value syntax, tags 1 to 7; V_Fun and V_FunT hold expressions, so a traversal over
  /// values must also be able to walk expressions, which MkFix provides.
  /// </summary>
  public class value
  {
    public int __tag;
    public value(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Value variables use the same gvar&lt;string&gt; as type variables, so asVals and asTyps both
  /// wrap names in GV_Bound.
  /// </summary>
  public class V_Var : value
  {
    public gvar<string> field_1;
    public V_Var(gvar<string> field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("V_Var", field_1); }
    public override bool Equals(object other) { V_Var that = other as V_Var; return that != null && Same(field_1, that.field_1); }
  }
  public class V_Unit : value
  {
    public V_Unit() : base(2) { }
    public override string ToString() { return "V_Unit"; }
    public override bool Equals(object other) { return other is V_Unit; }
  }
  /// <summary>
  /// Holds a name, a typ and an expr; V_FunT has the same shape with a kind in place of the typ.
  /// </summary>
  public class V_Fun : value
  {
    public string field_1;
    public typ field_2;
    public expr field_3;
    public V_Fun(string field_1, typ field_2, expr field_3) : base(3) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("V_Fun", field_1, field_2, field_3); }
    public override bool Equals(object other) { V_Fun that = other as V_Fun; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class V_FunT : value
  {
    public string field_1;
    public kind field_2;
    public expr field_3;
    public V_FunT(string field_1, kind field_2, expr field_3) : base(4) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("V_FunT", field_1, field_2, field_3); }
    public override bool Equals(object other) { V_FunT that = other as V_FunT; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class V_Boxed : value
  {
    public string field_1;
    public value field_2;
    public V_Boxed(string field_1, value field_2) : base(5) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("V_Boxed", field_1, field_2); }
    public override bool Equals(object other) { V_Boxed that = other as V_Boxed; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Holds a name, a list of typ arguments and a list of value arguments, in that order; equality
  /// compares both lists through Same.
  /// </summary>
  public class V_Const : value
  {
    public string field_1;
    public Prims.list<typ> field_2;
    public Prims.list<value> field_3;
    public V_Const(string field_1, Prims.list<typ> field_2, Prims.list<value> field_3) : base(6) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("V_Const", field_1, field_2, field_3); }
    public override bool Equals(object other) { V_Const that = other as V_Const; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  public class V_Ascribe : value
  {
    public value field_1;
    public typ field_2;
    public V_Ascribe(value field_1, typ field_2) : base(7) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("V_Ascribe", field_1, field_2); }
    public override bool Equals(object other) { V_Ascribe that = other as V_Ascribe; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Base of the expression syntax, tags 1 to 7; E_Value embeds a value, so any value can stand as
  /// an expression.
  /// </summary>
  public class expr
  {
    public int __tag;
    public expr(int __tag) { this.__tag = __tag; }
  }
  public class E_Value : expr
  {
    public value field_1;
    public E_Value(value field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("E_Value", field_1); }
    public override bool Equals(object other) { E_Value that = other as E_Value; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Applies an expression to a value, never to a general expression; nested E_App built by curryv
  /// put the first argument innermost.
  /// </summary>
  public class E_App : expr
  {
    public expr field_1;
    public value field_2;
    public E_App(expr field_1, value field_2) : base(2) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("E_App", field_1, field_2); }
    public override bool Equals(object other) { E_App that = other as E_App; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Type application; CurryTyps nests these the same way, with the first type innermost.
  /// </summary>
  public class E_TApp : expr
  {
    public expr field_1;
    public typ field_2;
    public E_TApp(expr field_1, typ field_2) : base(3) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("E_TApp", field_1, field_2); }
    public override bool Equals(object other) { E_TApp that = other as E_TApp; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class E_LetIn : expr
  {
    public string field_1;
    public expr field_2;
    public expr field_3;
    public E_LetIn(string field_1, expr field_2, expr field_3) : base(4) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("E_LetIn", field_1, field_2, field_3); }
    public override bool Equals(object other) { E_LetIn that = other as E_LetIn; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  /// <summary>
  /// Takes a value rather than an expression as its first field, then a pattern and two
  /// expressions.
  /// </summary>
  public class E_Match : expr
  {
    public value field_1;
    public pattern field_2;
    public expr field_3;
    public expr field_4;
    public E_Match(value field_1, pattern field_2, expr field_3, expr field_4) : base(5) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; }
    public override string ToString() { return Prims.App("E_Match", field_1, field_2, field_3, field_4); }
    public override bool Equals(object other) { E_Match that = other as E_Match; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4); }
  }
  /// <summary>
  /// Carries only a typ and no subexpression.
  /// </summary>
  public class E_Assume : expr
  {
    public typ field_1;
    public E_Assume(typ field_1) : base(6) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("E_Assume", field_1); }
    public override bool Equals(object other) { E_Assume that = other as E_Assume; return that != null && Same(field_1, that.field_1); }
  }
  public class E_Ascribe : expr
  {
    public expr field_1;
    public typ field_2;
    public E_Ascribe(expr field_1, typ field_2) : base(7) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("E_Ascribe", field_1, field_2); }
    public override bool Equals(object other) { E_Ascribe that = other as E_Ascribe; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Four nullary cases, tags 1 to 4; each compares equal to any other instance of its own class
  /// and prints as its bare name.
  /// </summary>
  public class basekind
  {
    public int __tag;
    public basekind(int __tag) { this.__tag = __tag; }
  }
  public class BK_Comp : basekind
  {
    public BK_Comp() : base(1) { }
    public override string ToString() { return "BK_Comp"; }
    public override bool Equals(object other) { return other is BK_Comp; }
  }
  public class BK_Erase : basekind
  {
    public BK_Erase() : base(2) { }
    public override string ToString() { return "BK_Erase"; }
    public override bool Equals(object other) { return other is BK_Erase; }
  }
  public class BK_Afn : basekind
  {
    public BK_Afn() : base(3) { }
    public override string ToString() { return "BK_Afn"; }
    public override bool Equals(object other) { return other is BK_Afn; }
  }
  public class BK_Prop : basekind
  {
    public BK_Prop() : base(4) { }
    public override string ToString() { return "BK_Prop"; }
    public override bool Equals(object other) { return other is BK_Prop; }
  }
  /// <summary>
  /// Single case, tag 1: MkPattern holds a string and two string lists, with no nested patterns.
  /// </summary>
  public class pattern
  {
    public int __tag;
    public pattern(int __tag) { this.__tag = __tag; }
  }
  public class MkPattern : pattern
  {
    public string field_1;
    public Prims.list<string> field_2;
    public Prims.list<string> field_3;
    public MkPattern(string field_1, Prims.list<string> field_2, Prims.list<string> field_3) : base(1) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() { return Prims.App("MkPattern", field_1, field_2, field_3); }
    public override bool Equals(object other) { MkPattern that = other as MkPattern; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3); }
  }
  /// <summary>
  /// Generic variable: tag 1 is GV_Bound, whose name is always a string, and tag 2 is GV_Free,
  /// whose payload has type T.
  /// </summary>
  public class gvar<T>
  {
    public int __tag;
    public gvar(int __tag) { this.__tag = __tag; }
  }
  /// <summary>A bound variable is named by a string whatever the free-name type T.</summary>
  public class GV_Bound<T> : gvar<T>
  {
    public string field_1;
    public GV_Bound(string field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("GV_Bound", field_1); }
    public override bool Equals(object other) { GV_Bound<T> that = other as GV_Bound<T>; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Equality also requires the same generic argument T, since the cast to GV_Free&lt;T&gt; fails
  /// for any other instantiation.
  /// </summary>
  public class GV_Free<T> : gvar<T>
  {
    public T field_1;
    public GV_Free(T field_1) : base(2) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("GV_Free", field_1); }
    public override bool Equals(object other) { GV_Free<T> that = other as GV_Free<T>; return that != null && Same(field_1, that.field_1); }
  }
  public class fix<A, B, C, D>
  {
    public int __tag;
    public fix(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Each field takes the record itself before the syntax node, so a walker reaches the others by
  /// reading fields from the record it was handed; in Binders the four result types A to D are
  /// functions from a binder list to a DepTuple.
  /// </summary>
  public class MkFix<A, B, C, D> : fix<A, B, C, D>
  {
    public FSharpFunc<fix<A, B, C, D>, FSharpFunc<kind, A>> field_1;
    public FSharpFunc<fix<A, B, C, D>, FSharpFunc<typ, B>> field_2;
    public FSharpFunc<fix<A, B, C, D>, FSharpFunc<value, C>> field_3;
    public FSharpFunc<fix<A, B, C, D>, FSharpFunc<expr, D>> field_4;
    public MkFix(FSharpFunc<fix<A, B, C, D>, FSharpFunc<kind, A>> field_1, FSharpFunc<fix<A, B, C, D>, FSharpFunc<typ, B>> field_2, FSharpFunc<fix<A, B, C, D>, FSharpFunc<value, C>> field_3, FSharpFunc<fix<A, B, C, D>, FSharpFunc<expr, D>> field_4) : base(1) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; }
    public override string ToString() { return Prims.App("MkFix", field_1, field_2, field_3, field_4); }
    public override bool Equals(object other) { MkFix<A, B, C, D> that = other as MkFix<A, B, C, D>; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4); }
  }
  /// <summary>
  /// Evidence that an expression results from applying a list of types: tag 1 for the empty list,
  /// tag 2 for one more step.
  /// </summary>
  public class CurryT
  {
    public int __tag;
    public CurryT(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Holds the expression that was left unchanged because no types remained.
  /// </summary>
  public class CurryT_Nil : CurryT
  {
    public expr field_1;
    public CurryT_Nil(expr field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("CurryT_Nil", field_1); }
    public override bool Equals(object other) { CurryT_Nil that = other as CurryT_Nil; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// field_1 is the expression before this step, field_2 the type applied, field_3 the types still
  /// to apply, field_4 the final expression and field_5 the evidence for the remaining steps, as
  /// CurryTyps fills them.
  /// </summary>
  public class CurryT_Cons : CurryT
  {
    public expr field_1;
    public typ field_2;
    public Prims.list<typ> field_3;
    public expr field_4;
    public CurryT field_5;
    public CurryT_Cons(expr field_1, typ field_2, Prims.list<typ> field_3, expr field_4, CurryT field_5) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("CurryT_Cons", field_1, field_2, field_3, field_4, field_5); }
    public override bool Equals(object other) { CurryT_Cons that = other as CurryT_Cons; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }
  /// <summary>
  /// Value counterpart of CurryT, built here only by CurryVals; tags 1 and 2.
  /// </summary>
  public class CurryV
  {
    public int __tag;
    public CurryV(int __tag) { this.__tag = __tag; }
  }
  public class CurryV_Nil : CurryV
  {
    public expr field_1;
    public CurryV_Nil(expr field_1) : base(1) { this.field_1 = field_1; }
    public override string ToString() { return Prims.App("CurryV_Nil", field_1); }
    public override bool Equals(object other) { CurryV_Nil that = other as CurryV_Nil; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>
  /// Same field layout as CurryT_Cons but with values: for curryv e [v1], field_4 is E_App(e, v1)
  /// and field_5 is CurryV_Nil of that same expression.
  /// </summary>
  public class CurryV_Cons : CurryV
  {
    public expr field_1;
    public value field_2;
    public Prims.list<value> field_3;
    public expr field_4;
    public CurryV field_5;
    public CurryV_Cons(expr field_1, value field_2, Prims.list<value> field_3, expr field_4, CurryV field_5) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("CurryV_Cons", field_1, field_2, field_3, field_4, field_5); }
    public override bool Equals(object other) { CurryV_Cons that = other as CurryV_Cons; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }

}
