/*
 * Curried closures for a typing checker: each closure class keeps its captured arguments in
 * fields, and its Invoke either returns the next closure or finishes the computation. The chain
 * PropVarTakesMode, Cy_0_31201, Cy_0_31200, Cy_0_31199, Cy_0_31198 and Cy_0_31197 takes one
 * argument per call, and its last step builds a WFV_Var value derivation. TypeEquationCheck and
 * ValueEquationCheck.Invoke open an existing environment option and check both sides through the
 * fix5 bundle, passing the bundle itself as the first argument. They then compare the resulting
 * kinds or types, and either return the extended environment with its proof or hand a message to
 * envExtensionFailure. The helpers Extended, OpenEnv and EnvFailure build, unpack and report on
 * that environment option.
 */
using Microsoft.FSharp.Core;
using static Prims;
using TypingFix = Typing.fix5< Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using TypingFixCase = Typing.MkFix5< Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using EnvOpt = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using EnvTuple = Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>;
using EnvPair = Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>;
using ValueResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>;

/// <summary>
/// Typing closures that no first-commit file holds, written from their callers: the deferred
/// free-name lists handed to the renaming test (renameCaptures), the type-equality lookup predicate, the
/// variable rule for propositions, and the environment extensions by a type or value equality.
/// </summary>
public partial class Typing
{
  /// <summary>Deferred free bound names of a kind (the body of a K_ProdT or K_ProdK).</summary>
  public class DeferredFreeBvarsOfKind : FSharpFunc<Unit, Prims.list<string>>
  {
    /// <summary>
    /// The kind whose free bound names are produced when the closure is invoked.
    /// </summary>
    public Terms.kind x_3680;
    public DeferredFreeBvarsOfKind(Terms.kind x_3680) { this.x_3680 = x_3680; }
    /// <summary>
    /// The Unit argument is ignored. Each call runs free_bvars_kind_nopf again, because nothing is
    /// cached here.
    /// </summary>
    public override Prims.list<string> Invoke(Unit u) { return FreeNames.free_bvars_kind_nopf.Invoke(x_3680); }
  }
  /// <summary>
  /// Accepts a local type equality whose left side is the type x_3750, with the proof that it is;
  /// any other binding is rejected.
  /// </summary>
  public class LocalTypeEqualityFor : FSharpFunc<Env.locbinding, Prims.optionP<Util.Eq<Terms.typ>>>
  {
    /// <summary>
    /// The type that a binding's field_1 must equal for the predicate to succeed.
    /// </summary>
    public Terms.typ x_3750;
    public LocalTypeEqualityFor(Terms.typ x_3750) { this.x_3750 = x_3750; }
    public override Prims.optionP<Util.Eq<Terms.typ>> Invoke(Env.locbinding b)
    {
      Env.LB_TyEq eq = b as Env.LB_TyEq;
      // Only an LB_TyEq binding can match. Any other binding kind gives null from the cast and
      // falls through to NoneP, as does an LB_TyEq whose field_1 differs from x_3750 under
      // Prims.op_Equality.
      if (eq != null && ((FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>()).Invoke(x_3750).Invoke(eq.field_1))
        return new Prims.SomeP<Util.Eq<Terms.typ>>(new Util.Refl_eq<Terms.typ>(x_3750));
      return new Prims.NoneP<Util.Eq<Terms.typ>>();
    }
  }
  /// <summary>
  /// Fifth step of the curried chain: it takes the wfT proof and returns Cy_0_31197, which still
  /// waits for the environment option.
  /// </summary>
  public class Cy_0_31198 : FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>
  {
    /// <summary>
    /// x_4368 through x_4368_7 carry, in order, the inductives, free-variable bindings, local
    /// bindings, name list, mode, string, type and membership proof. This is the order Cy_0_31197
    /// and WFV_Var expect.
    /// </summary>
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public Typing.mode x_4368_4;
    public string x_4368_5;
    public Terms.typ x_4368_6;
    public FiniteSet.Mem<Env.locbinding> x_4368_7;
    public Cy_0_31198(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3, Typing.mode x_4368_4, string x_4368_5, Terms.typ x_4368_6, FiniteSet.Mem<Env.locbinding> x_4368_7) { this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; this.x_4368_4 = x_4368_4; this.x_4368_5 = x_4368_5; this.x_4368_6 = x_4368_6; this.x_4368_7 = x_4368_7; }
    /// <summary>
    /// Each Invoke allocates a fresh closure and mutates no field, so a partially applied closure
    /// can be reused with different later arguments.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>> Invoke(Typing.wfT x_4368_8) { return new Cy_0_31197(x_4368, x_4368_1, x_4368_2, x_4368_3, x_4368_4, x_4368_5, x_4368_6, x_4368_7, x_4368_8); }
  }

