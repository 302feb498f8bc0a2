/*
 * Builds the first three stages of a curried application-argument check by hand. Each stage is an
 * FSharpFunc subclass whose Invoke takes one argument and returns a new object for the next stage,
 * holding every value gathered so far. A caller builds CheckAppArgumentAwaitingLocBindings from a
 * fix5 bundle, an inductive list and an fvbinding list, then supplies a locbinding list, a string
 * list and a mode, in that order. The result is a CheckAppArgumentAwaitingExpr, which takes
 * seventeen more arguments, from an expr to an optional environment tuple, before it yields a typ
 * nested with two string lists, a partition and an expression_ty. No stage here inspects or tests
 * a value, so null or empty input passes through unchanged.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class CheckAppArgumentAwaitingMode : FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Last of the three stages in this file: it takes the mode and returns a
    /// CheckAppArgumentAwaitingExpr, whose Invoke takes an expr next. The five earlier values are
    /// read from this object's fields each time Invoke runs, and this object is never modified. So
    /// one stage can be applied to several modes, each call giving its own continuation that shares
    /// the same bundle, lists and strings.
    /// </summary>
    public override FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>> Invoke(Typing.mode x_4094_5) {
      // The six constructor arguments run in the order of the curried signature: the fix5 bundle,
      // the inductive list, the fvbinding list, the locbinding list, the string list from the
      // previous stage, and then the mode just received. CheckAppArgumentAwaitingExpr depends on that position
      // order, so swapping two of them of the same type, such as two lists of strings, would still
      // compile but would bind the wrong value.
      FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingExpr(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5);
      // The new stage is returned through its FSharpFunc base type, so the caller continues by
      // invoking it with an expr rather than by naming the concrete class.
      return ak;
    }
  }
  /// <summary>
  /// Second stage: it already holds the bundle and the inductive, fvbinding and locbinding lists,
  /// and waits for a list of strings. Both its constructor and its Invoke only store or forward
  /// values, so building one and calling it never fails on empty lists or other odd content.
  /// </summary>
  public class CheckAppArgumentAwaitingFirstNames : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The type arguments of this bundle are five curried functions. Two take the inductive,
    /// fvbinding and locbinding lists plus an optional environment tuple, and return a basekind
    /// with wfK or a kind with wfT. Two also take a string list and a mode, and return a typ tuple
    /// ending in value_ty or expression_ty. The fifth takes fvbindings, locbindings, one
    /// locbinding, an optional tuple and a string, and returns an optional tuple. This stage only
    /// stores and forwards it.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
    /// <summary>
    /// Inductive list received by the entry stage's constructor; it is forwarded unchanged as the
    /// second constructor argument of each following stage.
    /// </summary>
    public Prims.list<Env.inductive> x_4094_1;
    /// <summary>
    /// Fvbinding list received at the entry stage and forwarded unchanged as the third constructor
    /// argument of each following stage.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4094_2;
    /// <summary>
    /// The locbinding list, given to CheckAppArgumentAwaitingLocBindings.Invoke and passed down into this stage.
    /// </summary>
    public Prims.list<Env.locbinding> x_4094_3;
    /// <summary>
    /// Called from CheckAppArgumentAwaitingLocBindings.Invoke with that stage's three stored values
    /// plus the locbinding list it was given. The three lists here have distinct element types, so
    /// swapping two of them fails to compile, unlike the two string-list positions further down the
    /// chain.
    /// </summary>
    public CheckAppArgumentAwaitingFirstNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3) {
      // Plain assignments with no null or emptiness checks: whatever the caller passes, null
      // included, reaches the later stages as is.
      this.x_4094 = x_4094;
      this.x_4094_1 = x_4094_1;
      this.x_4094_2 = x_4094_2;
      this.x_4094_3 = x_4094_3;
    }
    /// <summary>
    /// Takes the string list and returns a CheckAppArgumentAwaitingMode built from the four fields
    /// plus this list as the fifth argument. Calling it twice with different lists gives two Mode
    /// stages that share the bundle and environment lists but carry different strings, and neither
    /// call changes this object.
    /// </summary>
    public override FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<string> x_4094_4) {
      // The arguments follow the field order 0 to 3 and then the new list, which is the order
      // CheckAppArgumentAwaitingMode.Invoke later reads back when it builds the Expr stage.
      FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingMode(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4);
      // Returned through its FSharpFunc base type, so the next call the caller makes is Invoke
      // with a Typing.mode.
      return ak;
    }
  }
  /// <summary>
  /// Entry stage of the chain: it is constructed with the bundle, the inductive list and the
  /// fvbinding list, and Invoke then takes the locbinding list. From here the caller supplies a
  /// locbinding list, a string list and a mode, then seventeen more arguments to the Expr stage,
  /// before any typ result is produced.
  /// </summary>
  public class CheckAppArgumentAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The same fix5 bundle as in CheckAppArgumentAwaitingFirstNames, passed along without changes.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
    /// <summary>
    /// Inductive list taken by the constructor and passed to the next stage without being read or
    /// changed.
    /// </summary>
    public Prims.list<Env.inductive> x_4094_1;
    /// <summary>
    /// Fvbinding list taken by the constructor and passed to the next stage without being read or
    /// changed.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4094_2;
    /// <summary>
    /// The three values enter the chain only through this constructor; every later stage gets them
    /// from here by position, unchanged.
    /// </summary>
    public CheckAppArgumentAwaitingLocBindings(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2) {
      // Stored without checks, so a null bundle or list is only carried along by these stages.
      this.x_4094 = x_4094;
      this.x_4094_1 = x_4094_1;
      this.x_4094_2 = x_4094_2;
    }
    /// <summary>
    /// Takes the locbinding list and returns a CheckAppArgumentAwaitingFirstNames that holds it
    /// together with the three stored values. This object stays unchanged, so one entry stage can
    /// start several chains with different locbinding lists.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4094_3) {
      // The received list goes fourth, after the bundle, the inductive list and the fvbinding
      // list, which puts it in the next stage's x_4094_3 field.
      FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingFirstNames(x_4094, x_4094_1, x_4094_2, x_4094_3);
      // Returned through the FSharpFunc base type, so the caller next invokes it with a list of
      // strings.
      return ak;
    }
  }
}
