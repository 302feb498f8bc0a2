/*
 * Decides four typing rules (assume, value ascription, refinement types and constructor affinity)
 * plus one step of pattern type matching. The four rule checkers take an optional environment and
 * either return a derivation or raise through Fail. They receive a MkFix5 knot and call back into
 * it: field_2 kinds a type, field_3 types a value and field_5 extends the environment with a
 * binder, and the knot itself is passed first so recursive checks share it. Assume and refinement
 * require particular base kinds, ascription compares types exactly, and the constructor check
 * walks a product chain binder by binder before requiring that the head names one of the
 * inductive's kinds. Pattern matching substitutes each type variable that has an equation into the
 * pattern type and records that equation in the returned bindings.
 */
using Microsoft.FSharp.Core;
using static Prims;
using LI = Prims.list<Env.inductive>;
using LF = Prims.list<Env.fvbinding>;
using LL = Prims.list<Env.locbinding>;
using EnvOpt = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using KindWf = Prims.DconDepTuple<Terms.kind, Typing.wfT>;

/// <summary>
/// Typing rules whose deciding stage no first-commit file holds, written from their callers and
/// the derivations they build: assume, value ascription, refinement types, and the affinity check
/// of a constructor's type.
/// </summary>
public partial class Typing
{
  /// <summary>
  /// Raises with the message through Prims.raise at result type T; callers return its value so that
  /// every failure path still has the right type.
  /// </summary>
  static T Fail<T>(string message) { return ((FSharpFunc<string, T>)Prims.raise.TyApp<T>()).Invoke(message); }
  /// <summary>
  /// Renders any value for error messages through Util.tostr instantiated at T.
  /// </summary>
  static string Show<T>(T v) { return ((FSharpFunc<T, string>)Util.tostr.TyApp<T>()).Invoke(v); }
  /// <summary>
  /// Packs a result as (t, (empty list, (names, (partition, derivation)))), where the partition is
  /// partAllR applied to names. For names [a; b], the tuple carries Nil, then [a; b] and its
  /// partition.
  /// </summary>
  static DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, R>>>> Typed<R>(Terms.typ t, Prims.list<string> names, R derivation)
  {
    FiniteSet.Partition<string> partition = ((FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)FiniteSet.partAllR.TyApp<string>()).Invoke(names);
    return new DconDepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, R>>>>(t,
      new DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, R>>>(new Nil<string>(),
        new DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, R>>(names, new DconDepTuple<FiniteSet.Partition<string>, R>(partition, derivation))));
  }

