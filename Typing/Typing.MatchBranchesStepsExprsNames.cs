/*
 * Represents one long curried function as a chain of FSharpFunc subclasses: each stage keeps the
 * arguments received so far in fields, and its Invoke takes the next argument and returns a new
 * object for the following stage. MatchBranchesTakesThenBranch takes an expression and builds
 * MatchBranchesTakesElseBranch. That stage takes a second expression and builds
 * MatchBranchesTakesTypeArgs, which then holds twelve values. MatchBranchesTakesValueBinders has a
 * function type one string-list argument longer than that of MatchBranchesTakesThenBranch. Every
 * stage carries the same leading context: x_4279 (a fix5 value), then inductive, fvbinding and
 * locbinding lists, a string list, a mode, a value, a string and more string lists. The shown
 * Invoke methods only allocate the next stage; none of them computes the final DepTuple of a typ,
 * two string lists, a Partition and an expression_ty.
 */
using System.Linq;
using Microsoft.FSharp.Core;

public partial class Typing {

public partial class MatchBranchesTakesElseBranch : FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// Stores the ten context values and the expression received by
  /// MatchBranchesTakesThenBranch.Invoke. No argument is checked, so nulls are stored exactly as
  /// given.
  /// </summary>
  public MatchBranchesTakesElseBranch(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10) {
    // x_4279 is passed along untouched, so every stage of the chain reaches the same fix5 value.
    // Its five type arguments are function types whose results pair a basekind with wfK, a kind
    // with wfT, a typ tuple with value_ty, and a typ tuple with expression_ty, plus one that
    // returns an optional environment tuple.
    this.x_4279 = x_4279;
    this.x_4279_1 = x_4279_1;
    this.x_4279_2 = x_4279_2;
    this.x_4279_3 = x_4279_3;
    // x_4279_4, x_4279_8 and x_4279_9 all have type list<string>, so the compiler cannot detect if
    // they are swapped among themselves.
    this.x_4279_4 = x_4279_4;
    this.x_4279_5 = x_4279_5;
    this.x_4279_6 = x_4279_6;
    this.x_4279_7 = x_4279_7;
    this.x_4279_8 = x_4279_8;
    this.x_4279_9 = x_4279_9;
    // x_4279_10 is the first of the two expressions in the function type. It is stored after the
    // ten context values and before the expression that Invoke adds.
    this.x_4279_10 = x_4279_10;
  }
  /// <summary>
  /// Consumes the second expression and returns a stage that still expects 17 arguments, from
  /// list&lt;typ&gt; through the two optional environment tuples. The receiver's fields are not
  /// changed, so one partially applied object can be invoked again with a different expression.
  /// </summary>
  public override FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>> Invoke(Terms.expr x_4279_11) {
    // Argument order must match the constructor of MatchBranchesTakesTypeArgs exactly. The first eleven values are
    // passed through unchanged and the expression just received goes last. Many of them share a
    // type, and several are lists of strings, so swapping two would still compile but would feed
    // the wrong context into the judgement.
    return new MatchBranchesTakesTypeArgs(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11);
  }
}

/// <summary>
/// Holds the ten context values and still expects 19 arguments, counted layer by layer: two
/// expressions, then list&lt;typ&gt;, a Zip over typ, list&lt;value&gt;, a Zip over value, a typ,
/// ICompBinds_C, list&lt;locbinding&gt;, Bindings, another typ, two string lists, a Partition,
/// value_ty, basekind, wfT and two optional environment tuples.
/// </summary>
public class MatchBranchesTakesThenBranch : FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// The fifth function type inside this fix5 maps fvbinding and locbinding lists, a single
  /// locbinding, an optional environment tuple and a string to an optional environment tuple. The
  /// other four end in wfK, wfT, value_ty and expression_ty results.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// The three binding lists keep the order inductive, fvbinding, locbinding, which is the same
  /// order in which the first three parameters of each fix5 function type take them.
  /// </summary>
  public Prims.list<Env.inductive> x_4279_1;
  public Prims.list<Env.fvbinding> x_4279_2;
  public Prims.list<Env.locbinding> x_4279_3;
  public Prims.list<string> x_4279_4;
  /// <summary>
  /// x_4279_5 has the same mode type that the value_ty and expression_ty functions inside x_4279
  /// take after their string list.
  /// </summary>
  public Typing.mode x_4279_5;
  /// <summary>
  /// x_4279_6 is the only Terms.value and x_4279_7 the only plain string in the context, so these
  /// two cannot be swapped with a neighbouring field without a compile error.
  /// </summary>
  public Terms.value x_4279_6;
  public string x_4279_7;
  /// <summary>
  /// Together with x_4279_4, x_4279_8 and x_4279_9 make three list&lt;string&gt; fields in a row of
  /// the context, where position alone tells them apart.
  /// </summary>
  public Prims.list<string> x_4279_8;
  public Prims.list<string> x_4279_9;
  /// <summary>
  /// Accepts exactly the ten context values and no expression. The expressions arrive later, one
  /// per Invoke.
  /// </summary>
  public MatchBranchesTakesThenBranch(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9) {
    // Assignments follow parameter order. The fields are public and writable, so anything that
    // changes them after construction affects what Invoke forwards.
    this.x_4279 = x_4279;
    this.x_4279_1 = x_4279_1;
    this.x_4279_2 = x_4279_2;
    this.x_4279_3 = x_4279_3;
    this.x_4279_4 = x_4279_4;
    this.x_4279_5 = x_4279_5;
    this.x_4279_6 = x_4279_6;
    this.x_4279_7 = x_4279_7;
    this.x_4279_8 = x_4279_8;
    this.x_4279_9 = x_4279_9;
  }
  /// <summary>
  /// Worked count: ten stored values plus the received expression give the eleven constructor
  /// arguments of MatchBranchesTakesElseBranch. The returned function type is one layer shorter,
  /// with 18 arguments left instead of 19.
  /// </summary>
  public override FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> Invoke(Terms.expr x_4279_10) {
    // The context fields are forwarded in declaration order, with the new expression appended as
    // the last argument. MatchBranchesTakesElseBranch expects the same ten context values before the expression, so
    // this order is part of the contract between the two classes.
    return new MatchBranchesTakesElseBranch(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10);
  }
}

public partial class MatchBranchesTakesValueBinders : FSharpFunc<Prims.list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> {
  /// <summary>
  /// Same fix5 value type as in the other two stages. Keeping one shared type lets the value pass
  /// from stage to stage without conversion.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// The inductive, fvbinding and locbinding lists appear here in the same order as in
  /// MatchBranchesTakesThenBranch, matching the leading parameters of the fix5 function types.
  /// </summary>
  public Prims.list<Env.inductive> x_4279_1;
  public Prims.list<Env.fvbinding> x_4279_2;
  public Prims.list<Env.locbinding> x_4279_3;
  /// <summary>
  /// As in the other stages, x_4279_4 is a list&lt;string&gt; placed directly before the mode,
  /// mirroring the string list that the value_ty and expression_ty functions take before their mode
  /// argument.
  /// </summary>
  public Prims.list<string> x_4279_4;
  public Typing.mode x_4279_5;
  /// <summary>
  /// x_4279_6 and x_4279_7 keep the value-then-string order used by the constructors of the other
  /// stages.
  /// </summary>
  public Terms.value x_4279_6;
  public string x_4279_7;
  /// <summary>
  /// Context fields keep the same names and positions in every stage. That consistency is what lets
  /// each Invoke forward them by name, in declaration order, without any reordering.
  /// </summary>
  public Prims.list<string> x_4279_8;
}
}