  /// <summary>
  /// Fourth step: it takes the FiniteSet.Mem proof over local bindings and passes everything it
  /// holds on to Cy_0_31198.
  /// </summary>
  public class Cy_0_31199 : FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>
  {
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public Typing.mode x_4368_4;
    public string x_4368_5;
    public Terms.typ x_4368_6;
    public Cy_0_31199(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3, Typing.mode x_4368_4, string x_4368_5, Terms.typ x_4368_6) { this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; this.x_4368_4 = x_4368_4; this.x_4368_5 = x_4368_5; this.x_4368_6 = x_4368_6; }
    /// <summary>
    /// The membership proof becomes x_4368_7. Later steps store it unchanged and pass it into
    /// WFV_Var.
    /// </summary>
    public override FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>> Invoke(FiniteSet.Mem<Env.locbinding> x_4368_7) { return new Cy_0_31198(x_4368, x_4368_1, x_4368_2, x_4368_3, x_4368_4, x_4368_5, x_4368_6, x_4368_7); }
  }

  /// <summary>
  /// Third step: it takes the Terms.typ that becomes x_4368_6, which is also the type reported in
  /// the final result.
  /// </summary>
  public class Cy_0_31200 : FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>
  {
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public Typing.mode x_4368_4;
    public string x_4368_5;
    public Cy_0_31200(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3, Typing.mode x_4368_4, string x_4368_5) { this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; this.x_4368_4 = x_4368_4; this.x_4368_5 = x_4368_5; }
    public override FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>> Invoke(Terms.typ x_4368_6) { return new Cy_0_31199(x_4368, x_4368_1, x_4368_2, x_4368_3, x_4368_4, x_4368_5, x_4368_6); }
  }

  /// <summary>
  /// Second step: it takes the string that becomes x_4368_5 and is passed to WFV_Var.
  /// </summary>
  public class Cy_0_31201 : FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>
  {
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public Typing.mode x_4368_4;
    public Cy_0_31201(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3, Typing.mode x_4368_4) { this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; this.x_4368_4 = x_4368_4; }
    public override FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>> Invoke(string x_4368_5) { return new Cy_0_31200(x_4368, x_4368_1, x_4368_2, x_4368_3, x_4368_4, x_4368_5); }
  }