  public partial class AssumeRuleCheck
  {
    /// <summary>assume t: t must be well-formed at the erasable kind; the expression has type t and uses no affine name.</summary>
    public override DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(EnvOpt env)
    {
      // Reads the kind checker from field_2 of the knot x_4185, then invokes it with the knot
      // itself first so that its recursive calls use the same knot. The type x_4185_1, the three
      // context values and env follow.
      var checkType = ((MkFix5<FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Env.locbinding, FSharpFunc<EnvOpt, FSharpFunc<string, EnvOpt>>>>>>)x_4185).field_2;
      var kinded = (KindWf)checkType.Invoke(x_4185).Invoke(x_4185_1).Invoke(x_4185_2).Invoke(x_4185_3).Invoke(x_4185_4).Invoke(env);
      Terms.K_Base k = kinded.fst as Terms.K_Base;
      // Only a base kind of BK_Erase passes; an arrow kind or any other base kind raises with the
      // type in the message.
      if (k == null || !(k.field_1 is Terms.BK_Erase)) return Fail<DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>("Only an erasable type can be assumed: " + Show(x_4185_1));
      // The expression's type is the assumed type itself. Typed returns an empty first name list
      // and x_4185_5 as the second, and the WFE_Assume derivation embeds the kinding proof
      // kinded.snd.
      return Typed<Typing.expression_ty>(x_4185_1, x_4185_5, new Typing.WFE_Assume(x_4185_2, x_4185_3, x_4185_4, x_4185_5, x_4185_6, kinded.fst, x_4185_1, kinded.snd));
    }
  }
  public partial class ValueAscribeCheck
  {
    /// <summary>v : t ascribes t to v when v has t exactly; the names v uses are passed on.</summary>
    public override DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>> Invoke(EnvOpt env)
    {
      // Casts the knot x_4493 so its value-typing member field_3 can be read.
      var fix = (MkFix5<FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Env.locbinding, FSharpFunc<EnvOpt, FSharpFunc<string, EnvOpt>>>>>>)x_4493;
      // The value is typed without the ascription: x_4493_2 is left out of the argument chain and
      // only compared afterwards.
      var r = (DconDepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>)
        fix.field_3.Invoke(x_4493).Invoke(x_4493_1).Invoke(x_4493_3).Invoke(x_4493_4).Invoke(x_4493_5).Invoke(x_4493_6).Invoke(x_4493_7).Invoke(env);
      // Uses structural op_Equality, so the inferred and ascribed types must be identical terms;
      // types that become equal only after normalisation are rejected here.
      if (!((FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>()).Invoke(r.fst).Invoke(x_4493_2))
        return Fail<DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>("Ascription does not match: " + Show(r.fst) + " is not " + Show(x_4493_2));
      // Unpacks the nested tuple so that the name lists and the partition from typing the value
      // can be returned unchanged.
      var used = (DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>)r.snd;
      var rest = (DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>)used.snd;
      var part = (DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>)rest.snd;
      // Wraps the value's own derivation part.snd and records the first name list used.fst
      // alongside the context, names and types.
      Typing.value_ty ascribed = new Typing.WFV_Ascribe(x_4493_3, x_4493_4, x_4493_5, used.fst, x_4493_7, x_4493_1, x_4493_2, part.snd);
      // Returns x_4493_2, which equals r.fst by the check above, with the value's name lists and
      // partition; the ascription derivation replaces the original one.
      return new DconDepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(x_4493_2,
        new DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(used.fst,
          new DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(rest.fst, new DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(part.fst, ascribed))));
    }
  }
  public partial class Cy_0_32511
  {
    /// <summary>{x:t | phi} has t's base kind when phi is a proposition once x:t is bound.</summary>
    public override DepTuple<Terms.kind, Typing.wfT> Invoke(EnvOpt env)
    {
      // In this knot, field_2 kinds types and field_5 extends the environment with a local
      // binding.
      var fix = (MkFix5<FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<EnvOpt, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<LI, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<EnvOpt, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<LF, FSharpFunc<LL, FSharpFunc<Env.locbinding, FSharpFunc<EnvOpt, FSharpFunc<string, EnvOpt>>>>>>)x_4628;
      // First kinds the underlying type x_4628_2 in the context without the binder.
      var baseKinded = (KindWf)fix.field_2.Invoke(x_4628).Invoke(x_4628_2).Invoke(x_4628_4).Invoke(x_4628_5).Invoke(x_4628_6).Invoke(env);
      Terms.K_Base k = baseKinded.fst as Terms.K_Base;
      // A type of arrow kind cannot be refined; only K_Base continues.
      if (k == null) return Fail<DepTuple<Terms.kind, Typing.wfT>>("A refined type must have a base kind: " + Show(x_4628_2));
      Env.locbinding binder = new Env.LB_BvarTy(x_4628_1, x_4628_2);
      // Adds the binder x:t to the environment before the predicate is kinded, using "refinement:
      // " as the prefix of any extension error.
      EnvOpt extended = fix.field_5.Invoke(x_4628).Invoke(x_4628_4).Invoke(x_4628_5).Invoke(x_4628_6).Invoke(binder).Invoke(env).Invoke("refinement: ");
      // Kinds the predicate x_4628_3 with the binder pushed onto the front of the local bindings
      // and with the extended environment, so x is in scope in phi.
      var predKinded = (KindWf)fix.field_2.Invoke(x_4628).Invoke(x_4628_3).Invoke(x_4628_4).Invoke(x_4628_5).Invoke(new Cons<Env.locbinding>(binder, x_4628_6)).Invoke(extended);
      Terms.K_Base p = predKinded.fst as Terms.K_Base;
      // The predicate must have kind BK_Prop; a computational or affine predicate is rejected.
      if (p == null || !(p.field_1 is Terms.BK_Prop)) return Fail<DepTuple<Terms.kind, Typing.wfT>>("A refinement must be a proposition: " + Show(x_4628_3));
      // The result takes the base kind of t, not of phi: when t has kind BK_Comp, the refined type
      // is also BK_Comp. Both kinding proofs go into WFT_Ref.
      return new KindWf(k, new Typing.WFT_Ref(x_4628_4, x_4628_5, x_4628_6, x_4628_1, x_4628_2, k.field_1, x_4628_3, baseKinded.snd, predKinded.snd));
    }
  }
  public partial class ConstructorAfnAwaitsEnv
  {
    /// <summary>
    /// constrAfn: a constructor's type is a product chain ending in a base type of one of the
    /// inductive's type names (x_4926_2); an affine argument is only allowed when the rest is affine.
    /// </summary>
    public override FiniteSet.W<Typing.constrAfn> Invoke(EnvOpt env)
    {
      // Products are walked one binder at a time; any other type is treated as the constructor's
      // result type.
      Terms.T_Prod prod = x_4926_4 as Terms.T_Prod;
      // Kinding in this method is done against an empty list of global bindings.
      LF noGlobals = new Nil<Env.fvbinding>();
      if (prod != null)
      {
        // Kinds the argument type prod.field_2 in the current local bindings and env.
        var dom = (KindWf)Typing.topLevelKindOfType.Invoke(prod.field_2).Invoke(x_4926_1).Invoke(noGlobals).Invoke(x_4926_3).Invoke(env);
        Terms.K_Base k = dom.fst as Terms.K_Base;
        if (k == null) return Fail<FiniteSet.W<Typing.constrAfn>>("Constructor argument must have a base kind: " + Show(prod.field_2));
        Env.locbinding binder = new Env.LB_BvarTy(prod.field_1, prod.field_2);
        // Adds the argument binder so that later argument types and the result can refer to it,
        // with "constructor: " as the error prefix.
        EnvOpt extended = Typing.topLevelExtendEnv.Invoke(x_4926_1).Invoke(noGlobals).Invoke(x_4926_3).Invoke(binder).Invoke(env).Invoke("constructor: ");
        // Checks the rest of the chain first, recursively, with the binder pushed onto x_4926_3
        // and the same target base kind x_4926_5. A failure deeper in the chain therefore raises
        // before this argument's affinity is judged.
        var rest = (FiniteSet.MkW<Typing.constrAfn>)new ConstructorAfnAwaitsEnv(x_4926_1, x_4926_2, new Cons<Env.locbinding>(binder, x_4926_3), prod.field_3, x_4926_5).Invoke(extended);
        Typing.AffineCheck check;
        // Judges affinity by the argument's kind. An affine argument requires x_4926_5 to be
        // BK_Afn, while computational, propositional and any other base kinds are accepted for any
        // x_4926_5, each with its own AffineCheck evidence.
        if (k.field_1 is Terms.BK_Afn)
        {
          // For example, an affine argument in a constructor whose x_4926_5 is BK_Comp raises
          // here, after the rest of the chain has already been checked.
          if (!(x_4926_5 is Terms.BK_Afn)) return Fail<FiniteSet.W<Typing.constrAfn>>("An affine argument needs an affine type: " + Show(x_4926_4));
          check = new Typing.AC_AA();
        }
        else if (k.field_1 is Terms.BK_Comp) check = new Typing.AC_Star(x_4926_5);
        else if (k.field_1 is Terms.BK_Prop) check = new Typing.AC_Prop(x_4926_5);
        else check = new Typing.AC_Erase(x_4926_5);
        // Combines this argument's kinding proof, the recursive constrAfn for the rest of the
        // chain and the AffineCheck into CA_Prod.
        return new FiniteSet.MkW<Typing.constrAfn>(new Typing.CA_Prod(x_4926_2, x_4926_1, x_4926_3, prod.field_1, prod.field_2, k.field_1, prod.field_3, x_4926_5, dom.snd, rest.field_1, check));
      }
      // Any result other than the Some case (tag 2, as the cast below shows) means the type has no
      // inductive head, and the check raises.
      Prims.option<DepTuple<string, Typing.BaseType>> based = Typing.inductiveHeadOfType.Invoke(x_4926_4);
      if (based.__tag != 2) return Fail<FiniteSet.W<Typing.constrAfn>>("A constructor must build its inductive type: " + Show(x_4926_4));
      var nameAndBase = (DconDepTuple<string, Typing.BaseType>)((Some<DepTuple<string, Typing.BaseType>>)based).field_1;
      // Searches the inductive's kind list x_4926_2 for a kind that carries the head's name; a hit
      // returns the kind, a trivial witness and a membership proof.
      var find = (FSharpFunc<FSharpFunc<Env.ikind, optionP<Util.TT>>, FSharpFunc<Prims.list<Env.ikind>, option<DepTuple<Env.ikind, DepTuple<Util.TT, FiniteSet.Mem<Env.ikind>>>>>>)((Prims.All)FiniteSet.find.TyApp<Env.ikind>()).TyApp<Util.TT>();
      var found = find.Invoke(new IKindHasName(nameAndBase.fst)).Invoke(x_4926_2);
      // A head naming a type outside this inductive's kinds raises; a name found in the list
      // passes.
      if (found.__tag != 2) return Fail<FiniteSet.W<Typing.constrAfn>>("A constructor must build its own inductive type: " + Show(x_4926_4));
      var hit = (DconDepTuple<Env.ikind, DepTuple<Util.TT, FiniteSet.Mem<Env.ikind>>>)((Some<DepTuple<Env.ikind, DepTuple<Util.TT, FiniteSet.Mem<Env.ikind>>>>)found).field_1;
      var mem = ((DconDepTuple<Util.TT, FiniteSet.Mem<Env.ikind>>)hit.snd).snd;
      // Kinds the whole result type only for its derivation; the resulting kind itself is not
      // inspected here.
      var kinded = (KindWf)Typing.topLevelKindOfType.Invoke(x_4926_4).Invoke(x_4926_1).Invoke(noGlobals).Invoke(x_4926_3).Invoke(env);
      // CA_Base stores the found kind's second field, the membership proof, the BaseType evidence
      // and the kinding derivation.
      return new FiniteSet.MkW<Typing.constrAfn>(new Typing.CA_Base(x_4926_2, x_4926_1, x_4926_3, x_4926_4, x_4926_5, nameAndBase.fst, ((Env.MkIKind)hit.fst).field_2, mem, nameAndBase.snd, kinded.snd));
    }
  }
}
public partial class Typing
{
  public partial class MatchTypeVarsAwaitingScrutineeType
  {
    /// <summary>
    /// Matches the pattern's type variables x_3014_2 against the equations x_3014_1 found by
    /// unification: a variable with an equation is replaced in the pattern type (PTM_TypeCons),
    /// one without keeps its place (PTM_TypeConsNotMem); the value variables are then matched by
    /// matchPatternValueVars. The type arguments come back in the order of the variables.
    /// </summary>
    public override DepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>> Invoke(Terms.typ x_3014_5)
    {
      // An empty type-variable list ends the recursion: the value variables are matched against
      // the current pattern type x_3014_4, and no type arguments are returned.
      Cons<string> tvars = x_3014_2 as Cons<string>;
      if (tvars == null)
      {
        var values = (DconDepTuple<LL, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>)Typing.matchPatternValueVars.Invoke(x_3014_1).Invoke(x_3014_3).Invoke(x_3014_4).Invoke(x_3014_5);
        return new DconDepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>(values.fst,
          new DconDepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>(new Nil<Terms.typ>(), values.snd));
      }
      string tag = tvars.field_1;
      Terms.typ found = null;
      // Scans the bindings x_3014_1 from front to back for the first LB_TyEq whose left side is
      // the bound type variable named tag. Its right side becomes found, and any later equation
      // for the same name is ignored.
      for (LL l = x_3014_1; l is Cons<Env.locbinding>; l = ((Cons<Env.locbinding>)l).field_2)
      {
        Env.LB_TyEq eq = ((Cons<Env.locbinding>)l).field_1 as Env.LB_TyEq;
        Terms.T_Var v = eq == null ? null : eq.field_1 as Terms.T_Var;
        Terms.GV_Bound<string> g = v == null ? null : v.field_1 as Terms.GV_Bound<string>;
        if (g != null && g.field_1 == tag) { found = eq.field_2; break; }
      }
      // With no equation, the variable adds no type argument and no binding. Matching continues on
      // the remaining variables with the pattern type unchanged, and the step is recorded as
      // PTM_TypeConsNotMem.
      if (found == null)
      {
        var rest = (DconDepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>)Typing.matchPatternTypeVars.Invoke(x_3014_1).Invoke(tvars.field_2).Invoke(x_3014_3).Invoke(x_3014_4).Invoke(x_3014_5);
        var restTypes = (DconDepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>)rest.snd;
        var restValues = (DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>)restTypes.snd;
        return new DconDepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>(rest.fst,
          new DconDepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>(restTypes.fst,
            new DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>(restValues.fst,
              new Typing.PTM_TypeConsNotMem(rest.fst, tag, tvars.field_2, restTypes.fst, x_3014_3, restValues.fst, x_3014_4, x_3014_5, restValues.snd))));
      }
      // Collects the free bound names of the pattern type with their sorts, so it can be proved
      // that tag occurs there as a type name.
      var free = (DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)FreeNames.free_bvars_typ.Invoke(x_3014_4);
      var member = ((FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>>)FiniteSet.decideMem.TyApp<Util.tup<string, FreeNames.vsortT>>())
        .Invoke(new Util.Tup<string, FreeNames.vsortT>(tag, new FreeNames.TypeNameT())).Invoke(free.fst);
      // Only the Mem side passes; a NotMem result raises, so a variable that has an equation must
      // occur free in the pattern type.
      if (member.__tag != 1) return Fail<DepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>("Impossible---free variables invariant (type variable " + tag + ")");
      var mem = ((Util.InlStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)member).field_1;
      // Replaces tag by found in the pattern type before recursing, so later variables are matched
      // against the substituted type.
      var substituted = (DconDepTuple<Terms.typ, Subst.SubstT>)Subst.subst_tt.Invoke(x_3014_4).Invoke(tag).Invoke(found);
      var inner = (DconDepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>)Typing.matchPatternTypeVars.Invoke(x_3014_1).Invoke(tvars.field_2).Invoke(x_3014_3).Invoke(substituted.fst).Invoke(x_3014_5);
      var innerTypes = (DconDepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>)inner.snd;
      var innerValues = (DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>)innerTypes.snd;
      // Appends tag = found after the inner bindings. For variables [a; b] with equations a=ta and
      // b=tb, the bindings come out as [b=tb; a=ta] after the value bindings, while the type
      // arguments below are [ta; tb].
      var appended = (DconDepTuple<LL, FiniteSet.Append<Env.locbinding>>)((FSharpFunc<LL, FSharpFunc<LL, DepTuple<LL, FiniteSet.Append<Env.locbinding>>>>)FiniteSet.append_pf.TyApp<Env.locbinding>())
        .Invoke(inner.fst).Invoke(new Cons<Env.locbinding>(new Env.LB_TyEq(new Terms.T_Var(new Terms.GV_Bound<string>(tag)), found), new Nil<Env.locbinding>()));
      // Conses found onto the inner type arguments, which keeps variable order among those with
      // equations; the evidence collects the substitution, membership and append proofs.
      return new DconDepTuple<LL, DepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>(appended.fst,
        new DconDepTuple<Prims.list<Terms.typ>, DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>(new Cons<Terms.typ>(found, innerTypes.fst),
          new DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>(innerValues.fst,
            new Typing.PTM_TypeCons(inner.fst, tag, tvars.field_2, found, innerTypes.fst, x_3014_3, innerValues.fst, x_3014_4, substituted.fst, x_3014_5, free.fst, appended.fst, free.snd, mem, innerValues.snd, substituted.snd, appended.snd))));
    }
  }
}
