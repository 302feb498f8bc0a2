/*
 * Builds a curried function one argument at a time, as a chain of closure objects that each derive
 * from FSharpFunc. Each stage stores the values captured so far in public fields. Its Invoke takes
 * one more argument and builds the next stage from every stored field plus that argument. The
 * x_4094 bundle and the context fields pass forward unchanged, and no stage reads them. A
 * CheckAppArgumentAwaitingSecondNames stage yields a CheckAppArgumentAwaitingThirdNames stage,
 * which yields a CheckAppArgumentAwaitingPartition. Once every argument is in, the result is a
 * DepTuple of a typ, two string lists, a Partition<string> and an expression_ty.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static FiniteSet;
using static Prims;
using static Terms;
using static Env;
using static System.String;
using System;
using System.Numerics;

public partial class Typing {
/// <summary>
/// One stage of a curried function chain: applying it to one string list returns the next stage,
/// CheckAppArgumentAwaitingPartition, which carries every value captured so far plus this argument. No checking happens
/// here; the work runs only once the last argument, the optional environment evidence, is supplied
/// and the typed expression with its evidence comes back.
/// </summary>
public class CheckAppArgumentAwaitingThirdNames : FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// The type arguments of this fix5 are five curried function types. The first two end in
  /// DepTuple&lt;basekind, wfK&gt; and DepTuple&lt;kind, wfT&gt;. The next two end in the typ,
  /// list, list, Partition tuple, closed by value_ty or by expression_ty. The fifth returns an
  /// optional environment evidence. The fourth's result type is the exact result this chain returns
  /// once fully applied.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094;

  /// <summary>
  /// x_4094_1 to x_4094_5 have the same types, in the same order, as the first five parameters of
  /// the third and fourth functions inside x_4094: inductive, fvbinding and locbinding lists, a
  /// string list, then a mode.
  /// </summary>
  public list<inductive> x_4094_1;

  /// <summary>
  /// Matches the second parameter of the first four functions in x_4094 and the first parameter of
  /// the fifth.
  /// </summary>
  public list<fvbinding> x_4094_2;

  /// <summary>
  /// Matches the third parameter of the first four functions in x_4094 and the second parameter of
  /// the fifth.
  /// </summary>
  public list<locbinding> x_4094_3;

  /// <summary>
  /// Has the same type as x_4094_8. Swapping the two in a constructor call still compiles but
  /// changes which list lands where.
  /// </summary>
  public list<string> x_4094_4;

  /// <summary>
  /// Matches the mode parameter that follows the string list in the third and fourth functions of
  /// x_4094.
  /// </summary>
  public mode x_4094_5;

  /// <summary>
  /// The only expr in the chain; the pending arguments carry value, value_ty and expression_ty
  /// instead.
  /// </summary>
  public expr x_4094_6;

  /// <summary>
  /// One of several typ values: three more typ arguments are still pending after this stage, so
  /// position alone tells them apart.
  /// </summary>
  public typ x_4094_7;

  /// <summary>
  /// Filled by CheckAppArgumentAwaitingSecondNames.Invoke from its argument; it is the last field
  /// set before this stage exists.
  /// </summary>
  public list<string> x_4094_8;

  /// <summary>
  /// Stores each argument in the field of the same name, with no checks, so a null is kept as
  /// given. Because the fields are public and writable, a later change to one is seen by every
  /// Invoke call made afterwards.
  /// </summary>
  public CheckAppArgumentAwaitingThirdNames(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094, list<inductive> x_4094_1, list<fvbinding> x_4094_2, list<locbinding> x_4094_3, list<string> x_4094_4, mode x_4094_5, expr x_4094_6, typ x_4094_7, list<string> x_4094_8) {
    this.x_4094 = x_4094;
    (this).x_4094_1 = x_4094_1;
    (this).x_4094_2 = x_4094_2;
    (this).x_4094_3 = x_4094_3;
    (this).x_4094_4 = x_4094_4;
    (this).x_4094_5 = x_4094_5;
    (this).x_4094_6 = x_4094_6;
    (this).x_4094_7 = x_4094_7;
    (this).x_4094_8 = x_4094_8;
  }

  /// <summary>
  /// Builds a fresh stage and leaves this one unchanged, so one instance can be applied to several
  /// string lists and each result carries the same captured fields. Counting the nested FSharpFunc
  /// types, this stage has 14 arguments pending. After this call 13 remain, the first being a
  /// Partition&lt;string&gt; and the last the optional environment evidence.
  /// </summary>
  public override FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>> Invoke(list<string> x_4094_9) {
    // Arguments are passed in the same order as the fields, with the new argument last, matching
    // the constructor of CheckAppArgumentAwaitingPartition.
    FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingPartition(x_4094, (this).x_4094_1, (this).x_4094_2, (this).x_4094_3, (this).x_4094_4, (this).x_4094_5, (this).x_4094_6, (this).x_4094_7, (this).x_4094_8, x_4094_9);
    // Returned as its FSharpFunc base type, so callers keep applying arguments without naming any
    // stage class.
    return ak;
  }
}

/// <summary>
/// The stage before CheckAppArgumentAwaitingThirdNames: it takes the string list that becomes x_4094_8 and returns a
/// CheckAppArgumentAwaitingThirdNames carrying the eight values captured here plus that argument. Each stage holds exactly
/// one more field than the one before it, so the whole chain has to be changed together whenever an
/// argument is added or removed.
/// </summary>
public class CheckAppArgumentAwaitingSecondNames : FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// Same type as the bundle in CheckAppArgumentAwaitingThirdNames; this stage only forwards it.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094;

  /// <summary>
  /// x_4094_1 to x_4094_7 match the first seven fields of CheckAppArgumentAwaitingThirdNames
  /// one-to-one in name and type, and the constructor call in Invoke relies on that order.
  /// </summary>
  public list<inductive> x_4094_1;

  public list<fvbinding> x_4094_2;

  public list<locbinding> x_4094_3;

  /// <summary>
  /// Same type as the string list Invoke receives, and as the first pending argument of the stage
  /// built there; only argument position separates them.
  /// </summary>
  public list<string> x_4094_4;

  public mode x_4094_5;

  /// <summary>
  /// Carried through untouched; this stage never inspects the expression.
  /// </summary>
  public expr x_4094_6;

  /// <summary>
  /// The last field held before the string list arrives, so it sits just before the new argument in
  /// the next constructor call.
  /// </summary>
  public typ x_4094_7;

  /// <summary>
  /// Takes one fewer parameter than the CheckAppArgumentAwaitingThirdNames constructor and assigns
  /// each one straight to its field.
  /// </summary>
  public CheckAppArgumentAwaitingSecondNames(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094, list<inductive> x_4094_1, list<fvbinding> x_4094_2, list<locbinding> x_4094_3, list<string> x_4094_4, mode x_4094_5, expr x_4094_6, typ x_4094_7) {
    this.x_4094 = x_4094;
    (this).x_4094_1 = x_4094_1;
    (this).x_4094_2 = x_4094_2;
    (this).x_4094_3 = x_4094_3;
    (this).x_4094_4 = x_4094_4;
    (this).x_4094_5 = x_4094_5;
    (this).x_4094_6 = x_4094_6;
    (this).x_4094_7 = x_4094_7;
  }

  /// <summary>
  /// Applying this stage to a string list supplies the argument stored as x_4094_8 in CheckAppArgumentAwaitingThirdNames.
  /// </summary>
  public override FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>> Invoke(list<string> x_4094_8) {
    // Arguments are passed in field order with the new argument appended, as CheckAppArgumentAwaitingThirdNames's
    // constructor expects.
    FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingThirdNames(x_4094, (this).x_4094_1, (this).x_4094_2, (this).x_4094_3, (this).x_4094_4, (this).x_4094_5, (this).x_4094_6, (this).x_4094_7, x_4094_8);
    // Worked count: this stage's type has 15 arguments pending, two string lists first. After this
    // call the returned stage has 14 pending, matching CheckAppArgumentAwaitingThirdNames.
    return ak;
  }
}

public partial class CheckAppArgumentAwaitingFirstType : FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// Same bundle type as the other stages. This class's type has 16 arguments pending, a typ first,
  /// then the 15 that CheckAppArgumentAwaitingSecondNames expects.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094;

  /// <summary>
  /// Same name and type as x_4094_1 in the other two stages.
  /// </summary>
  public list<inductive> x_4094_1;

  /// <summary>
  /// Same name and type as x_4094_2 in the other two stages.
  /// </summary>
  public list<fvbinding> x_4094_2;

  /// <summary>
  /// Same name and type as x_4094_3 in the other two stages.
  /// </summary>
  public list<locbinding> x_4094_3;

  /// <summary>
  /// Same name and type as x_4094_4 in the other two stages, where it is the first of the two
  /// string-list fields.
  /// </summary>
  public list<string> x_4094_4;

  /// <summary>
  /// Same name and type as x_4094_5 in the other two stages.
  /// </summary>
  public mode x_4094_5;

  /// <summary>
  /// Only seven context fields are held here, one fewer than CheckAppArgumentAwaitingSecondNames, because this stage sits
  /// earlier in the same chain and its argument is a type.
  /// </summary>
  public expr x_4094_6;
}
}
