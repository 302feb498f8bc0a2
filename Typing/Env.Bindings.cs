/*
 * Defines the local-binding cases, several evidence types indexed by binding lists and names, and
 * lookups of a name in free-variable or local bindings. LookupVlname, LookupTyname and LookupTy
 * all delegate to Find. Each gives it a selector that yields a binding's name only for the one
 * sort it wants (null otherwise), a payload extractor and a constructor that rebuilds the binding.
 * Find returns the first match's payload together with a FiniteSet.Mem proof locating that
 * binding. VlEq and TyEq instead test one free-variable binding against a fixed name, and each
 * NameArg or ListArg class takes the first curried argument and returns the object that awaits the
 * next.
 */
using Microsoft.FSharp.Core;
using static Prims;

/// <summary>
/// The local bindings, the binding evidence and the name lookups of Env that its static
/// constructor installs (vlEq, tyEq, lookup_vlname, lookup_tyname, lookup_ty).
/// </summary>
public partial class Env
{
  /// <summary>
  /// Searches the list head first for a binding that names the string (name returns null for a
  /// binding of another sort) and returns its payload with a membership proof; the earliest
  /// binding wins. In the tail case the proof's element is rebuilt from the name and the payload.
  /// </summary>
  static Prims.option<Prims.DepTuple<R, FiniteSet.Mem<B>>> Find<B, R>(Prims.list<B> l, string x, System.Func<B, string> name, System.Func<B, R> payload, System.Func<string, R, B> make)
  {
    // Tag 1 is the empty list: nothing matched, so None; a miss anywhere down the recursion
    // surfaces as this None.
    if (l.__tag == 1) return new Prims.None<Prims.DepTuple<R, FiniteSet.Mem<B>>>();
    B head = ((Prims.Cons<B>)l).field_1;
    Prims.list<B> tail = ((Prims.Cons<B>)l).field_2;
    // A null name marks a binding of another sort, which is skipped even when its name matches;
    // LookupTy, for instance, passes over LB_BvarKind("a", k) when asked for "a".
    string n = name(head);
    // Names compare with SameName; on a head match the search stops with Mem_hd over this head and
    // tail, so earlier bindings shadow later ones of the same name.
    if (n != null && SameName(x, n))
      return new Prims.Some<Prims.DepTuple<R, FiniteSet.Mem<B>>>(new Prims.DconDepTuple<R, FiniteSet.Mem<B>>(payload(head), new FiniteSet.Mem_hd<B>(head, tail)));
    // One call per skipped binding, so recursion depth equals the match's position, or the list's
    // length on a miss.
    Prims.option<Prims.DepTuple<R, FiniteSet.Mem<B>>> found = Find(tail, x, name, payload, make);
    // Tag 1 on the option is None here, and it is passed up unchanged.
    if (found.__tag == 1) return found;
    Prims.DconDepTuple<R, FiniteSet.Mem<B>> pair = (Prims.DconDepTuple<R, FiniteSet.Mem<B>>)((Prims.Some<Prims.DepTuple<R, FiniteSet.Mem<B>>>)found).field_1;
    // Each step outward wraps the tail's proof in Mem_tl, rebuilding the element with make from
    // the searched name x and the payload. Example: LookupTy over [LB_BvarKind("a", k),
    // LB_BvarTy("a", t)] for "a" skips the head and matches the second as Mem_hd(LB_BvarTy("a",
    // t), []). It then returns (t, Mem_tl(LB_BvarTy("a", t), LB_BvarKind("a", k), [LB_BvarTy("a",
    // t)], inner)).
    FiniteSet.Mem<B> proof = new FiniteSet.Mem_tl<B>(make(x, pair.fst), head, tail, pair.snd);
    return new Prims.Some<Prims.DepTuple<R, FiniteSet.Mem<B>>>(new Prims.DconDepTuple<R, FiniteSet.Mem<B>>(pair.fst, proof));
  }