  /// <summary>
  /// Entry of the chain, built with the four lists. A full use is PropVarTakesMode(i, f, l,
  /// n).Invoke(m).Invoke(s).Invoke(t).Invoke(mem).Invoke(wf).Invoke(env), and the last call runs
  /// Cy_0_31197.Invoke.
  /// </summary>
  public class PropVarTakesMode : FSharpFunc<Typing.mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>
  {
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public PropVarTakesMode(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3) { this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; }
    /// <summary>
    /// The mode becomes x_4368_4 and is later passed to WFV_Var; no step branches on it.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> Invoke(Typing.mode x_4368_4) { return new Cy_0_31201(x_4368, x_4368_1, x_4368_2, x_4368_3, x_4368_4); }
  }
  /// <summary>
  /// The variable rule for a variable whose type is a proposition: like a computational variable
  /// it is used freely, so it gets the WFV_Var derivation once the environment is well-formed.
  /// </summary>
  public class Cy_0_31197 : FSharpFunc<EnvOpt, ValueResult>
  {
    public Prims.list<Env.inductive> x_4368;
    public Prims.list<Env.fvbinding> x_4368_1;
    public Prims.list<Env.locbinding> x_4368_2;
    public Prims.list<string> x_4368_3;
    public Typing.mode x_4368_4;
    public string x_4368_5;
    public Terms.typ x_4368_6;
    public FiniteSet.Mem<Env.locbinding> x_4368_7;
    /// <summary>
    /// The wfT proof for the type x_4368_6, passed as WFV_Var's last argument.
    /// </summary>
    public Typing.wfT x_4368_8;
    public Cy_0_31197(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1, Prims.list<Env.locbinding> x_4368_2, Prims.list<string> x_4368_3, Typing.mode x_4368_4, string x_4368_5, Terms.typ x_4368_6, FiniteSet.Mem<Env.locbinding> x_4368_7, Typing.wfT x_4368_8)
    {
      this.x_4368 = x_4368; this.x_4368_1 = x_4368_1; this.x_4368_2 = x_4368_2; this.x_4368_3 = x_4368_3; this.x_4368_4 = x_4368_4;
      this.x_4368_5 = x_4368_5; this.x_4368_6 = x_4368_6; this.x_4368_7 = x_4368_7; this.x_4368_8 = x_4368_8;
    }
    /// <summary>
    /// It uses the environment option only to obtain a wfEnv proof through extractWfEnv; the option
    /// itself is not part of the result.
    /// </summary>
    public override ValueResult Invoke(EnvOpt x_4368_9)
    {
      // extractWfEnv is applied to the three lists and the environment option and returns a
      // FiniteSet.W wrapper.
      FiniteSet.W<Typing.wfEnv> envResult = Typing.extractWfEnv.Invoke(x_4368).Invoke(x_4368_1).Invoke(x_4368_2).Invoke(x_4368_9);
      // Only tag 1, cast to MkW on the next line, carries the proof. Any other tag throws
      // System.Exception, so callers must pass an environment for which extractWfEnv yields MkW.
      if (envResult.__tag != 1) throw new System.Exception("Incomplete pattern match!");
      Typing.wfEnv envWf = ((FiniteSet.MkW<Typing.wfEnv>)envResult).field_1;
      // partAllR, specialised to string, builds the partition directly from the name list
      // x_4368_3.
      FiniteSet.Partition<string> partition = ((FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)FiniteSet.partAllR.TyApp<string>()).Invoke(x_4368_3);
      // The derivation combines all nine captured values with the extracted environment proof, in
      // the constructor's order.
      Typing.value_ty derivation = new Typing.WFV_Var(x_4368, x_4368_1, x_4368_2, x_4368_4, x_4368_5, x_4368_6, envWf, x_4368_7, x_4368_8);
      // The result nests five parts: the type x_4368_6 unchanged, an empty string list, the name
      // list x_4368_3, the partition and the derivation. ValueEquationCheck.Peel unpacks results
      // of this same shape.
      return new DconDepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(x_4368_6,
        new DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(new Nil<string>(),
          new DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(x_4368_3,
            new DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(partition, derivation))));
    }
  }
  /// <summary>
  /// Wraps names, bindings and proof into Some. OpenEnv performs the reverse unpacking.
  /// </summary>
  static EnvOpt Extended(Prims.list<string> names, Env.BindingBvars bindings, Typing.wfEnv proof)
  {
    return new Some<EnvTuple>(new DconDepTuple<Prims.list<string>, EnvPair>(names, new DconDepTuple<Env.BindingBvars, Typing.wfEnv>(bindings, proof)));
  }
  /// <summary>
  /// Unpacks an environment option into its name list and binding/proof pair. The cast assumes the
  /// Some payload is a DconDepTuple.
  /// </summary>
  static DconDepTuple<Prims.list<string>, EnvPair> OpenEnv(EnvOpt env)
  {
    // Tag 2 is the Some case. Any other tag throws System.Exception before a caller does any
    // checking.
    if (env.__tag != 2) throw new System.Exception("Incomplete pattern match!");
    return (DconDepTuple<Prims.list<string>, EnvPair>)((Some<EnvTuple>)env).field_1;
  }
  /// <summary>
  /// Builds the failure result for a rejected binding. The message is context, then what, then the
  /// text of b, joined by strcat3.
  /// </summary>
  static EnvOpt EnvFailure(Prims.list<Env.inductive> i, Prims.list<Env.fvbinding> f, Prims.list<Env.locbinding> l, Env.locbinding b, string context, string what)
  {
    // Util.tostr renders the binding so the message shows which equation was refused.
    string text = ((FSharpFunc<Env.locbinding, string>)Util.tostr.TyApp<Env.locbinding>()).Invoke(b);
    // The three lists and the binding itself are passed along with the message; the environment
    // option being extended is not.
    return Typing.envExtensionFailure.Invoke(i).Invoke(f).Invoke(l).Invoke(b).Invoke(Util.strcat3.Invoke(context).Invoke(what).Invoke(text));
  }
  /// <summary>
  /// Extends the environment x_4848_6 with the assumption that the types x_4848_4 and x_4848_5 are
  /// equal: both must be well-formed at the same kind (WF_WeakTyEq); the names stay as they are.
  /// </summary>
  public class TypeEquationCheck : FSharpFunc<string, EnvOpt>
  {
    /// <summary>
    /// The fix5 bundle. It is cast to TypingFixCase to reach field_2, and it is passed back into
    /// field_2 so the checker can recurse through it.
    /// </summary>
    public TypingFix x_4848;
    public Prims.list<Env.inductive> x_4848_1;
    public Prims.list<Env.fvbinding> x_4848_2;
    public Prims.list<Env.locbinding> x_4848_3;
    /// <summary>
    /// Left side of the assumed equation.
    /// </summary>
    public Terms.typ x_4848_4;
    /// <summary>
    /// Right side of the assumed equation.
    /// </summary>
    public Terms.typ x_4848_5;
    /// <summary>
    /// The environment being extended. It must be Some, or OpenEnv throws.
    /// </summary>
    public EnvOpt x_4848_6;
    public TypeEquationCheck(TypingFix x_4848, Prims.list<Env.inductive> x_4848_1, Prims.list<Env.fvbinding> x_4848_2, Prims.list<Env.locbinding> x_4848_3, Terms.typ x_4848_4, Terms.typ x_4848_5, EnvOpt x_4848_6)
    {
      this.x_4848 = x_4848; this.x_4848_1 = x_4848_1; this.x_4848_2 = x_4848_2; this.x_4848_3 = x_4848_3; this.x_4848_4 = x_4848_4; this.x_4848_5 = x_4848_5; this.x_4848_6 = x_4848_6;
    }
    /// <summary>
    /// The context string is used only in the failure message; a successful extension ignores it.
    /// </summary>
    public override EnvOpt Invoke(string context)
    {
      // The environment is opened first, so a None environment throws before either side is
      // checked.
      DconDepTuple<Prims.list<string>, EnvPair> env = OpenEnv(x_4848_6);
      DconDepTuple<Env.BindingBvars, Typing.wfEnv> pair = (DconDepTuple<Env.BindingBvars, Typing.wfEnv>)env.snd;
      // field_2 is the component that returns a kind with its wfT proof.
      var checkType = ((TypingFixCase)x_4848).field_2;
      // Both sides are checked in the original environment x_4848_6, not the extended one. The
      // casts require each result to be a DconDepTuple.
      var left = (DconDepTuple<Terms.kind, Typing.wfT>)checkType.Invoke(x_4848).Invoke(x_4848_4).Invoke(x_4848_1).Invoke(x_4848_2).Invoke(x_4848_3).Invoke(x_4848_6);
      var right = (DconDepTuple<Terms.kind, Typing.wfT>)checkType.Invoke(x_4848).Invoke(x_4848_5).Invoke(x_4848_1).Invoke(x_4848_2).Invoke(x_4848_3).Invoke(x_4848_6);
      // Kinds are compared with op_Equality, so only identical kinds pass. For example, if the
      // left side has kind k1 and the right side k2 with k1 not equal to k2, the result is the
      // failure for LB_TyEq(x_4848_4, x_4848_5).
      if (!((FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, bool>>)Prims.op_Equality.TyApp<Terms.kind>()).Invoke(left.fst).Invoke(right.fst))
        return EnvFailure(x_4848_1, x_4848_2, x_4848_3, new Env.LB_TyEq(x_4848_4, x_4848_5), context, "extenv failed: the two sides have different kinds: ");
      // Because the kinds have just been found equal, the reflexive KE_Refl with an empty
      // al2binding list is enough as the kind equivalence.
      Typing.kind_equiv same = new Typing.KE_Refl(x_4848_1, x_4848_2, x_4848_3, new Nil<Typing.al2binding>(), left.fst);
      // The proof records both kinds, the old environment proof pair.snd, both wfT proofs and the
      // equivalence.
      Typing.wfEnv proof = new Typing.WF_WeakTyEq(x_4848_1, x_4848_2, x_4848_3, x_4848_4, x_4848_5, left.fst, right.fst, pair.snd, left.snd, right.snd, same);
      // The name list env.fst is kept unchanged. BB_TyEq wraps the old bindings pair.fst together
      // with the new equation.
      return Extended(env.fst, new Env.BB_TyEq(x_4848_3, x_4848_4, x_4848_5, env.fst, pair.fst), proof);
    }
  }
  public partial class ValueEquationCheck
  {
    /// <summary>
    /// Extends the environment x_4821_6 with the assumption that the values x_4821_4 and x_4821_5
    /// are equal: both are typed at type level and must have the same type (WF_WeakVlEq).
    /// </summary>
    public override EnvOpt Invoke(string context)
    {
      // As in TypeEquationCheck, a None environment throws here, before any value is checked.
      DconDepTuple<Prims.list<string>, EnvPair> env = OpenEnv(x_4821_6);
      DconDepTuple<Env.BindingBvars, Typing.wfEnv> pair = (DconDepTuple<Env.BindingBvars, Typing.wfEnv>)env.snd;
      // field_3 is the value checker, whose result has the ValueResult shape that Peel expects.
      var checkValue = ((TypingFixCase)x_4821).field_3;
      // Each side is checked with an empty name list and Type_level mode in the original
      // environment. Peel then keeps only the type and the derivation.
      var left = Peel(checkValue.Invoke(x_4821).Invoke(x_4821_4).Invoke(x_4821_1).Invoke(x_4821_2).Invoke(x_4821_3).Invoke(new Nil<string>()).Invoke(new Typing.Type_level()).Invoke(x_4821_6));
      var right = Peel(checkValue.Invoke(x_4821).Invoke(x_4821_5).Invoke(x_4821_1).Invoke(x_4821_2).Invoke(x_4821_3).Invoke(new Nil<string>()).Invoke(new Typing.Type_level()).Invoke(x_4821_6));
      // Types are compared with op_Equality, so only identical types pass; nothing here tries a
      // conversion between different types.
      if (!((FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>()).Invoke(left.fst).Invoke(right.fst))
        return EnvFailure(x_4821_1, x_4821_2, x_4821_3, new Env.LB_VlEq(x_4821_4, x_4821_5), context, "extenv failed: the two sides have different types: ");
      // Once the types are equal, the reflexive TE_Refl over left.fst with an empty al2binding
      // list serves as the type equivalence.
      Typing.type_equiv same = new Typing.TE_Refl(x_4821_1, x_4821_2, x_4821_3, new Nil<Typing.al2binding>(), left.fst);
      // The proof holds both values' types, the old environment proof, both value derivations and
      // the equivalence.
      Typing.wfEnv proof = new Typing.WF_WeakVlEq(x_4821_1, x_4821_2, x_4821_3, x_4821_4, x_4821_5, left.fst, right.fst, pair.snd, left.snd, right.snd, same);
      // As with BB_TyEq, the names stay the same and BB_VlEq wraps the previous bindings.
      return Extended(env.fst, new Env.BB_VlEq(x_4821_3, x_4821_4, x_4821_5, env.fst, pair.fst), proof);
    }
    /// <summary>
    /// Keeps the first and last parts of a value-typing result and drops the two name lists and the
    /// partition. For example, (t, (n1, (n2, (p, d)))) becomes (t, d).
    /// </summary>
    static DconDepTuple<Terms.typ, Typing.value_ty> Peel(ValueResult r)
    {
      // Each layer is cast to DconDepTuple. A layer of any other runtime type makes the cast throw
      // InvalidCastException.
      var t = (DconDepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>)r;
      var a = (DconDepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>)t.snd;
      var b = (DconDepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>)a.snd;
      var c = (DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>)b.snd;
      return new DconDepTuple<Terms.typ, Typing.value_ty>(t.fst, c.snd);
    }
  }
}
