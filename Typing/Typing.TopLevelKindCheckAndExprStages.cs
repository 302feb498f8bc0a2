/*
 * Builds curried entry points for two top-level checks: typing an expression and checking a kind.
 * Each class keeps the arguments received so far in public fields. Its Invoke takes exactly one
 * more argument and returns a new object that carries the earlier arguments plus the new one.
 * Invoke never changes the stored fields, so a partly applied stage can be invoked many times, and
 * each call yields a fresh successor. Arguments must come in the order the types fix: the term,
 * the inductive list, the fvbinding list and the locbinding list. For expressions a string list
 * and a mode follow, and the optional environment always comes last.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
  #region Classes

  /// <summary>
  /// Third stage of the expression chain. It holds the expression and the inductive list, waits for
  /// the fvbinding list, and then hands off to TopLevelExprAwaitsLocals.
  /// </summary>
  public class TopLevelExprAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>
  {
    /// <summary>
    /// Expression being typed, received by TopLevelExprAwaitsInductives and passed forward
    /// unchanged.
    /// </summary>
    public Terms.expr x_4892;
    /// <summary>
    /// Inductive list, the second curried argument. In these classes the suffix _n numbers the
    /// arguments in the order they were applied.
    /// </summary>
    public Prims.list<Env.inductive> x_4892_1;
    public TopLevelExprAwaitsGlobals(Terms.expr x_4892, Prims.list<Env.inductive> x_4892_1){this.x_4892 = x_4892; this.x_4892_1 = x_4892_1;}
    /// <summary>
    /// Only moves the stored values plus the new fvbinding list into the next stage. Nothing is
    /// checked here, and the result type still waits for locbindings, a string list, a mode and the
    /// optional environment.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4892_2){ return new Typing.TopLevelExprAwaitsLocals(x_4892, x_4892_1, x_4892_2);}
  }
  
  /// <summary>
  /// Second stage of the expression chain. It holds only the expression and waits for the inductive
  /// list.
  /// </summary>
  public class TopLevelExprAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>
  {
    public Terms.expr x_4892;
    public TopLevelExprAwaitsInductives(Terms.expr x_4892){this.x_4892 = x_4892;}
    /// <summary>
    /// Pairs the stored expression with the inductive list in a new TopLevelExprAwaitsGlobals. A
    /// fresh object is made per call, so two different inductive lists applied to one stage do not
    /// interfere.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4892_1){ return new Typing.TopLevelExprAwaitsGlobals(x_4892, x_4892_1);}
  }
  
  /// <summary>
  /// Entry point of the expression chain. It has no fields, so one instance can be reused for any
  /// number of expressions.
  /// </summary>
  public class TopLevelExprAwaitsExpr : FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>
  {
    /// <summary>
    /// Starts the chain by capturing the expression. The remaining six arguments are supplied one
    /// Invoke at a time by the returned stages.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> Invoke(Terms.expr x_4892){ return new Typing.TopLevelExprAwaitsInductives(x_4892);}
  }
  
  /// <summary>
  /// Last stage of the kind chain, where the check actually runs once the optional environment
  /// arrives. Because the MkFix5 bundle is built inside Invoke, each call builds a new one, and
  /// nothing is cached between calls. The result pairs a basekind with a wfK value.
  /// </summary>
  public class TopLevelKindCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
  {
    /// <summary>
    /// Kind under check, applied first to the recursive checker, ahead of the three binding lists.
    /// </summary>
    public Terms.kind x_4896;
    /// <summary>
    /// Inductive list, applied second to the checker.
    /// </summary>
    public Prims.list<Env.inductive> x_4896_1;
    /// <summary>
    /// Fvbinding list, applied third.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4896_2;
    /// <summary>
    /// Locbinding list, applied fourth; the optional environment applied last is the Invoke
    /// argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4896_3;
    public TopLevelKindCheck(Terms.kind x_4896, Prims.list<Env.inductive> x_4896_1, Prims.list<Env.fvbinding> x_4896_2, Prims.list<Env.locbinding> x_4896_3){this.x_4896 = x_4896; this.x_4896_1 = x_4896_1; this.x_4896_2 = x_4896_2; this.x_4896_3 = x_4896_3;}
    /// <summary>
    /// Ties the fixpoint knot by handing the five mutually recursive checkers to MkFix5, in the
    /// same order given here, and then starting from checkKindDispatch. If that order is changed, each
    /// recursive call reaches the wrong checker even though the types still line up. The kind and
    /// the three binding lists are applied first and the optional environment last, matching the
    /// curried signature.
    /// </summary>
    public override Prims.DepTuple<Terms.basekind, Typing.wfK> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4896_4){ return checkKindDispatch.Invoke(new Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>(checkKindDispatch, kindOfTypeDispatch, typeOfValueDispatch, typeOfExprDispatch, extendEnvDispatch)).Invoke(this.x_4896).Invoke(this.x_4896_1).Invoke(this.x_4896_2).Invoke(this.x_4896_3).Invoke(x_4896_4);}
  }
  
  /// <summary>
  /// Fourth stage of the kind chain. It holds the kind, the inductive list and the fvbinding list,
  /// and waits for locbindings.
  /// </summary>
  public class TopLevelKindAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>
  {
    public Terms.kind x_4896;
    public Prims.list<Env.inductive> x_4896_1;
    public Prims.list<Env.fvbinding> x_4896_2;
    public TopLevelKindAwaitsLocals(Terms.kind x_4896, Prims.list<Env.inductive> x_4896_1, Prims.list<Env.fvbinding> x_4896_2){this.x_4896 = x_4896; this.x_4896_1 = x_4896_1; this.x_4896_2 = x_4896_2;}
    /// <summary>
    /// Completes the stored arguments with the locbinding list. The returned TopLevelKindCheck
    /// needs only the optional environment to run.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> Invoke(Prims.list<Env.locbinding> x_4896_3){ return new Typing.TopLevelKindCheck(x_4896, x_4896_1, x_4896_2, x_4896_3);}
  }
  
  /// <summary>
  /// Third stage of the kind chain. It holds the kind and the inductive list and waits for the
  /// fvbinding list.
  /// </summary>
  public class TopLevelKindAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>
  {
    public Terms.kind x_4896;
    public Prims.list<Env.inductive> x_4896_1;
    public TopLevelKindAwaitsGlobals(Terms.kind x_4896, Prims.list<Env.inductive> x_4896_1){this.x_4896 = x_4896; this.x_4896_1 = x_4896_1;}
    /// <summary>
    /// Forwards both stored values plus the fvbinding list. As with every stage, no validation
    /// happens before the final Invoke.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> Invoke(Prims.list<Env.fvbinding> x_4896_2){ return new Typing.TopLevelKindAwaitsLocals(x_4896, x_4896_1, x_4896_2);}
  }
  
  /// <summary>
  /// Second stage of the kind chain. It holds only the kind.
  /// </summary>
  public class TopLevelKindAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>
  {
    public Terms.kind x_4896;
    public TopLevelKindAwaitsInductives(Terms.kind x_4896){this.x_4896 = x_4896;}
    /// <summary>
    /// Wraps the stored kind and the new inductive list in TopLevelKindAwaitsGlobals.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> Invoke(Prims.list<Env.inductive> x_4896_1){ return new Typing.TopLevelKindAwaitsGlobals(x_4896, x_4896_1);}
  }
  
  /// <summary>
  /// Stateless entry point of the kind chain. For example, new
  /// TopLevelKindAwaitsKind().Invoke(k).Invoke(ind).Invoke(fvs).Invoke(locs).Invoke(env) allocates
  /// four intermediate objects and runs the check on the fifth call.
  /// </summary>
  public class TopLevelKindAwaitsKind : FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>
  {
    /// <summary>
    /// Captures the kind, and the returned stage waits for the inductive list.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> Invoke(Terms.kind x_4896){ return new Typing.TopLevelKindAwaitsInductives(x_4896);}
  }
  
  public partial class TopLevelTypeKindingCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
  {
    /// <summary>
    /// Type whose kind is checked. It is paired here with the same three binding lists as in the
    /// kind chain, and the result is a kind with a wfT value.
    /// </summary>
    public Terms.typ x_4900;
    public Prims.list<Env.inductive> x_4900_1;
    public Prims.list<Env.fvbinding> x_4900_2;
    public Prims.list<Env.locbinding> x_4900_3;
    /// <summary>
    /// Stores all four arguments at once, so the only input still missing is the optional
    /// environment taken by Invoke.
    /// </summary>
    public TopLevelTypeKindingCheck(Terms.typ x_4900, Prims.list<Env.inductive> x_4900_1, Prims.list<Env.fvbinding> x_4900_2, Prims.list<Env.locbinding> x_4900_3){this.x_4900 = x_4900; this.x_4900_1 = x_4900_1; this.x_4900_2 = x_4900_2; this.x_4900_3 = x_4900_3;}
  }
  
  #endregion
}
