/*
 * Substitutes a value or a type for a bound name in kinds, types, values and expressions, and
 * returns each result paired with evidence of the substitution. The four routines are curried
 * FSharpFunc chains. Their stage classes collect the fix record, the target, the scope and the
 * name, and the last stage takes the replacement, an Either whose left side is a value and whose
 * right side is a type. The routines reach one another only through the MkFix record built by
 * Fixpoint: kinds in field_1, types in field_2, values in field_3, expressions in field_4.
 * SubstKv, SubstTv, SubstKt and SubstTt are entry points that start from an empty scope. The
 * SubstT_ and SubstE_ classes are evidence cases, each recording the scope, the name, the
 * replacement, the term before and after, and its sub-derivations.
 */
using Microsoft.FSharp.Core;
using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using Entry = Util.tup<string, FreeNames.vsortT>;
using Repl = Util.Either<Terms.value, Terms.typ>;
using Fix = Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>;
using MkFix = Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>;
using static Prims;

/// <summary>The pieces of Subst that no first-commit file holds.</summary>
public partial class Subst
{
  public partial class ValueSubst
  {
    /// <summary>
    /// Substitutes the replacement for the bound variable x_2068_3 in the value x_2068_1 under the
    /// scope x_2068_2, like the type case (TypeSubst) and the expression case (ExprSubst): a
    /// matching bound variable not shadowed in the scope is replaced by a value replacement once
    /// the capture and distinct-binder checks pass; every other value is rebuilt from its
    /// substituted parts. A binder that reuses the target name is rejected.
    /// </summary>
    public override Prims.DepTuple<Terms.value, SubstV> Invoke(Repl x_2068_4)
    {
      // Local aliases for the stored target, scope and name; the replacement is the Invoke
      // argument.
      Terms.value v = x_2068_1;
      Scope scope = x_2068_2;
      string x = x_2068_3;
      // A bound-variable occurrence is the only value that can itself be replaced. Free variables
      // and compound values fall through to the cases below, which rebuild them.
      if (v is Terms.V_Var && ((Terms.V_Var)v).field_1 is Terms.GV_Bound<string>)
      {
        // The name carried by this bound occurrence, compared below with the target name.
        string n = ((Terms.GV_Bound<string>)((Terms.V_Var)v).field_1).field_1;
        // With a type replacement, the variable is returned unchanged even when its name matches,
        // and SubstV_NBVarT records that case before any name comparison.
        if (x_2068_4 is Util.InrS<Terms.typ, Terms.value>)
          return Pair(v, new SubstV_NBVarT(scope, x, ((Util.InrS<Terms.typ, Terms.value>)x_2068_4).field_1, n));
        // From here on the replacement is read as the value side of the Either.
        Terms.value r = ((Util.InlS<Terms.value, Terms.typ>)x_2068_4).field_1;
        // A different name leaves the variable unchanged; Refl_eq on true records that the
        // inequality test held.
        if (!SameName(x, n)) return Pair(v, new SubstV_NBVar(scope, x, r, n, new Util.Refl_eq<bool>(true)));
        // Looks up the target name paired with the term-name sort, the same kind of entry that the
        // V_Fun case below pushes onto the scope.
        Util.DisjStar<FiniteSet.Mem<Entry>, FiniteSet.NotMem<Entry>> shadowed =
          ((FSharpFunc<Entry, FSharpFunc<Scope, Util.DisjStar<FiniteSet.Mem<Entry>, FiniteSet.NotMem<Entry>>>>)FiniteSet.decideMem.TyApp<Entry>())
          .Invoke(new Util.Tup<string, FreeNames.vsortT>(x, new FreeNames.TermNameT())).Invoke(scope);
        // Tag 1 is the membership case: an enclosing binder of the same name shadows the target,
        // so the variable stays and the membership proof goes into SubstV_NBVarEq.
        if (shadowed.__tag == 1) return Pair(v, new SubstV_NBVarEq(scope, x, r, ((Util.InlStar<FiniteSet.Mem<Entry>, FiniteSet.NotMem<Entry>>)shadowed).field_1));
        // Kept only for the success evidence, which must show the name is not bound in the scope.
        FiniteSet.NotMem<Entry> notBound = ((Util.InrStar<FiniteSet.Mem<Entry>, FiniteSet.NotMem<Entry>>)shadowed).field_1;
        // The replacement's free bound variables and its binders are both computed before either
        // check runs; each cast takes the dependent pair apart into list and evidence.
        Prims.DconDepTuple<Scope, FreeNames.c> free = (Prims.DconDepTuple<Scope, FreeNames.c>)FreeNames.free_bvars_value.Invoke(r);
        Prims.DconDepTuple<Scope, Binders.g> binders = (Prims.DconDepTuple<Scope, Binders.g>)Binders.binders_value.Invoke(r);
        // checkDisjoint is instantiated once and reused for both checks, each taking the scope
        // first.
        FSharpFunc<Scope, FSharpFunc<Scope, Prims.optionP<FiniteSet.Disjoint<Entry>>>> disjoint =
          (FSharpFunc<Scope, FSharpFunc<Scope, Prims.optionP<FiniteSet.Disjoint<Entry>>>>)FiniteSet.checkDisjoint.TyApp<Entry>();
        // The replacement's free bound variables must not meet the scope. For example, with scope
        // [(y, term)] and a free list [(y, term)], no disjointness proof exists and the
        // substitution fails.
        Prims.optionP<FiniteSet.Disjoint<Entry>> noCapture = disjoint.Invoke(scope).Invoke(free.fst);
        // Tag 1 is NoneP, meaning no proof was found, so the substitution aborts through
        // Prims.raise instead of returning a result.
        if (noCapture.__tag == 1) return Fail("Failed captures check");
        // Second condition: the binders inside the replacement must also avoid every entry of the
        // scope.
        Prims.optionP<FiniteSet.Disjoint<Entry>> distinct = disjoint.Invoke(scope).Invoke(binders.fst);
        if (distinct.__tag == 1) return Fail("Failed distinct binders check");
        // The only branch that replaces anything: the result is the replacement r itself. Its
        // evidence carries both computed lists, the not-bound proof, both walks' evidence and the
        // two disjointness proofs taken out of SomeP.
        return Pair(r, new SubstV_BVar(scope, x, r, free.fst, binders.fst, notBound, free.snd, binders.snd,
          ((Prims.SomeP<FiniteSet.Disjoint<Entry>>)noCapture).field_1, ((Prims.SomeP<FiniteSet.Disjoint<Entry>>)distinct).field_1));
      }
      // Any other variable is cast as GV_Free and returned unchanged, whatever the replacement.
      if (v is Terms.V_Var)
        return Pair(v, new SubstV_FVar(scope, x, x_2068_4, ((Terms.GV_Free<string>)((Terms.V_Var)v).field_1).field_1));
      if (v is Terms.V_Unit) return Pair(v, new SubstV_Unit(scope, x, x_2068_4));
      // The stored fix record is cast to MkFix so that the sibling routines can be reached by
      // field.
      MkFix fix = (MkFix)x_2068;
      if (v is Terms.V_Fun)
      {
        Terms.V_Fun f = (Terms.V_Fun)v;
        // A parameter named like the target is refused with an exception rather than treated as
        // shadowing, so callers must keep binder names apart from the target.
        if (SameName(x, f.field_1)) return Fail("subst_v1: non-unique names: " + Show(v));
        // The parameter type is substituted under the outer scope, because the parameter is not in
        // scope within its own type.
        Prims.DconDepTuple<Terms.typ, SubstT> t = (Prims.DconDepTuple<Terms.typ, SubstT>)fix.field_2.Invoke(x_2068).Invoke(f.field_2).Invoke(scope).Invoke(x).Invoke(x_2068_4);
        // The body is substituted with the parameter pushed onto the front of the scope as a term
        // name. A replacement that mentions the parameter free then fails the capture check inside
        // the body.
        Prims.DconDepTuple<Terms.expr, SubstE> e = (Prims.DconDepTuple<Terms.expr, SubstE>)fix.field_4.Invoke(x_2068).Invoke(f.field_3)
          .Invoke(new Prims.Cons<Entry>(new Util.Tup<string, FreeNames.vsortT>(f.field_1, new FreeNames.TermNameT()), scope)).Invoke(x).Invoke(x_2068_4);
        // The rebuilt function keeps its parameter name; only the type and body are replaced by
        // their substituted forms.
        return Pair(new Terms.V_Fun(f.field_1, t.fst, e.fst), new SubstV_Fun(scope, x, x_2068_4, f.field_1, f.field_2, t.fst, f.field_3, e.fst, t.snd, e.snd));
      }
      if (v is Terms.V_FunT)
      {
        Terms.V_FunT f = (Terms.V_FunT)v;
        // Same refusal as for V_Fun, here for a type parameter.
        if (SameName(x, f.field_1)) return Fail("subst_v2: non-unique names: " + Show(v));
        // The parameter kind goes through the kind routine (field_1) under the outer scope.
        Prims.DconDepTuple<Terms.kind, SubstK> k = (Prims.DconDepTuple<Terms.kind, SubstK>)fix.field_1.Invoke(x_2068).Invoke(f.field_2).Invoke(scope).Invoke(x).Invoke(x_2068_4);
        // The body is substituted with the parameter pushed as a type name, so the capture and
        // binder checks on bound variables inside the body see it.
        Prims.DconDepTuple<Terms.expr, SubstE> e = (Prims.DconDepTuple<Terms.expr, SubstE>)fix.field_4.Invoke(x_2068).Invoke(f.field_3)
          .Invoke(new Prims.Cons<Entry>(new Util.Tup<string, FreeNames.vsortT>(f.field_1, new FreeNames.TypeNameT()), scope)).Invoke(x).Invoke(x_2068_4);
        return Pair(new Terms.V_FunT(f.field_1, k.fst, e.fst), new SubstV_FunT(scope, x, x_2068_4, f.field_1, f.field_2, k.fst, f.field_3, e.fst, k.snd, e.snd));
      }
      if (v is Terms.V_Boxed)
      {
        // Only the second field is substituted; the first is copied into the result and the
        // evidence as it is.
        Terms.V_Boxed b = (Terms.V_Boxed)v;
        // A recursive call through the record's value routine, not a direct call to this class, so
        // every step goes through the same fix record.
        Prims.DconDepTuple<Terms.value, SubstV> inner = (Prims.DconDepTuple<Terms.value, SubstV>)fix.field_3.Invoke(x_2068).Invoke(b.field_2).Invoke(scope).Invoke(x).Invoke(x_2068_4);
        return Pair(new Terms.V_Boxed(b.field_1, inner.fst), new SubstV_Boxed(scope, x, x_2068_4, b.field_1, b.field_2, inner.fst, inner.snd));
      }
      if (v is Terms.V_Const)
      {
        Terms.V_Const c = (Terms.V_Const)v;
        // Fixes every argument except the target, so each list element is substituted under the
        // same scope, name and replacement.
        FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>> onTyp = FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>.FromConverter(t => fix.field_2.Invoke(x_2068).Invoke(t).Invoke(scope).Invoke(x).Invoke(x_2068_4));
        FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, SubstV>> onVal = FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, SubstV>>.FromConverter(a => fix.field_3.Invoke(x_2068).Invoke(a).Invoke(scope).Invoke(x).Invoke(x_2068_4));
        // map_p takes three type arguments (input element, output element, evidence type) and
        // returns the mapped list paired with Zip evidence that links each element to its result.
        Prims.DconDepTuple<Prims.list<Terms.typ>, Util.Zip<Terms.typ, Terms.typ, SubstT>> ts = (Prims.DconDepTuple<Prims.list<Terms.typ>, Util.Zip<Terms.typ, Terms.typ, SubstT>>)
          ((FSharpFunc<FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>, FSharpFunc<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.typ>, Util.Zip<Terms.typ, Terms.typ, SubstT>>>>)
          ((Prims.All)((Prims.All)Util.map_p.TyApp<Terms.typ>()).TyApp<Terms.typ>()).TyApp<SubstT>()).Invoke(onTyp).Invoke(c.field_2);
        // The value arguments are mapped the same way; the types are done first, and any failure
        // raises before the values are reached.
        Prims.DconDepTuple<Prims.list<Terms.value>, Util.Zip<Terms.value, Terms.value, SubstV>> vs = (Prims.DconDepTuple<Prims.list<Terms.value>, Util.Zip<Terms.value, Terms.value, SubstV>>)
          ((FSharpFunc<FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, SubstV>>, FSharpFunc<Prims.list<Terms.value>, Prims.DepTuple<Prims.list<Terms.value>, Util.Zip<Terms.value, Terms.value, SubstV>>>>)
          ((Prims.All)((Prims.All)Util.map_p.TyApp<Terms.value>()).TyApp<Terms.value>()).TyApp<SubstV>()).Invoke(onVal).Invoke(c.field_3);
        // The constructor name is kept; the evidence holds both the original and the substituted
        // lists of types and values.
        return Pair(new Terms.V_Const(c.field_1, ts.fst, vs.fst), new SubstV_Const(scope, x, x_2068_4, c.field_1, c.field_2, ts.fst, c.field_3, vs.fst, ts.snd, vs.snd));
      }
      if (v is Terms.V_Ascribe)
      {
        Terms.V_Ascribe a = (Terms.V_Ascribe)v;
        // The inner value and the ascribed type are substituted separately under the same scope,
        // and neither adds a binder.
        Prims.DconDepTuple<Terms.value, SubstV> inner = (Prims.DconDepTuple<Terms.value, SubstV>)fix.field_3.Invoke(x_2068).Invoke(a.field_1).Invoke(scope).Invoke(x).Invoke(x_2068_4);
        Prims.DconDepTuple<Terms.typ, SubstT> t = (Prims.DconDepTuple<Terms.typ, SubstT>)fix.field_2.Invoke(x_2068).Invoke(a.field_2).Invoke(scope).Invoke(x).Invoke(x_2068_4);
        return Pair(new Terms.V_Ascribe(inner.fst, t.fst), new SubstV_Asc(scope, x, x_2068_4, a.field_1, inner.fst, a.field_2, t.fst, inner.snd, t.snd));
      }
      // Reached only by a value class that no case above matches.
      throw new System.Exception("Incomplete pattern match!");
    }
    /// <summary>
    /// Packs a result and its evidence as the DconDepTuple that every routine returns.
    /// </summary>
    static Prims.DepTuple<Terms.value, SubstV> Pair(Terms.value v, SubstV pf) { return new Prims.DconDepTuple<Terms.value, SubstV>(v, pf); }
    /// <summary>
    /// Prims.raise throws with the message, so Fail never returns normally; its return type only
    /// lets it stand in a return statement.
    /// </summary>
    static Prims.DepTuple<Terms.value, SubstV> Fail(string msg) { return ((FSharpFunc<string, Prims.DepTuple<Terms.value, SubstV>>)Prims.raise.TyApp<Prims.DepTuple<Terms.value, SubstV>>()).Invoke(msg); }
    /// <summary>
    /// Renders the value through Util.tostr for the non-unique-name messages.
    /// </summary>
    static string Show(Terms.value v) { return ((FSharpFunc<Terms.value, string>)Util.tostr.TyApp<Terms.value>()).Invoke(v); }
  }
  /// <summary>The four substitution routines tied into one fix record.</summary>
  static Fix Fixpoint() { return new MkFix(Subst.x_1963_5, Subst.x_1985_5, Subst.x_2068_5, Subst.x_2130_5); }
  // subst_kv, subst_tv, subst_kt, subst_tt: the target first, then the name, then the replacement.
  public class SubstKvKindArg : FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, SubstK>>>>
  {
    /// <summary>
    /// The first stage captures only the target; the name and the replacement follow in later
    /// stages.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, SubstK>>> Invoke(Terms.kind target) { return new SubstKvNameArg(target); }
  }
  public class SubstKvNameArg : FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, SubstK>>>
  {
    public Terms.kind target;
    public SubstKvNameArg(Terms.kind target) { this.target = target; }
    public override FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, SubstK>> Invoke(string name) { return new SubstKv(target, name); }
  }
  public class SubstKv : FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, SubstK>>
  {
    public Terms.kind target;
    public string name;
    public SubstKv(Terms.kind target, string name) { this.target = target; this.name = name; }
    /// <summary>Substitutes the replacement for the name in the target, from an empty scope.</summary>
    public override Prims.DepTuple<Terms.kind, SubstK> Invoke(Terms.value replacement)
    {
      // A new fix record is built for each call. The value is wrapped as InlS, the value side of
      // the Either, and the scope starts empty, so at the top level no binder shadows the name.
      return Subst.x_1963_5.Invoke(Fixpoint()).Invoke(target).Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>()).Invoke(name).Invoke(new Util.InlS<Terms.value, Terms.typ>(replacement));
    }
  }
  public class SubstTvTypeArg : FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, SubstT>>>>
  {
    /// <summary>
    /// Same curried order as for kinds: target type, name, then value replacement.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, SubstT>>> Invoke(Terms.typ target) { return new SubstTvNameArg(target); }
  }
  public class SubstTvNameArg : FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, SubstT>>>
  {
    public Terms.typ target;
    public SubstTvNameArg(Terms.typ target) { this.target = target; }
    public override FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, SubstT>> Invoke(string name) { return new SubstTv(target, name); }
  }
  public class SubstTv : FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, SubstT>>
  {
    public Terms.typ target;
    public string name;
    public SubstTv(Terms.typ target, string name) { this.target = target; this.name = name; }
    /// <summary>Substitutes the replacement for the name in the target, from an empty scope.</summary>
    public override Prims.DepTuple<Terms.typ, SubstT> Invoke(Terms.value replacement)
    {
      // Runs the type routine with the value wrapped as InlS, from an empty scope.
      return Subst.x_1985_5.Invoke(Fixpoint()).Invoke(target).Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>()).Invoke(name).Invoke(new Util.InlS<Terms.value, Terms.typ>(replacement));
    }
  }
  public class SubstKtKindArg : FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, SubstK>>>>
  {
    /// <summary>
    /// The kind target is captured first; here the replacement will be a type.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, SubstK>>> Invoke(Terms.kind target) { return new SubstKtNameArg(target); }
  }
  public class SubstKtNameArg : FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, SubstK>>>
  {
    public Terms.kind target;
    public SubstKtNameArg(Terms.kind target) { this.target = target; }
    public override FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, SubstK>> Invoke(string name) { return new SubstKt(target, name); }
  }
  public class SubstKt : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, SubstK>>
  {
    public Terms.kind target;
    public string name;
    public SubstKt(Terms.kind target, string name) { this.target = target; this.name = name; }
    /// <summary>Substitutes the replacement for the name in the target, from an empty scope.</summary>
    public override Prims.DepTuple<Terms.kind, SubstK> Invoke(Terms.typ replacement)
    {
      // The type replacement is wrapped as InrS, so in the value routine a bound variable of the
      // matching name stays as it is (the SubstV_NBVarT case).
      return Subst.x_1963_5.Invoke(Fixpoint()).Invoke(target).Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>()).Invoke(name).Invoke(new Util.InrS<Terms.typ, Terms.value>(replacement));
    }
  }
  public class SubstTtTypeArg : FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>>>
  {
    /// <summary>
    /// Type target with a type replacement; the stages match the three entry points above.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>> Invoke(Terms.typ target) { return new SubstTtNameArg(target); }
  }
  public class SubstTtNameArg : FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>>
  {
    public Terms.typ target;
    public SubstTtNameArg(Terms.typ target) { this.target = target; }
    public override FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>> Invoke(string name) { return new SubstTt(target, name); }
  }
  public class SubstTt : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, SubstT>>
  {
    public Terms.typ target;
    public string name;
    public SubstTt(Terms.typ target, string name) { this.target = target; this.name = name; }
    /// <summary>Substitutes the replacement for the name in the target, from an empty scope.</summary>
    public override Prims.DepTuple<Terms.typ, SubstT> Invoke(Terms.typ replacement)
    {
      // Runs the type routine with an InrS-wrapped type and an empty scope.
      return Subst.x_1985_5.Invoke(Fixpoint()).Invoke(target).Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>()).Invoke(name).Invoke(new Util.InrS<Terms.typ, Terms.value>(replacement));
    }
  }
  public partial class KindSubst
  {
    public Fix x_1963;
    public Terms.kind x_1963_1;
    public Scope x_1963_2;
    public string x_1963_3;
    /// <summary>
    /// Holds everything except the replacement, which arrives in the last curried step.
    /// </summary>
    public KindSubst(Fix x_1963, Terms.kind x_1963_1, Scope x_1963_2, string x_1963_3) { this.x_1963 = x_1963; this.x_1963_1 = x_1963_1; this.x_1963_2 = x_1963_2; this.x_1963_3 = x_1963_3; }
  }
  public partial class SubstVv
  {
    public Terms.value x_2202;
    public string x_2202_1;
    /// <summary>
    /// Stores the value and the name until the replacement is supplied.
    /// </summary>
    public SubstVv(Terms.value x_2202, string x_2202_1) { this.x_2202 = x_2202; this.x_2202_1 = x_2202_1; }
  }
  // The expression routine: the fix record, then the expression, the scope and the name (ExprSubst takes the replacement).
  public class ExprSubstFixArg : FSharpFunc<Fix, FSharpFunc<Terms.expr, FSharpFunc<Scope, FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>>>>
  {
    /// <summary>
    /// First stage of the expression routine; each later stage adds one argument and passes the
    /// earlier ones on unchanged.
    /// </summary>
    public override FSharpFunc<Terms.expr, FSharpFunc<Scope, FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>>> Invoke(Fix x_2130) { return new ExprSubstExprArg(x_2130); }
  }
  public class ExprSubstExprArg : FSharpFunc<Terms.expr, FSharpFunc<Scope, FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>>>
  {
    public Fix x_2130;
    public ExprSubstExprArg(Fix x_2130) { this.x_2130 = x_2130; }
    public override FSharpFunc<Scope, FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>> Invoke(Terms.expr x_2130_1) { return new ExprSubstScopeArg(x_2130, x_2130_1); }
  }
  public class ExprSubstScopeArg : FSharpFunc<Scope, FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>>
  {
    public Fix x_2130;
    public Terms.expr x_2130_1;
    public ExprSubstScopeArg(Fix x_2130, Terms.expr x_2130_1) { this.x_2130 = x_2130; this.x_2130_1 = x_2130_1; }
    public override FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>> Invoke(Scope x_2130_2) { return new ExprSubstNameArg(x_2130, x_2130_1, x_2130_2); }
  }
  public class ExprSubstNameArg : FSharpFunc<string, FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>>>
  {
    public Fix x_2130;
    public Terms.expr x_2130_1;
    public Scope x_2130_2;
    public ExprSubstNameArg(Fix x_2130, Terms.expr x_2130_1, Scope x_2130_2) { this.x_2130 = x_2130; this.x_2130_1 = x_2130_1; this.x_2130_2 = x_2130_2; }
    /// <summary>
    /// The last step before the replacement: ExprSubst receives all four collected values.
    /// </summary>
    public override FSharpFunc<Repl, Prims.DepTuple<Terms.expr, SubstE>> Invoke(string x_2130_3) { return new ExprSubst(x_2130, x_2130_1, x_2130_2, x_2130_3); }
  }
  public class SubstT_Lam : Subst.SubstT
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1823;
    public string x_1823_1;
    public Util.Either<Terms.value, Terms.typ> x_1823_2;
    public string x_1823_3;
    public Terms.typ x_1824;
    public Terms.typ x_1824_1;
    public Terms.typ x_1825;
    public Terms.typ x_1825_1;
    public Subst.SubstT field_9;
    public Subst.SubstT field_10;
    /// <summary>
    /// Case 13: the binder name x_1823_3 is the same before and after, and only the two parts
    /// change, from x_1824 and x_1825 to x_1824_1 and x_1825_1, each with its own evidence.
    /// </summary>
    public SubstT_Lam(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1823, string x_1823_1, Util.Either<Terms.value, Terms.typ> x_1823_2, string x_1823_3, Terms.typ x_1824, Terms.typ x_1824_1, Terms.typ x_1825, Terms.typ x_1825_1, Subst.SubstT field_9, Subst.SubstT field_10) : base(13, x_1823, new Terms.T_Lam(x_1823_3, x_1824, x_1825), x_1823_1, x_1823_2, new Terms.T_Lam(x_1823_3, x_1824_1, x_1825_1)) { this.x_1823 = x_1823; this.x_1823_1 = x_1823_1; this.x_1823_2 = x_1823_2; this.x_1823_3 = x_1823_3; this.x_1824 = x_1824; this.x_1824_1 = x_1824_1; this.x_1825 = x_1825; this.x_1825_1 = x_1825_1; this.field_9 = field_9; this.field_10 = field_10; }
    /// <summary>
    /// Prints nine plain arguments, then the two sub-derivations through P.
    /// </summary>
    public override string ToString() { return Prims.App("SubstT_Lam", x_1823, x_1823_1, x_1823_2, x_1823_3, x_1824, x_1824_1, x_1825, x_1825_1, Prims.P(field_9), Prims.P(field_10)); }
    public override bool Equals(object other) { SubstT_Lam that = other as SubstT_Lam; return that != null && Same(x_1823, that.x_1823) && Same(x_1823_1, that.x_1823_1) && Same(x_1823_2, that.x_1823_2) && Same(x_1823_3, that.x_1823_3) && Same(x_1824, that.x_1824) && Same(x_1824_1, that.x_1824_1) && Same(x_1825, that.x_1825) && Same(x_1825_1, that.x_1825_1) && Same(field_9, that.field_9) && Same(field_10, that.field_10); }
  }
  public class SubstT_Afn : Subst.SubstT
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1830;
    public string x_1830_1;
    public Util.Either<Terms.value, Terms.typ> x_1830_2;
    public Terms.typ x_1831;
    public Terms.typ x_1831_1;
    public Subst.SubstT field_6;
    /// <summary>
    /// Case 14: a single inner type, rewritten from x_1831 to x_1831_1 and justified by field_6.
    /// </summary>
    public SubstT_Afn(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1830, string x_1830_1, Util.Either<Terms.value, Terms.typ> x_1830_2, Terms.typ x_1831, Terms.typ x_1831_1, Subst.SubstT field_6) : base(14, x_1830, new Terms.T_Afn(x_1831), x_1830_1, x_1830_2, new Terms.T_Afn(x_1831_1)) { this.x_1830 = x_1830; this.x_1830_1 = x_1830_1; this.x_1830_2 = x_1830_2; this.x_1831 = x_1831; this.x_1831_1 = x_1831_1; this.field_6 = field_6; }
    public override string ToString() { return Prims.App("SubstT_Afn", x_1830, x_1830_1, x_1830_2, x_1831, x_1831_1, Prims.P(field_6)); }
    public override bool Equals(object other) { SubstT_Afn that = other as SubstT_Afn; return that != null && Same(x_1830, that.x_1830) && Same(x_1830_1, that.x_1830_1) && Same(x_1830_2, that.x_1830_2) && Same(x_1831, that.x_1831) && Same(x_1831_1, that.x_1831_1) && Same(field_6, that.field_6); }
  }
  public class SubstT_Asc : Subst.SubstT
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1835;
    public string x_1835_1;
    public Util.Either<Terms.value, Terms.typ> x_1835_2;
    public Terms.typ x_1836;
    public Terms.typ x_1836_1;
    public Terms.kind x_1837;
    public Terms.kind x_1837_1;
    public Subst.SubstT field_8;
    public Subst.SubstK field_9;
    /// <summary>
    /// Case 15: the type and its ascribed kind are substituted separately, with type evidence in
    /// field_8 and kind evidence in field_9.
    /// </summary>
    public SubstT_Asc(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1835, string x_1835_1, Util.Either<Terms.value, Terms.typ> x_1835_2, Terms.typ x_1836, Terms.typ x_1836_1, Terms.kind x_1837, Terms.kind x_1837_1, Subst.SubstT field_8, Subst.SubstK field_9) : base(15, x_1835, new Terms.T_Ascribe(x_1836, x_1837), x_1835_1, x_1835_2, new Terms.T_Ascribe(x_1836_1, x_1837_1)) { this.x_1835 = x_1835; this.x_1835_1 = x_1835_1; this.x_1835_2 = x_1835_2; this.x_1836 = x_1836; this.x_1836_1 = x_1836_1; this.x_1837 = x_1837; this.x_1837_1 = x_1837_1; this.field_8 = field_8; this.field_9 = field_9; }
    public override string ToString() { return Prims.App("SubstT_Asc", x_1835, x_1835_1, x_1835_2, x_1836, x_1836_1, x_1837, x_1837_1, Prims.P(field_8), Prims.P(field_9)); }
    public override bool Equals(object other) { SubstT_Asc that = other as SubstT_Asc; return that != null && Same(x_1835, that.x_1835) && Same(x_1835_1, that.x_1835_1) && Same(x_1835_2, that.x_1835_2) && Same(x_1836, that.x_1836) && Same(x_1836_1, that.x_1836_1) && Same(x_1837, that.x_1837) && Same(x_1837_1, that.x_1837_1) && Same(field_8, that.field_8) && Same(field_9, that.field_9); }
  }
  public class SubstE_Asc : Subst.SubstE
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1940;
    public string x_1940_1;
    public Util.Either<Terms.value, Terms.typ> x_1940_2;
    public Terms.expr x_1941;
    public Terms.expr x_1941_1;
    public Terms.typ x_1942;
    public Terms.typ x_1942_1;
    public Subst.SubstE field_8;
    public Subst.SubstT field_9;
    /// <summary>
    /// Case 7 of the expression evidence: the expression and its ascribed type change
    /// independently, with expression evidence in field_8 and type evidence in field_9.
    /// </summary>
    public SubstE_Asc(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1940, string x_1940_1, Util.Either<Terms.value, Terms.typ> x_1940_2, Terms.expr x_1941, Terms.expr x_1941_1, Terms.typ x_1942, Terms.typ x_1942_1, Subst.SubstE field_8, Subst.SubstT field_9) : base(7, x_1940, new Terms.E_Ascribe(x_1941, x_1942), x_1940_1, x_1940_2, new Terms.E_Ascribe(x_1941_1, x_1942_1)) { this.x_1940 = x_1940; this.x_1940_1 = x_1940_1; this.x_1940_2 = x_1940_2; this.x_1941 = x_1941; this.x_1941_1 = x_1941_1; this.x_1942 = x_1942; this.x_1942_1 = x_1942_1; this.field_8 = field_8; this.field_9 = field_9; }
    public override string ToString() { return Prims.App("SubstE_Asc", x_1940, x_1940_1, x_1940_2, x_1941, x_1941_1, x_1942, x_1942_1, Prims.P(field_8), Prims.P(field_9)); }
    public override bool Equals(object other) { SubstE_Asc that = other as SubstE_Asc; return that != null && Same(x_1940, that.x_1940) && Same(x_1940_1, that.x_1940_1) && Same(x_1940_2, that.x_1940_2) && Same(x_1941, that.x_1941) && Same(x_1941_1, that.x_1941_1) && Same(x_1942, that.x_1942) && Same(x_1942_1, that.x_1942_1) && Same(field_8, that.field_8) && Same(field_9, that.field_9); }
  }

}
