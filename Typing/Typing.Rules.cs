/*
 * Decides several small typing side-conditions and builds their evidence objects: base-kind
 * compatibility for binders, value-indexed arrows and let elimination, adding and removing the
 * affine qualifier, merging alias bindings into the local bindings, and recognising a value
 * equation for a named pattern variable. Curried functions are written as chains of FSharpFunc
 * subclasses whose intermediate stages keep the arguments received so far in public fields, so
 * only the last Invoke does the work. The equivalence and normalisation entry points each build a
 * fresh MkFix2 knot of the type and kind steps and start the requested step on it. The last group
 * extends a distinct-names proof when an inductive declaration is added, raising through
 * Prims.raise when that fails.
 */
using Microsoft.FSharp.Core;
using static Prims;
using LI = Prims.list<Env.inductive>;
using LF = Prims.list<Env.fvbinding>;
using LL = Prims.list<Env.locbinding>;
using AL = Prims.list<Typing.al2binding>;
using TE = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>;
using KE = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>;
using TQ = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>;
using KQ = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>;

/// <summary>
/// Typing functions that no first-commit file holds, written from their callers: the base-kind
/// compatibility decisions, qualifier stripping and adding, the alias-list merge, the pattern
/// variable lookup, the entry points of the equivalence and normalisation checks (each ties the
/// recursive pair with MkFix2 and starts it), and the distinct type-name check.
/// </summary>
public partial class Typing
{
  public partial class KindCompatAwaitingSecondKind
  {
    /// <summary>KindCompat x_2459 k: an affine binder may only range over erasable or affine kinds; the others over any kind.</summary>
    public override optionP<Typing.KindCompat> Invoke(Terms.basekind k)
    {
      // The first kind, x_2459, is examined before k. An affine left kind admits exactly two
      // right-hand kinds: (BK_Afn, BK_Erase) yields KC_AffErs, (BK_Afn, BK_Afn) yields KC_AffAff,
      // and (BK_Afn, BK_Comp) falls through to NoneP.
      if (x_2459 is Terms.BK_Afn)
      {
        if (k is Terms.BK_Erase) return new SomeP<Typing.KindCompat>(new Typing.KC_AffErs());
        if (k is Terms.BK_Afn) return new SomeP<Typing.KindCompat>(new Typing.KC_AffAff());
        return new NoneP<Typing.KindCompat>();
      }
      // Erasable and computational left kinds accept every k and carry that k in the evidence.
      if (x_2459 is Terms.BK_Erase) return new SomeP<Typing.KindCompat>(new Typing.KC_ErsAll(k));
      if (x_2459 is Terms.BK_Comp) return new SomeP<Typing.KindCompat>(new Typing.KC_StarAll(k));
      // Any left kind not matched above reaches this line, so it yields KC_PropAll for every k.
      return new SomeP<Typing.KindCompat>(new Typing.KC_PropAll(k));
    }
  }
  /// <summary>checkVIndexKindCompat: VIndexKindCompat of a value-indexed arrow (domain kind, range kind).</summary>
  public class VIndexKindCompatAwaitingDomainKind : FSharpFunc<Terms.basekind, FSharpFunc<Terms.basekind, optionP<Typing.VIndexKindCompat>>>
  {
    /// <summary>
    /// Stores the domain kind in a new closure; nothing is decided until the range kind arrives.
    /// </summary>
    public override FSharpFunc<Terms.basekind, optionP<Typing.VIndexKindCompat>> Invoke(Terms.basekind x_2474) { return new VIndexKindCompatAwaitingRangeKind(x_2474); }
  }
  public class VIndexKindCompatAwaitingRangeKind : FSharpFunc<Terms.basekind, optionP<Typing.VIndexKindCompat>>
  {
    public Terms.basekind x_2474;
    public VIndexKindCompatAwaitingRangeKind(Terms.basekind x_2474) { this.x_2474 = x_2474; }
    public override optionP<Typing.VIndexKindCompat> Invoke(Terms.basekind k)
    {
      // This is stricter than KindCompat: an affine domain admits only an erasable range, so
      // (BK_Afn, BK_Afn) gives NoneP here although KindCompat accepts it.
      if (x_2474 is Terms.BK_Afn) return k is Terms.BK_Erase ? new SomeP<Typing.VIndexKindCompat>(new Typing.VKC_AffErs()) : (optionP<Typing.VIndexKindCompat>)new NoneP<Typing.VIndexKindCompat>();
      if (x_2474 is Terms.BK_Erase) return new SomeP<Typing.VIndexKindCompat>(new Typing.VKC_ErsAll(k));
      if (x_2474 is Terms.BK_Comp) return new SomeP<Typing.VIndexKindCompat>(new Typing.VKC_StarAll(k));
      // As in KindCompat, a domain kind that matches none of the tests above is accepted with
      // VKC_PropAll for any range.
      return new SomeP<Typing.VIndexKindCompat>(new Typing.VKC_PropAll(k));
    }
  }
  /// <summary>checkKindCompatElim: KindCompatElim of a let (body kind, bound kind): the same kind, or a computational or affine body.</summary>
  public class KindCompatElimAwaitingBodyKind : FSharpFunc<Terms.basekind, FSharpFunc<Terms.basekind, optionP<Typing.KindCompatElim>>>
  {
    public override FSharpFunc<Terms.basekind, optionP<Typing.KindCompatElim>> Invoke(Terms.basekind x_2487) { return new KindCompatElimAwaitingBoundKind(x_2487); }
  }
  public class KindCompatElimAwaitingBoundKind : FSharpFunc<Terms.basekind, optionP<Typing.KindCompatElim>>
  {
    public Terms.basekind x_2487;
    public KindCompatElimAwaitingBoundKind(Terms.basekind x_2487) { this.x_2487 = x_2487; }
    public override optionP<Typing.KindCompatElim> Invoke(Terms.basekind k)
    {
      // Equality is tested first, so (BK_Comp, BK_Comp) yields KCE_Id rather than KCE_AnyStar.
      // After that, a computational or affine body accepts any bound kind, and every other pair,
      // for example (BK_Prop, BK_Comp), gives NoneP.
      if (((FSharpFunc<Terms.basekind, FSharpFunc<Terms.basekind, bool>>)Prims.op_Equality.TyApp<Terms.basekind>()).Invoke(x_2487).Invoke(k)) return new SomeP<Typing.KindCompatElim>(new Typing.KCE_Id(k));
      if (x_2487 is Terms.BK_Comp) return new SomeP<Typing.KindCompatElim>(new Typing.KCE_AnyStar(k));
      if (x_2487 is Terms.BK_Afn) return new SomeP<Typing.KindCompatElim>(new Typing.KCE_AnyAfn(k));
      return new NoneP<Typing.KindCompatElim>();
    }
  }
  /// <summary>mergeAliasBindings: the local bindings with the right-hand names of the alias list pushed in front (AL2Merge_R).</summary>
  public class MergeAliasBindingsAwaitingLocBindings : FSharpFunc<LL, FSharpFunc<AL, DepTuple<LL, Typing.AL2Merge_R>>>
  {
    public override FSharpFunc<AL, DepTuple<LL, Typing.AL2Merge_R>> Invoke(LL x_2517) { return new MergeAliasBindingsAwaitingAl2Bindings(x_2517); }
  }
  public class MergeAliasBindingsAwaitingAl2Bindings : FSharpFunc<AL, DepTuple<LL, Typing.AL2Merge_R>>
  {
    public LL x_2517;
    public MergeAliasBindingsAwaitingAl2Bindings(LL x_2517) { this.x_2517 = x_2517; }
    public override DepTuple<LL, Typing.AL2Merge_R> Invoke(AL al)
    {
      // A list that is not a Cons is treated as empty and returns the local bindings unchanged
      // with AL2M_Nil evidence.
      Cons<Typing.al2binding> c = al as Cons<Typing.al2binding>;
      if (c == null) return new DconDepTuple<LL, Typing.AL2Merge_R>(x_2517, new Typing.AL2M_Nil(x_2517));
      // Recurses on the tail first with the same closure, so x_2517 stays the base and the alias
      // entries end up in front of it in their original order: merging [a; b] into [l] gives [a';
      // b'; l]. Recursion depth grows with the length of the alias list.
      DconDepTuple<LL, Typing.AL2Merge_R> rest = (DconDepTuple<LL, Typing.AL2Merge_R>)Invoke(c.field_2);
      Typing.AL2_Type t = c.field_1 as Typing.AL2_Type;
      if (t != null)
        return new DconDepTuple<LL, Typing.AL2Merge_R>(new Cons<Env.locbinding>(new Env.LB_BvarTy(t.field_2, t.field_3), rest.fst), new Typing.AL2M_ConsType(x_2517, t.field_1, t.field_2, t.field_3, c.field_2, rest.fst, rest.snd));
      // Any entry that is not AL2_Type is cast to AL2_Kind; an entry of any other class would make
      // this cast throw InvalidCastException.
      Typing.AL2_Kind k = (Typing.AL2_Kind)c.field_1;
      return new DconDepTuple<LL, Typing.AL2Merge_R>(new Cons<Env.locbinding>(new Env.LB_BvarKind(k.field_2, k.field_3), rest.fst), new Typing.AL2M_ConsKind(x_2517, k.field_1, k.field_2, k.field_3, c.field_2, rest.fst, rest.snd));
    }
  }
  /// <summary>stripQualifier: a type without its affine qualifier, with the StripQual evidence.</summary>
  public class StripQualifierAwaitingType : FSharpFunc<Terms.typ, DepTuple<Terms.typ, Typing.StripQual>>
  {
    public override DepTuple<Terms.typ, Typing.StripQual> Invoke(Terms.typ t)
    {
      // Only one outer T_Afn layer is removed: T_Afn(T_Afn(t)) gives T_Afn(t). A type without the
      // wrapper comes back as itself with StripQual_Id.
      Terms.T_Afn a = t as Terms.T_Afn;
      if (a != null) return new DconDepTuple<Terms.typ, Typing.StripQual>(a.field_1, new Typing.StripQual_A(a.field_1));
      return new DconDepTuple<Terms.typ, Typing.StripQual>(t, new Typing.StripQual_Id(t));
    }
  }
  /// <summary>affineQualify: a type made affine when it captures affine names, with the AQual evidence.</summary>
  public class AffineQualifyAwaitingNames : FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, DepTuple<Terms.typ, Typing.AQual>>>
  {
    public override FSharpFunc<Terms.typ, DepTuple<Terms.typ, Typing.AQual>> Invoke(Prims.list<string> x_2913) { return new AffineQualifyAwaitingType(x_2913); }
  }
  public class AffineQualifyAwaitingType : FSharpFunc<Terms.typ, DepTuple<Terms.typ, Typing.AQual>>
  {
    public Prims.list<string> x_2913;
    public AffineQualifyAwaitingType(Prims.list<string> x_2913) { this.x_2913 = x_2913; }
    public override DepTuple<Terms.typ, Typing.AQual> Invoke(Terms.typ t)
    {
      // A name list in its tag-1 case leaves t unchanged with AQual_Nil. Any other list wraps t in
      // exactly one more T_Afn, even when t is already one, and records the names in AQual_Q.
      if (x_2913.__tag == 1) return new DconDepTuple<Terms.typ, Typing.AQual>(t, new Typing.AQual_Nil(t));
      return new DconDepTuple<Terms.typ, Typing.AQual>(new Terms.T_Afn(t), new Typing.AQual_Q(x_2913, t));
    }
  }
  /// <summary>valueEqualityFor: accepts the value equality that binds the pattern variable x_2975 (LB_VlEq (x, v)).</summary>
  public class ValueEqualityForAwaitingName : FSharpFunc<string, FSharpFunc<Env.locbinding, optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>>>
  {
    public override FSharpFunc<Env.locbinding, optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>> Invoke(string x_2975) { return new ValueEqualityForAwaitingBinding(x_2975); }
  }
  public class ValueEqualityForAwaitingBinding : FSharpFunc<Env.locbinding, optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>>
  {
    public string x_2975;
    public ValueEqualityForAwaitingBinding(string x_2975) { this.x_2975 = x_2975; }
    public override optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>> Invoke(Env.locbinding b)
    {
      // The binding matches only when it is an LB_VlEq whose left side is a V_Var of a GV_Bound
      // name; each null-propagating step sends any other shape to NoneP.
      Env.LB_VlEq eq = b as Env.LB_VlEq;
      Terms.V_Var v = eq == null ? null : eq.field_1 as Terms.V_Var;
      Terms.GV_Bound<string> g = v == null ? null : v.field_1 as Terms.GV_Bound<string>;
      // Names are compared with C# string equality, which is ordinal and case-sensitive.
      if (g == null || g.field_1 != x_2975) return new NoneP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>();
      // The witness packs the binding, the name, the equated value (field_2) and a reflexivity
      // proof that the binding equals itself.
      return new SomeP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>(new Env.MkEx8(b, x_2975, eq.field_2, new Util.Refl_eq<Env.locbinding>(b)));
    }
  }

