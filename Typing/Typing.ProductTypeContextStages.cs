/*
 * Builds, one argument at a time, a delayed computation whose final result is a
 * Prims.DepTuple<Terms.kind, Typing.wfT>. ProductTypeAwaitsInductives starts the chain and already
 * holds the fix5 bundle, a string and two Terms.typ values. Its Invoke takes an inductive list,
 * the next stage takes an fvbinding list, and the last takes a locbinding list. Each Invoke builds
 * a new object holding everything captured so far plus the new argument. The third stage hands all
 * seven values to ProductTypeCheck, whose function still awaits the optional environment tuple.
 * ProductTypeAwaitsCodomain holds the bundle, the string and one type, and its function type takes
 * a Terms.typ ahead of the same lists and option.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;

public partial class Typing
{
  /// <summary>
  /// Last of the three list-taking stages: holds the bundle, the string, both types, the inductive
  /// list and the fvbinding list. Its Invoke adds the locbinding list and leaves only the optional
  /// environment tuple still to be supplied.
  /// </summary>
  public class ProductTypeAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>
  {
    /// <summary>
    /// A fix5 over five curried function types, which return a basekind with a wfK, a kind with a
    /// wfT, a typ chain ending in value_ty, a typ chain ending in expression_ty, and an optional
    /// environment tuple. No stage here invokes it; the reference travels unchanged into
    /// ProductTypeCheck.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// Copied from the previous stage and forwarded as the second constructor argument; nothing
    /// here reads or tests its contents, so an empty or null string passes through unchanged.
    /// </summary>
    public String x_4596_1;
    /// <summary>
    /// x_4596_2 and x_4596_3 share the type Terms.typ, so swapping them in any constructor call in
    /// this chain would still compile but would hand ProductTypeCheck the two types in the wrong
    /// order.
    /// </summary>
    public Terms.typ x_4596_2;
    public Terms.typ x_4596_3;
    /// <summary>
    /// Supplied as the argument to ProductTypeAwaitsInductives.Invoke and copied into this stage by
    /// ProductTypeAwaitsGlobals.Invoke.
    /// </summary>
    public Prims.list<Env.inductive> x_4596_4;
    /// <summary>
    /// Supplied as the argument to ProductTypeAwaitsGlobals.Invoke; it is the newest value this
    /// stage holds and becomes the sixth argument to ProductTypeCheck.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4596_5;
    /// <summary>
    /// Only stores its arguments, with no null checks or copying of the lists, so the stage shares
    /// the same list and bundle objects as the stage that built it.
    /// </summary>
    public ProductTypeAwaitsLocals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596, String x_4596_1, Terms.typ x_4596_2, Terms.typ x_4596_3, Prims.list<Env.inductive> x_4596_4, Prims.list<Env.fvbinding> x_4596_5) {
      this.x_4596 = x_4596;
      this.x_4596_1 = x_4596_1;
      this.x_4596_2 = x_4596_2;
      this.x_4596_3 = x_4596_3;
      this.x_4596_4 = x_4596_4;
      this.x_4596_5 = x_4596_5;
    }
    /// <summary>
    /// Takes the local-binding list and returns a function that still expects the optional
    /// environment tuple. Invoke reads its fields without changing them, so one stage object can be
    /// invoked several times with different lists, each call yielding an independent
    /// ProductTypeCheck.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> Invoke(Prims.list<Env.locbinding> x_4596_6) {
      // Nothing is checked here; the six captured values plus the new local-binding list are
      // passed on unchanged, in the same order, to ProductTypeCheck's constructor, so that constructor's
      // parameter order must match this call.
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> ak = new Typing.ProductTypeCheck(x_4596, x_4596_1, x_4596_2, x_4596_3, x_4596_4, x_4596_5, x_4596_6);
      // The ProductTypeCheck instance is returned under its function type, so callers see only the
      // remaining option-to-result step.
      return ak;
    }
  }
  /// <summary>
  /// Middle stage of the chain: holds the bundle, the string, both types and the inductive list,
  /// and waits for the free-variable binding list.
  /// </summary>
  public class ProductTypeAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>
  {
    /// <summary>
    /// Same bundle type as in the other stages; it is forwarded by reference as the first
    /// constructor argument of ProductTypeAwaitsLocals.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// Forwarded unchanged as the second argument, keeping the same position it holds in every
    /// constructor of the chain.
    /// </summary>
    public String x_4596_1;
    /// <summary>
    /// First of the two captured types; its position, ahead of x_4596_3, must be kept when
    /// forwarding because both fields share one type.
    /// </summary>
    public Terms.typ x_4596_2;
    public Terms.typ x_4596_3;
    /// <summary>
    /// The inductive list given to ProductTypeAwaitsInductives.Invoke; this stage holds it until
    /// the fvbinding list arrives.
    /// </summary>
    public Prims.list<Env.inductive> x_4596_4;
    /// <summary>
    /// Stores the five values as given; the stage is ready to invoke as soon as it is constructed,
    /// with no further setup call.
    /// </summary>
    public ProductTypeAwaitsGlobals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596, String x_4596_1, Terms.typ x_4596_2, Terms.typ x_4596_3, Prims.list<Env.inductive> x_4596_4) {
      this.x_4596 = x_4596;
      this.x_4596_1 = x_4596_1;
      this.x_4596_2 = x_4596_2;
      this.x_4596_3 = x_4596_3;
      this.x_4596_4 = x_4596_4;
    }
    /// <summary>
    /// Returns a two-step function: the locbinding list, then the optional environment tuple. The
    /// fvbinding list must come before the locbinding list, because the chain fixes that order.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> Invoke(Prims.list<Env.fvbinding> x_4596_5) {
      // Appends the fvbinding list as the sixth constructor argument; ProductTypeAwaitsLocals stores it as
      // x_4596_5, so the suffix on each field tracks the position of the argument in the chain.
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> ak = new Typing.ProductTypeAwaitsLocals(x_4596, x_4596_1, x_4596_2, x_4596_3, x_4596_4, x_4596_5);
      // Each call allocates a new ProductTypeAwaitsLocals, so this stage can be reused with
      // different fvbinding lists without the results affecting one another.
      return ak;
    }
  }
  /// <summary>
  /// Entry of the chain, holding the bundle, the string and two types. For example, new
  /// ProductTypeAwaitsInductives(b, s, t1, t2).Invoke(I).Invoke(G).Invoke(L) builds
  /// ProductTypeCheck(b, s, t1, t2, I, G, L), which then awaits only the option.
  /// </summary>
  public class ProductTypeAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>
  {
    /// <summary>
    /// The bundle as received by the constructor; it is held here and passed on unchanged through
    /// both later stages.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// Copied from the constructor and forwarded in second position through every later stage.
    /// </summary>
    public String x_4596_1;
    /// <summary>
    /// The first captured type; with x_4596_3 it forms the pair that reaches ProductTypeCheck as
    /// its third and fourth arguments.
    /// </summary>
    public Terms.typ x_4596_2;
    public Terms.typ x_4596_3;
    /// <summary>
    /// Takes the four values the chain needs before any list is known. Nothing is validated here,
    /// so a bad value only matters when ProductTypeCheck receives it.
    /// </summary>
    public ProductTypeAwaitsInductives(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596, String x_4596_1, Terms.typ x_4596_2, Terms.typ x_4596_3) {
      this.x_4596 = x_4596;
      this.x_4596_1 = x_4596_1;
      this.x_4596_2 = x_4596_2;
      this.x_4596_3 = x_4596_3;
    }
    /// <summary>
    /// Takes the inductive list and returns a three-step function: the fvbinding list, the
    /// locbinding list, then the optional environment tuple, yielding the kind with its wfT.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> Invoke(Prims.list<Env.inductive> x_4596_4) {
      // Forwards the captured bundle, string and two types, then the new inductive list as the
      // fifth argument, matching ProductTypeAwaitsGlobals's constructor order.
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> ak = new Typing.ProductTypeAwaitsGlobals(x_4596, x_4596_1, x_4596_2, x_4596_3, x_4596_4);
      // The returned stage captures the same bundle, string and type references, so no state is
      // copied between stages apart from these reference fields.
      return ak;
    }
  }
  public partial class ProductTypeAwaitsCodomain : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>
  {
    /// <summary>
    /// Its function type takes a Terms.typ before the inductive list, fvbinding list, locbinding
    /// list and option, so it has the shape of ProductTypeAwaitsInductives's function type with one
    /// type argument in front. This field holds the same bundle type as the rest of the chain.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<String>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Prims.list<String>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<String>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// Same string field as in the other stages; it matches the second parameter of
    /// ProductTypeAwaitsInductives's constructor.
    /// </summary>
    public String x_4596_1;
    /// <summary>
    /// The single type held here matches the third parameter of ProductTypeAwaitsInductives's
    /// constructor. The Terms.typ taken first by this class's function type is the same type as
    /// that constructor's fourth parameter.
    /// </summary>
    public Terms.typ x_4596_2;
  }

}
