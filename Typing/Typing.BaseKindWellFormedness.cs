/*
 * Builds two curried checkers in the F# function style, one argument at a time. One gives a type
 * its kind together with a wfT derivation. The other checks a base kind and returns it paired with
 * a wfK derivation. Each class keeps the arguments received so far in public fields, and its
 * Invoke returns the next class in the chain, so nothing is evaluated until the last argument
 * arrives. In the base-kind chain the order is base kind, inductive list, free-variable binding
 * list, local binding list, then the optional environment; only BaseKindCheck.Invoke goes beyond
 * storing arguments, by running Typing.extractWfEnv and wrapping the outcome in a WFK_Base
 * derivation.
 */
using System;
using System.Diagnostics.Contracts;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class TypeKindingAwaitsType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
    /// <summary>
    /// The fix5 bundle's five type arguments are, in order: a base-kind checker, a type-kinding
    /// checker, a value typing function and an expression typing function (these two also take a
    /// string list and a mode, and return a type, two string lists, a string partition and a
    /// derivation), and a function that takes free and local bindings, one extra local binding, an
    /// optional environment and a string, and yields an optional environment.
    /// </summary>
    public TypeKindingAwaitsType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4683) {
      // Kept only so that Invoke can forward this same bundle, unchanged, alongside the type it
      // receives.
      this.x_4683 = x_4683;
    }
    /// <summary>
    /// This captures the type and hands the bundle to TypeKindingAwaitsInductives. It returns a function that still
    /// needs the environment parts, in the same order as the base-kind checker.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(Terms.typ x_4683_1) {
      // Each call allocates a fresh TypeKindingAwaitsInductives, so applying this object to
      // several types gives separate closures that share only the bundle reference.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> result = new Typing.TypeKindingAwaitsInductives(x_4683, x_4683_1);
      return result;
    }
  }
  /// <summary>
  /// Outermost step of the type-kinding chain. Callers supply the bundle first, then the type, the
  /// inductives, the free-variable bindings, the local bindings and the optional environment, and
  /// finally receive a kind paired with a wfT derivation.
  /// </summary>
  public class TypeKindingEntry : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
    // Holds no state, so a single instance can be applied to any number of bundles.
    public TypeKindingEntry() {
    }
    public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4683) {
      // Does no checking here; it only wraps the bundle in TypeKindingAwaitsType, which then waits
      // for the type.
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> result = new Typing.TypeKindingAwaitsType(x_4683);
      return result;
    }
  }
  /// <summary>
  /// Last stage of the base-kind chain. It holds the base kind and the three binding lists
  /// collected by the earlier stages, and applying it to the optional environment runs the only
  /// real check in this chain.
  /// </summary>
  public class BaseKindCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> {
    /// <summary>
    /// The base kind under check; Invoke never inspects it and returns it unchanged as the first
    /// component of the result.
    /// </summary>
    public Terms.basekind x_4705_1;
    /// <summary>
    /// Inductive list, passed first to extractWfEnv and then recorded in the WFK_Base derivation.
    /// </summary>
    public Prims.list<Env.inductive> x_4705_2;
    /// <summary>
    /// Free-variable bindings, used second in both the environment check and the derivation.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4705_3;
    /// <summary>
    /// Local bindings, used third in both the environment check and the derivation.
    /// </summary>
    public Prims.list<Env.locbinding> x_4705_4;
    /// <summary>
    /// Parameters come in the order the curried chain collected them, which matches the order
    /// extractWfEnv and WFK_Base expect, so that order must be kept if either signature changes.
    /// </summary>
    public BaseKindCheck(Terms.basekind x_4705_1, Prims.list<Env.inductive> x_4705_2, Prims.list<Env.fvbinding> x_4705_3, Prims.list<Env.locbinding> x_4705_4) {
      this.x_4705_1 = x_4705_1;
      this.x_4705_2 = x_4705_2;
      this.x_4705_3 = x_4705_3;
      this.x_4705_4 = x_4705_4;
    }
    /// <summary>
    /// Returns the stored base kind paired with a WFK_Base derivation built from the four stored
    /// values and the environment evidence. Acceptance depends only on the environment check's tag,
    /// so any base kind passes once that check produces tag 1.
    /// </summary>
    public override Prims.DepTuple<Terms.basekind, Typing.wfK> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4705_5) {
      // Assigned only on the tag-1 branch, and read nowhere else.
      Typing.wfEnv env;
      // extractWfEnv is curried in the same order as this chain, so the stored inductives,
      // free-variable bindings and local bindings are applied one at a time, each call returning a
      // narrower function.
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>>> withInductives = Typing.extractWfEnv.Invoke(x_4705_2);
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>> withFreeVars = withInductives.Invoke(x_4705_3);
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>> withLocals = withFreeVars.Invoke(x_4705_4);
      // Applying the optional environment completes the call; the resulting value's __tag decides
      // the outcome below.
      FiniteSet.W<Typing.wfEnv> envCheck = withLocals.Invoke(x_4705_5);
      // Only tag 1 is handled: that value is read as FiniteSet.MkW and its field_1 becomes the
      // environment evidence. Any other tag skips the empty block and falls through to the throw
      // after the if statement.
      if (!(envCheck.__tag == 1)) {
      }
      else {
        // The cast to MkW relies on the tag test just made; field_1 supplies the wfEnv that
        // WFK_Base requires as its last argument.
        env = ((FiniteSet.MkW<Typing.wfEnv>)envCheck).field_1;
        Terms.basekind kind = x_4705_1;
        // WFK_Base takes the inductives, free-variable bindings, local bindings, base kind and
        // environment evidence in that order, so the derivation records exactly the context the
        // check ran in.
        Typing.wfK derivation = new Typing.WFK_Base(x_4705_2, x_4705_3, x_4705_4, x_4705_1, env);
        // DconDepTuple pairs the kind with its derivation so that callers receive both in a single
        // value.
        Prims.DepTuple<Terms.basekind, Typing.wfK> result = new Prims.DconDepTuple<Terms.basekind, Typing.wfK>(kind, derivation);
        return result;
      }
      // Reached whenever the environment check's tag is not 1; callers then see a plain
      // System.Exception rather than a null or an empty option.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Fourth stage: it holds the base kind, the inductives and the free-variable bindings, and waits
  /// for the local bindings.
  /// </summary>
  public class BaseKindAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> {
    public Terms.basekind x_4705_1;
    public Prims.list<Env.inductive> x_4705_2;
    public Prims.list<Env.fvbinding> x_4705_3;
    /// <summary>
    /// Only copies its arguments; nothing here reads the lists.
    /// </summary>
    public BaseKindAwaitsLocals(Terms.basekind x_4705_1, Prims.list<Env.inductive> x_4705_2, Prims.list<Env.fvbinding> x_4705_3) {
      this.x_4705_1 = x_4705_1;
      this.x_4705_2 = x_4705_2;
      this.x_4705_3 = x_4705_3;
    }
    /// <summary>
    /// Adds the local bindings and returns the BaseKindCheck, which needs only the optional
    /// environment. The lists are first used when that stage calls extractWfEnv.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> Invoke(Prims.list<Env.locbinding> x_4705_4) {
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> result = new Typing.BaseKindCheck(x_4705_1, x_4705_2, x_4705_3, x_4705_4);
      return result;
    }
  }
  /// <summary>
  /// Third stage: it holds the base kind and the inductive list, and waits for the free-variable
  /// bindings.
  /// </summary>
  public class BaseKindAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> {
    public Terms.basekind x_4705_1;
    public Prims.list<Env.inductive> x_4705_2;
    /// <summary>
    /// Only stores its arguments, so building this stage never fails.
    /// </summary>
    public BaseKindAwaitsGlobals(Terms.basekind x_4705_1, Prims.list<Env.inductive> x_4705_2) {
      this.x_4705_1 = x_4705_1;
      this.x_4705_2 = x_4705_2;
    }
    /// <summary>
    /// Returns BaseKindAwaitsLocals carrying all three values so far; no argument is checked at
    /// this point.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> Invoke(Prims.list<Env.fvbinding> x_4705_3) {
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> result = new Typing.BaseKindAwaitsLocals(x_4705_1, x_4705_2, x_4705_3);
      return result;
    }
  }
  /// <summary>
  /// Second stage: it holds only the base kind and waits for the inductive list.
  /// </summary>
  public class BaseKindAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> {
    public Terms.basekind x_4705_1;
    public BaseKindAwaitsInductives(Terms.basekind x_4705_1) {
      this.x_4705_1 = x_4705_1;
    }
    /// <summary>
    /// Passes the base kind and the inductives on to BaseKindAwaitsGlobals, which waits for the
    /// free-variable bindings.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> Invoke(Prims.list<Env.inductive> x_4705_2) {
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> result = new Typing.BaseKindAwaitsGlobals(x_4705_1, x_4705_2);
      return result;
    }
  }
  /// <summary>
  /// Stateless start of the base-kind chain. Unlike TypeKindingEntry it takes no fix5 bundle, and
  /// the chain it starts never needs one, since the only outside call along it is
  /// Typing.extractWfEnv.
  /// </summary>
  public class BaseKindAwaitsBaseKind : FSharpFunc<Terms.basekind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>> {
    public BaseKindAwaitsBaseKind() {
    }
    /// <summary>
    /// Example trace: Invoke(k) gives BaseKindAwaitsInductives(k). Applying that to inductives i,
    /// then free bindings f, then locals l gives BaseKindCheck(k, i, f, l), and applying that to an
    /// environment option e evaluates extractWfEnv i f l e.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> Invoke(Terms.basekind x_4705_1) {
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> result = new Typing.BaseKindAwaitsInductives(x_4705_1);
      return result;
    }
  }
  public partial class BaseKindEntry : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<Terms.basekind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>> {
    // Takes no arguments and stores nothing. By its type, the class maps a five-checker bundle to
    // the same curried base-kind signature that BaseKindAwaitsBaseKind implements directly.
    public BaseKindEntry() {
    }
  }
}