  /// <summary>The equivalence checkers tied together: the type step typeEquivStep and the kind step kindEquivStep.</summary>
  static Util.fix2<LI, TQ, LI, KQ> EquivKnot() { return new Util.MkFix2<LI, TQ, LI, KQ>(Typing.typeEquivStep, Typing.kindEquivStep); }
  /// <summary>The normalisers tied together: the type step (NormalizeTypeAwaitingCheckers) and the kind step (NormalizeKindAwaitingCheckers).</summary>
  static Util.fix2<LI, TE, LI, KE> NormKnot() { return new Util.MkFix2<LI, TE, LI, KE>(new NormalizeTypeAwaitingCheckers(), new NormalizeKindAwaitingCheckers()); }

  /// <summary>kindEquivCheck: kind equivalence, started from the knot.</summary>
  public class KindEquivCheckAwaitingInductives : FSharpFunc<LI, KQ>
  {
    /// <summary>
    /// Each call builds a fresh knot, so recursive calls from the kind step to either type or kind
    /// equivalence go back through typeEquivStep and kindEquivStep. The caller supplies the
    /// remaining arguments of KQ.
    /// </summary>
    public override KQ Invoke(LI x_3713) { return Typing.kindEquivStep.Invoke(EquivKnot()).Invoke(x_3713); }
  }
  /// <summary>normalizeKind: kind normalisation, started from the knot.</summary>
  public class NormalizeKindFromKnotAwaitingInductives : FSharpFunc<LI, KE>
  {
    /// <summary>
    /// Normalisation follows the same pattern: the kind step receives the knot of both normalisers,
    /// then the inductives list x_3821.
    /// </summary>
    public override KE Invoke(LI x_3821) { return new NormalizeKindAwaitingCheckers().Invoke(NormKnot()).Invoke(x_3821); }
  }
  public partial class NormalizeTypeFromKnotAwaitingType
  {
    /// <summary>Type normalisation started from the knot.</summary>
    public override DepTuple<Terms.typ, Typing.type_equiv> Invoke(Terms.typ t)
    {
      // Passes the knot, then the stored fields x_3818 to x_3818_3 in that order, then t. This
      // order must match the curried parameters of the type step.
      return new NormalizeTypeAwaitingCheckers().Invoke(NormKnot()).Invoke(x_3818).Invoke(x_3818_1).Invoke(x_3818_2).Invoke(x_3818_3).Invoke(t);
    }
  }