  public partial class VlEq
  {
    /// <summary>SomeP of the binding's type and its equality to FV_VlName x_917 t when the binding is the value name x_917.</summary>
    public override Prims.optionP<ex<Terms.typ, Util.Eq<fvbinding>>> Invoke(fvbinding b)
    {
      // as yields null for any other fvbinding sort, including an FV_TyName with the same name, so
      // those give NoneP.
      FV_VlName v = b as FV_VlName;
      if (v == null || !SameName(x_917, v.field_1)) return new Prims.NoneP<ex<Terms.typ, Util.Eq<fvbinding>>>();
      // The payload is the binding's own type v.field_2, and the equality is Refl_eq on b itself;
      // MkEx1 packs both with b and x_917.
      return new Prims.SomeP<ex<Terms.typ, Util.Eq<fvbinding>>>(new MkEx1(b, x_917, v.field_2, new Util.Refl_eq<fvbinding>(b)));
    }
  }
  public class VlEqNameArg : FSharpFunc<string, FSharpFunc<fvbinding, Prims.optionP<ex<Terms.typ, Util.Eq<fvbinding>>>>>
  {
    /// <summary>
    /// Captures the name only; each call builds a new VlEq, which does the test when given a
    /// binding.
    /// </summary>
    public override FSharpFunc<fvbinding, Prims.optionP<ex<Terms.typ, Util.Eq<fvbinding>>>> Invoke(string x_917) { return new VlEq(x_917); }
  }
  public class TyEq : FSharpFunc<fvbinding, Prims.optionP<ex<Terms.kind, Util.Eq<fvbinding>>>>
  {
    /// <summary>
    /// The name every binding is tested against, fixed at construction.
    /// </summary>
    public string x_923;
    public TyEq(string x_923) { this.x_923 = x_923; }
    /// <summary>SomeP of the binding's kind and its equality to FV_TyName x_923 k when the binding is the type name x_923.</summary>
    public override Prims.optionP<ex<Terms.kind, Util.Eq<fvbinding>>> Invoke(fvbinding b)
    {
      // Any binding that is not an FV_TyName, or whose name differs under SameName, gives NoneP.
      FV_TyName t = b as FV_TyName;
      if (t == null || !SameName(x_923, t.field_1)) return new Prims.NoneP<ex<Terms.kind, Util.Eq<fvbinding>>>();
      // Packs b, the name, the binding's kind t.field_2 and Refl_eq on b through MkEx2, mirroring
      // VlEq with kinds in place of types.
      return new Prims.SomeP<ex<Terms.kind, Util.Eq<fvbinding>>>(new MkEx2(b, x_923, t.field_2, new Util.Refl_eq<fvbinding>(b)));
    }
  }
  public class TyEqNameArg : FSharpFunc<string, FSharpFunc<fvbinding, Prims.optionP<ex<Terms.kind, Util.Eq<fvbinding>>>>>
  {
    /// <summary>
    /// Curried entry: the name is captured in a new TyEq awaiting the binding.
    /// </summary>
    public override FSharpFunc<fvbinding, Prims.optionP<ex<Terms.kind, Util.Eq<fvbinding>>>> Invoke(string x_923) { return new TyEq(x_923); }
  }
  public class LookupVlname : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<fvbinding>>>>
  {
    /// <summary>
    /// The free-variable list searched on each Invoke, fixed at construction.
    /// </summary>
    public Prims.list<fvbinding> x_928_3;
    public LookupVlname(Prims.list<fvbinding> x_928_3) { this.x_928_3 = x_928_3; }
    /// <summary>The type of the value name, with the proof that its FV_VlName is in the list.</summary>
    public override Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<fvbinding>>> Invoke(string x)
    {
      // Only FV_VlName entries have names for this search, so an FV_TyName of the same name is
      // passed over; the proof element is rebuilt as FV_VlName(x, type). None results when no
      // value binding has the name.
      return Find<fvbinding, Terms.typ>(x_928_3, x, b => b is FV_VlName ? ((FV_VlName)b).field_1 : null, b => ((FV_VlName)b).field_2, (n, t) => new FV_VlName(n, t));
    }
  }
  public class LookupVlnameListArg : FSharpFunc<Prims.list<fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<fvbinding>>>>>
  {
    /// <summary>
    /// Takes the list first; the returned LookupVlname then takes the name.
    /// </summary>
    public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<fvbinding>>>> Invoke(Prims.list<fvbinding> l) { return new LookupVlname(l); }
  }
  public class LookupTyname : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<fvbinding>>>>
  {
    /// <summary>
    /// The list searched for type names, set once by the constructor.
    /// </summary>
    public Prims.list<fvbinding> x_935_3;
    public LookupTyname(Prims.list<fvbinding> x_935_3) { this.x_935_3 = x_935_3; }
    /// <summary>The kind of the type name, with the proof that its FV_TyName is in the list.</summary>
    public override Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<fvbinding>>> Invoke(string x)
    {
      // Mirrors LookupVlname: only FV_TyName entries are considered, the payload is the kind, and
      // FV_TyName(x, kind) rebuilds the proof element.
      return Find<fvbinding, Terms.kind>(x_935_3, x, b => b is FV_TyName ? ((FV_TyName)b).field_1 : null, b => ((FV_TyName)b).field_2, (n, k) => new FV_TyName(n, k));
    }
  }
  public class LookupTynameListArg : FSharpFunc<Prims.list<fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<fvbinding>>>>>
  {
    /// <summary>
    /// Curried: the list first, the name second.
    /// </summary>
    public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<fvbinding>>>> Invoke(Prims.list<fvbinding> l) { return new LookupTyname(l); }
  }
  public class LookupTy : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<locbinding>>>>
  {
    /// <summary>
    /// Local bindings searched head first, so a binding consed on front shadows older ones of the
    /// same name.
    /// </summary>
    public Prims.list<locbinding> x_942_1;
    public LookupTy(Prims.list<locbinding> x_942_1) { this.x_942_1 = x_942_1; }
    /// <summary>The type of the bound variable, with the proof that its LB_BvarTy is in the list.</summary>
    public override Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<locbinding>>> Invoke(string x)
    {
      // Only LB_BvarTy has a name here; LB_BvarKind, LB_VlEq and LB_TyEq entries are skipped. For
      // [LB_BvarTy("x", t)] and "x" the result is Some of t with Mem_hd.
      return Find<locbinding, Terms.typ>(x_942_1, x, b => b is LB_BvarTy ? ((LB_BvarTy)b).field_1 : null, b => ((LB_BvarTy)b).field_2, (n, t) => new LB_BvarTy(n, t));
    }
  }
  public class LookupTyListArg : FSharpFunc<Prims.list<locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<locbinding>>>>>
  {
    /// <summary>
    /// Curried: the local list is captured in a new LookupTy.
    /// </summary>
    public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<locbinding>>>> Invoke(Prims.list<locbinding> l) { return new LookupTy(l); }
  }
  public partial class LookupKind
  {
    /// <summary>
    /// The local list given to LookupKind, stored as passed.
    /// </summary>
    public Prims.list<locbinding> x_955_1;
    public LookupKind(Prims.list<locbinding> x_955_1) { this.x_955_1 = x_955_1; }
  }
  public partial class BB_BTK
  {
    /// <summary>
    /// x_797 and x_797_3 are the tail's bindings and names. field_5 is stored alongside them, but
    /// the base's indices are built from x_797, x_797_1, x_797_2 and x_797_3, not read from
    /// field_5.
    /// </summary>
    public Prims.list<Env.locbinding> x_797;
    public string x_797_1;
    public Terms.kind x_797_2;
    public Prims.list<string> x_797_3;
    public Env.BindingBvars field_5;
    /// <summary>x_797 extended with the type variable x_797_1 of kind x_797_2.</summary>
    public BB_BTK(Prims.list<Env.locbinding> x_797, string x_797_1, Terms.kind x_797_2, Prims.list<string> x_797_3, Env.BindingBvars field_5)
      : base(3, new Prims.Cons<Env.locbinding>(new Env.LB_BvarKind(x_797_1, x_797_2), x_797), new Prims.Cons<string>(x_797_1, x_797_3))
    { this.x_797 = x_797; this.x_797_1 = x_797_1; this.x_797_2 = x_797_2; this.x_797_3 = x_797_3; this.field_5 = field_5; }
  }
  /// <summary>A local binding: a variable's type or kind, or an assumed equality of two values or two types.</summary>
  public class locbinding
  {
    /// <summary>
    /// Set by each case's base call: 1 for LB_BvarTy, 2 for LB_BvarKind, 3 for LB_VlEq, 4 for
    /// LB_TyEq.
    /// </summary>
    public int __tag;
    public locbinding(int __tag) { this.__tag = __tag; }
  }
  public class LB_BvarTy : locbinding
  {
    /// <summary>
    /// The name that Find compares for LookupTy, and the type it returns as payload.
    /// </summary>
    public string field_1;
    public Terms.typ field_2;
    public LB_BvarTy(string field_1, Terms.typ field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("LB_BvarTy", field_1, field_2); }
    /// <summary>
    /// True only for another LB_BvarTy whose name and type are both Same; an LB_BvarKind with the
    /// same field values is not equal.
    /// </summary>
    public override bool Equals(object other) { LB_BvarTy that = other as LB_BvarTy; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class LB_BvarKind : locbinding
  {
    /// <summary>
    /// Name and kind of a kind-typed variable; both WFT_ProdK checking and BB_BTK push this case.
    /// </summary>
    public string field_1;
    public Terms.kind field_2;
    public LB_BvarKind(string field_1, Terms.kind field_2) : base(2) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("LB_BvarKind", field_1, field_2); }
    public override bool Equals(object other) { LB_BvarKind that = other as LB_BvarKind; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class LB_VlEq : locbinding
  {
    /// <summary>
    /// The two values of an assumed equality; LookupTy's selector gives this case no name, so
    /// LookupTy never returns it.
    /// </summary>
    public Terms.value field_1;
    public Terms.value field_2;
    public LB_VlEq(Terms.value field_1, Terms.value field_2) : base(3) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("LB_VlEq", field_1, field_2); }
    public override bool Equals(object other) { LB_VlEq that = other as LB_VlEq; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  public class LB_TyEq : locbinding
  {
    /// <summary>
    /// The two types of an assumed equality; as with LB_VlEq, LookupTy never matches it.
    /// </summary>
    public Terms.typ field_1;
    public Terms.typ field_2;
    public LB_TyEq(Terms.typ field_1, Terms.typ field_2) : base(4) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("LB_TyEq", field_1, field_2); }
    public override bool Equals(object other) { LB_TyEq that = other as LB_TyEq; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Evidence that a list of local bindings binds the names of the second index, each case adding
  /// one binding in front of its tail's. The indices are computed by each case's base call.
  /// </summary>
  public class BindingBvars
  {
    public int __tag;
    /// <summary>
    /// The binding list and the name list the evidence speaks of; each case's constructor fixes
    /// them through this base call.
    /// </summary>
    public Prims.list<Env.locbinding> y_0_4240;
    public Prims.list<string> y_0_4241;
    public BindingBvars(int __tag, Prims.list<Env.locbinding> y_0_4240, Prims.list<string> y_0_4241) { this.__tag = __tag; this.y_0_4240 = y_0_4240; this.y_0_4241 = y_0_4241; }
  }
  public class BB_Nil : Env.BindingBvars
  {
    /// <summary>
    /// Tag 1 with both indices empty; any two BB_Nil instances are equal.
    /// </summary>
    public BB_Nil() : base(1, new Prims.Nil<Env.locbinding>(), new Prims.Nil<string>()) { }
    public override string ToString() { return "BB_Nil"; }
    public override bool Equals(object other) { return other is BB_Nil; }
  }
  public class BB_BVT : Env.BindingBvars
  {
    public Prims.list<Env.locbinding> x_794;
    public string x_794_1;
    public Terms.typ x_794_2;
    public Prims.list<string> x_794_3;
    public Env.BindingBvars field_5;
    /// <summary>
    /// Tag 2: the indices are LB_BvarTy(x_794_1, x_794_2) consed onto x_794 and x_794_1 consed onto
    /// x_794_3. For BB_BVT([], "x", t, [], new BB_Nil()) they are [LB_BvarTy("x", t)] and ["x"].
    /// </summary>
    public BB_BVT(Prims.list<Env.locbinding> x_794, string x_794_1, Terms.typ x_794_2, Prims.list<string> x_794_3, Env.BindingBvars field_5) : base(2, new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(x_794_1, x_794_2), x_794), new Prims.Cons<string>(x_794_1, x_794_3)) { this.x_794 = x_794; this.x_794_1 = x_794_1; this.x_794_2 = x_794_2; this.x_794_3 = x_794_3; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("BB_BVT", x_794, x_794_1, x_794_2, x_794_3, Prims.P(field_5)); }
    public override bool Equals(object other) { BB_BVT that = other as BB_BVT; return that != null && Same(x_794, that.x_794) && Same(x_794_1, that.x_794_1) && Same(x_794_2, that.x_794_2) && Same(x_794_3, that.x_794_3) && Same(field_5, that.field_5); }
  }
  /// <summary>Evidence that a type name with a kind is declared by an inductive of the list.</summary>
  public class ICompBinds_I
  {
    /// <summary>
    /// ICompBinds_ind sets tag 1.
    /// </summary>
    public int __tag;
    public ICompBinds_I(int __tag) { this.__tag = __tag; }
  }
  public class ICompBinds_ind : ICompBinds_I
  {
    public Prims.list<Env.inductive> x_759;
    public string x_759_1;
    public Terms.kind x_759_2;
    public Prims.list<Env.ikind> x_760;
    public Prims.list<Env.constructor> x_761;
    /// <summary>
    /// field_6 is a membership proof in the inductive list x_759 and field_7 one in the ikind list
    /// x_760; the constructor stores both as given.
    /// </summary>
    public FiniteSet.Mem<Env.inductive> field_6;
    public FiniteSet.Mem<Env.ikind> field_7;
    /// <summary>
    /// Tag 1; unlike BindingBvars, no index is computed, so every argument is kept only as a field.
    /// </summary>
    public ICompBinds_ind(Prims.list<Env.inductive> x_759, string x_759_1, Terms.kind x_759_2, Prims.list<Env.ikind> x_760, Prims.list<Env.constructor> x_761, FiniteSet.Mem<Env.inductive> field_6, FiniteSet.Mem<Env.ikind> field_7) : base(1) { this.x_759 = x_759; this.x_759_1 = x_759_1; this.x_759_2 = x_759_2; this.x_760 = x_760; this.x_761 = x_761; this.field_6 = field_6; this.field_7 = field_7; }
    public override string ToString() { return Prims.App("ICompBinds_ind", x_759, x_759_1, x_759_2, x_760, x_761, Prims.P(field_6), Prims.P(field_7)); }
    public override bool Equals(object other) { ICompBinds_ind that = other as ICompBinds_ind; return that != null && Same(x_759, that.x_759) && Same(x_759_1, that.x_759_1) && Same(x_759_2, that.x_759_2) && Same(x_760, that.x_760) && Same(x_761, that.x_761) && Same(field_6, that.field_6) && Same(field_7, that.field_7); }
  }
  /// <summary>Evidence that a data constructor with a type is declared by an inductive of the list.</summary>
  public class ICompBinds_C
  {
    /// <summary>
    /// ICompBinds_dcon sets tag 1.
    /// </summary>
    public int __tag;
    public ICompBinds_C(int __tag) { this.__tag = __tag; }
  }
  public class ICompBinds_dcon : ICompBinds_C
  {
    public Prims.list<Env.inductive> x_767;
    public string x_767_1;
    public Terms.typ x_767_2;
    public Prims.list<Env.ikind> x_768;
    public Prims.list<Env.constructor> x_769;
    /// <summary>
    /// As in ICompBinds_ind, but field_7 is membership in the constructor list x_769 and the
    /// declared item is a name with a type.
    /// </summary>
    public FiniteSet.Mem<Env.inductive> field_6;
    public FiniteSet.Mem<Env.constructor> field_7;
    public ICompBinds_dcon(Prims.list<Env.inductive> x_767, string x_767_1, Terms.typ x_767_2, Prims.list<Env.ikind> x_768, Prims.list<Env.constructor> x_769, FiniteSet.Mem<Env.inductive> field_6, FiniteSet.Mem<Env.constructor> field_7) : base(1) { this.x_767 = x_767; this.x_767_1 = x_767_1; this.x_767_2 = x_767_2; this.x_768 = x_768; this.x_769 = x_769; this.field_6 = field_6; this.field_7 = field_7; }
    public override string ToString() { return Prims.App("ICompBinds_dcon", x_767, x_767_1, x_767_2, x_768, x_769, Prims.P(field_6), Prims.P(field_7)); }
    public override bool Equals(object other) { ICompBinds_dcon that = other as ICompBinds_dcon; return that != null && Same(x_767, that.x_767) && Same(x_767_1, that.x_767_1) && Same(x_767_2, that.x_767_2) && Same(x_768, that.x_768) && Same(x_769, that.x_769) && Same(field_6, that.field_6) && Same(field_7, that.field_7); }
  }
  /// <summary>Evidence that the global bindings declare the names of the second list (values).</summary>
  public class VlNames
  {
    /// <summary>
    /// Tag: 1 for VLN_Nil, 2 for VLN_ConsV, 3 for VLN_ConsT.
    /// </summary>
    public int __tag;
    public VlNames(int __tag) { this.__tag = __tag; }
  }
  public class VLN_Nil : Env.VlNames
  {
    /// <summary>
    /// Empty evidence; Equals holds against any VLN_Nil.
    /// </summary>
    public VLN_Nil() : base(1) { }
    public override string ToString() { return "VLN_Nil"; }
    public override bool Equals(object other) { return other is VLN_Nil; }
  }
  public class VLN_ConsV : Env.VlNames
  {
    public Prims.list<Env.fvbinding> field_1;
    public string field_2;
    public Terms.typ field_3;
    public Prims.list<string> field_4;
    public Env.VlNames field_5;
    /// <summary>
    /// Stores a binding list, a name with its type, a name list and the tail evidence field_5; no
    /// indices are computed from them.
    /// </summary>
    public VLN_ConsV(Prims.list<Env.fvbinding> field_1, string field_2, Terms.typ field_3, Prims.list<string> field_4, Env.VlNames field_5) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("VLN_ConsV", field_1, field_2, field_3, field_4, Prims.P(field_5)); }
    public override bool Equals(object other) { VLN_ConsV that = other as VLN_ConsV; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }
  public class VLN_ConsT : Env.VlNames
  {
    public Prims.list<Env.fvbinding> field_1;
    public string field_2;
    public Terms.kind field_3;
    public Prims.list<string> field_4;
    public Env.VlNames field_5;
    /// <summary>
    /// Same shape as VLN_ConsV with a kind in field_3; the classes differ, so a VLN_ConsV and a
    /// VLN_ConsT are never equal.
    /// </summary>
    public VLN_ConsT(Prims.list<Env.fvbinding> field_1, string field_2, Terms.kind field_3, Prims.list<string> field_4, Env.VlNames field_5) : base(3) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("VLN_ConsT", field_1, field_2, field_3, field_4, Prims.P(field_5)); }
    public override bool Equals(object other) { VLN_ConsT that = other as VLN_ConsT; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }
  /// <summary>Evidence that the global bindings declare the names of the second list (types).</summary>
  public class TyNames
  {
    /// <summary>
    /// Tag: 1 for TYN_Nil, 2 for TYN_ConsV, 3 for TYN_ConsT, the same numbering as VlNames.
    /// </summary>
    public int __tag;
    public TyNames(int __tag) { this.__tag = __tag; }
  }
  public class TYN_Nil : Env.TyNames
  {
    /// <summary>
    /// Empty evidence; any two TYN_Nil are equal.
    /// </summary>
    public TYN_Nil() : base(1) { }
    public override string ToString() { return "TYN_Nil"; }
    public override bool Equals(object other) { return other is TYN_Nil; }
  }
  public class TYN_ConsV : Env.TyNames
  {
    public Prims.list<Env.fvbinding> field_1;
    public string field_2;
    public Terms.typ field_3;
    public Prims.list<string> field_4;
    public Env.TyNames field_5;
    /// <summary>
    /// Field layout matches VLN_ConsV, but field_5 must be a TyNames, so the two evidence chains
    /// cannot be mixed.
    /// </summary>
    public TYN_ConsV(Prims.list<Env.fvbinding> field_1, string field_2, Terms.typ field_3, Prims.list<string> field_4, Env.TyNames field_5) : base(2) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("TYN_ConsV", field_1, field_2, field_3, field_4, Prims.P(field_5)); }
    public override bool Equals(object other) { TYN_ConsV that = other as TYN_ConsV; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }
  public class TYN_ConsT : Env.TyNames
  {
    public Prims.list<Env.fvbinding> field_1;
    public string field_2;
    public Terms.kind field_3;
    public Prims.list<string> field_4;
    public Env.TyNames field_5;
    /// <summary>
    /// Kind-carrying case; Equals requires the other object to be a TYN_ConsT with all five fields
    /// Same.
    /// </summary>
    public TYN_ConsT(Prims.list<Env.fvbinding> field_1, string field_2, Terms.kind field_3, Prims.list<string> field_4, Env.TyNames field_5) : base(3) { this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; this.field_4 = field_4; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("TYN_ConsT", field_1, field_2, field_3, field_4, Prims.P(field_5)); }
    public override bool Equals(object other) { TYN_ConsT that = other as TYN_ConsT; return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2) && Same(field_3, that.field_3) && Same(field_4, that.field_4) && Same(field_5, that.field_5); }
  }
}