  /// <summary>
  /// extendDistinctINames: the inductive names stay distinct when the declaration x_4984_2 joins x_4984: its
  /// kinds' names are added to the flattened names, which must remain distinct.
  /// </summary>
  public class ExtendDistinctINamesAwaitingInductives : FSharpFunc<LI, FSharpFunc<Typing.DistinctINames, FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctINames>>>>
  {
    /// <summary>
    /// Curried entry for extendDistinctINames, taking the inductive list, then its distinct-names
    /// evidence, then the new declaration.
    /// </summary>
    public override FSharpFunc<Typing.DistinctINames, FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctINames>>> Invoke(LI x_4984) { return new ExtendDistinctINamesAwaitingNames(x_4984); }
  }
  public class ExtendDistinctINamesAwaitingNames : FSharpFunc<Typing.DistinctINames, FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctINames>>>
  {
    public LI x_4984;
    public ExtendDistinctINamesAwaitingNames(LI x_4984) { this.x_4984 = x_4984; }
    public override FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctINames>> Invoke(Typing.DistinctINames x_4984_1) { return new ExtendDistinctINamesAwaitingDeclaration(x_4984, x_4984_1); }
  }
  public class ExtendDistinctINamesAwaitingDeclaration : FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctINames>>
  {
    public LI x_4984;
    public Typing.DistinctINames x_4984_1;
    public ExtendDistinctINamesAwaitingDeclaration(LI x_4984, Typing.DistinctINames x_4984_1) { this.x_4984 = x_4984; this.x_4984_1 = x_4984_1; }
    public override FiniteSet.W<Typing.DistinctINames> Invoke(Env.inductive x_4984_2)
    {
      // The evidence must be DI_Names and the declaration must be MkIndType; any other subclass
      // makes these casts throw.
      Typing.DI_Names names = (Typing.DI_Names)x_4984_1;
      Env.MkIndType ind = (Env.MkIndType)x_4984_2;
      var append = (FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.list<Env.ikind>, DepTuple<Prims.list<Env.ikind>, FiniteSet.Append<Env.ikind>>>>)FiniteSet.append_pf.TyApp<Env.ikind>();
      // Puts the new declaration's kind list ind.field_1 in front of the previously flattened
      // kinds names.x_2442. For example, new kinds [k3] and old [k1; k2] give [k3; k1; k2], which
      // matches the Cons of the declaration onto x_4984 below.
      var appended = (DconDepTuple<Prims.list<Env.ikind>, FiniteSet.Append<Env.ikind>>)append.Invoke(ind.field_1).Invoke(names.x_2442);
      // Adds one pair to the front of the zip of declarations with their kind lists; MkEx9 ties
      // the declaration to its own kind and constructor lists.
      var zip = new Util.Zip_Cons<Env.inductive, Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>>(x_4984, names.x_2441_1, x_4984_2, ind.field_1, names.field_5,
        new Env.MkEx9(x_4984_2, ind.field_1, ind.field_2, new Util.Refl_eq<Env.inductive>(x_4984_2)));
      // Proves that flattening the extended list of kind lists gives the appended list, built from
      // the old flattening proof field_6 and the append proof.
      var flatten = new FiniteSet.Flatten_Cons<Env.ikind>(ind.field_1, names.x_2441_1, names.x_2442, appended.fst, names.field_6, appended.snd);
      var extend = (FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<Prims.list<string>, FSharpFunc<Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>, FSharpFunc<Prims.list<Env.ikind>, FSharpFunc<FSharpFunc<Env.ikind, DepTuple<string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>, option<DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Append<string>, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>>>>>>>>>)
        ((Prims.All)((Prims.All)FiniteSet.extendZip.TyApp<Env.ikind>()).TyApp<string>()).TyApp<Env.ex<Terms.kind, Util.Eq<Env.ikind>>>();
      // Runs extendZip over the old kinds, the old names x_2442_1 and their zip field_7, with the
      // appended kinds and a projection of each kind to its name and kind. The result is a names
      // list for the appended kinds.
      var extended = extend.Invoke(names.x_2442).Invoke(names.x_2442_1).Invoke(names.field_7).Invoke(appended.fst).Invoke(new ProjectIKindNameAndKind());
      // Rendered before both checks so that either failure message can name the declaration.
      string indText = ((FSharpFunc<Env.inductive, string>)Util.tostr.TyApp<Env.inductive>()).Invoke(x_4984_2);
      // A failed extendZip raises through Prims.raise instead of returning, because the W result
      // has no failure case.
      if (extended.__tag == 1) return ((FSharpFunc<string, FiniteSet.W<Typing.DistinctINames>>)Prims.raise.TyApp<FiniteSet.W<Typing.DistinctINames>>()).Invoke("extendZip failed for type names: " + indText);
      var e1 = (DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Append<string>, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>>>)((Some<DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Append<string>, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>>>>)extended).field_1;
      var e2 = (DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Append<string>, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>>)e1.snd;
      var e3 = (DconDepTuple<FiniteSet.Append<string>, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>)e2.snd;
      // Reuses the old names and their Distinct proof field_8, together with the extended name
      // list e2.fst, to decide distinctness of the extended list.
      var distinct = ((FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Distinct<string>, FSharpFunc<Prims.list<string>, optionP<FiniteSet.Distinct<string>>>>>)FiniteSet.checkDistinctCache.TyApp<string>())
        .Invoke(names.x_2442_1).Invoke(names.field_8).Invoke(e2.fst);
      // Any failure of the distinctness check raises with the declaration text.
      if (distinct.__tag == 1) return ((FSharpFunc<string, FiniteSet.W<Typing.DistinctINames>>)Prims.raise.TyApp<FiniteSet.W<Typing.DistinctINames>>()).Invoke("Duplicate type name in: " + indText);
      // Builds the next DI_Names in the same field order as the old one: declaration list, kind
      // lists, flattened kinds, names, declaration zip, flatten proof, name zip e3.snd and the new
      // Distinct proof.
      return new FiniteSet.MkW<Typing.DistinctINames>(new Typing.DI_Names(new Cons<Env.inductive>(x_4984_2, x_4984), new Cons<Prims.list<Env.ikind>>(ind.field_1, names.x_2441_1), appended.fst, e2.fst, zip, flatten, e3.snd, ((SomeP<FiniteSet.Distinct<string>>)distinct).field_1));
    }
  }
}
