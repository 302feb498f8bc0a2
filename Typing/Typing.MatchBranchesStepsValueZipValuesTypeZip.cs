/*
 * Builds a curried function from nested FSharpFunc closures: each class holds the arguments given
 * so far, and its Invoke takes one more and returns a new closure holding the old values plus the
 * new one in the next position. MatchBranchesTakesTypeArgZip holds thirteen values, x_4279 through
 * x_4279_12. MatchBranchesTakesValueArgs holds fourteen and, given a value list, builds
 * MatchBranchesTakesValueArgZip with fifteen, which, given a string-keyed value zip, builds
 * MatchBranchesTakesConstructorType with sixteen. The Invoke methods shown only read fields, so a
 * closure at any stage can be applied repeatedly.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
public partial class MatchBranchesTakesValueArgZip : FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>>>> {

  /// <summary>
  /// Stores the fifteen values that MatchBranchesTakesValueArgs already held, plus the value list it was just
  /// applied to. The parameter order must match the positional call in MatchBranchesTakesValueArgs.Invoke, because
  /// several parameters share a type. Swapping x_4279_8 and x_4279_9, or x_4279_10 and x_4279_11,
  /// would still compile but would silently bind the wrong context.
  /// </summary>
  public MatchBranchesTakesValueArgZip(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14) {
        // Each constructor argument goes straight into the field of the same name with no
        // validation, so a null argument is stored as is.
        this.x_4279 = x_4279;
        // x_4279_1 to x_4279_3 hold lists of inductive, fvbinding and locbinding entries, the same
        // three types that open the parameter lists of four of the five functions inside x_4279.
        this.x_4279_1 = x_4279_1;
        this.x_4279_2 = x_4279_2;
        this.x_4279_3 = x_4279_3;
        // x_4279_4 and x_4279_5 are a string list and a mode, the two types that the third and
        // fourth functions of x_4279 take right after their three leading lists.
        this.x_4279_4 = x_4279_4;
        this.x_4279_5 = x_4279_5;
        // x_4279_6 is a single Terms.value and x_4279_7 a single string, distinct from the value
        // list stored in x_4279_14 and from the string-keyed zips.
        this.x_4279_6 = x_4279_6;
        this.x_4279_7 = x_4279_7;
        // Positions 8 and 9 line up with the fields of the same names in
        // MatchBranchesTakesValueArgs, which forwards them here unchanged.
        this.x_4279_8 = x_4279_8;
        this.x_4279_9 = x_4279_9;
        this.x_4279_10 = x_4279_10;
        this.x_4279_11 = x_4279_11;
        // x_4279_12 is a plain list of types and x_4279_13 a string-keyed zip of types compared
        // with Util.Eq<Terms.typ>; the zip that arrives at Invoke has the same shape but over
        // Terms.value.
        this.x_4279_12 = x_4279_12;
        this.x_4279_13 = x_4279_13;
        // With the value list in x_4279_14 this closure holds fifteen values and needs exactly one
        // more to reach MatchBranchesTakesConstructorType.
        this.x_4279_14 = x_4279_14;
      }


    /// <summary>
    /// Takes the sixteenth captured argument and hands all sixteen to MatchBranchesTakesConstructorType. Nothing is
    /// evaluated here; the typing work starts only once the full argument chain has been supplied.
    /// </summary>
    public override FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>>> Invoke(Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15) { 
      // The sixteen arguments keep the field order, with the new value zip appended last as
      // x_4279_15. After this step thirteen arguments remain, starting with a Terms.typ and an
      // ICompBinds_C and ending with two optional environment tuples, before the DepTuple result
      // comes back. Calling one instance twice with zips z1 and z2 yields two separate
      // MatchBranchesTakesConstructorType closures whose arguments differ only in the last one.
      return new MatchBranchesTakesConstructorType(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15);
    }
}

/// <summary>
/// Curried step that still needs fifteen arguments: a list of values, then a string-keyed value
/// zip, then the thirteen that follow in the nested types. Each Invoke consumes only the first of
/// them.
/// </summary>
public class MatchBranchesTakesValueArgs : FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>>>>> {

  /// <summary>
  /// x_4279 is a Typing.fix5 over five function types. Four take inductive, fvbinding and
  /// locbinding lists (two of them also a string list and a mode) plus an optional environment
  /// tuple, and return basekind with wfK, kind with wfT, or a DepTuple ending in value_ty or
  /// expression_ty. The fifth maps fvbindings, locbindings, one locbinding, an optional environment
  /// and a string to another optional environment. The Invoke methods here only forward it.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// Lists of inductive entries, fvbindings and locbindings, matching the leading parameter types
  /// of four of the five functions in x_4279.
  /// </summary>
  public Prims.list<Env.inductive> x_4279_1;
  public Prims.list<Env.fvbinding> x_4279_2;
  public Prims.list<Env.locbinding> x_4279_3;
  /// <summary>
  /// A string list and a mode, the same pair of types that the third and fourth functions of x_4279
  /// take after their three leading lists.
  /// </summary>
  public Prims.list<string> x_4279_4;
  public Typing.mode x_4279_5;
  /// <summary>
  /// A single value and a single string, separate from the value list and the value zip accepted
  /// later in the chain.
  /// </summary>
  public Terms.value x_4279_6;
  public string x_4279_7;
  /// <summary>
  /// Two string lists and then two expressions in adjacent fields; within each pair the fields are
  /// identified only by position.
  /// </summary>
  public Prims.list<string> x_4279_8;
  public Prims.list<string> x_4279_9;
  public Terms.expr x_4279_10;
  public Terms.expr x_4279_11;
  /// <summary>
  /// The list of types; together with x_4279_13 it pairs a plain list with a string-keyed zip, the
  /// same pairing that the value list and value zip form in the next two steps.
  /// </summary>
  public Prims.list<Terms.typ> x_4279_12;
  /// <summary>
  /// The typed zip is the last field known before this closure is applied. MatchBranchesTakesValueArgZip additionally
  /// holds the value list from x_4279_14.
  /// </summary>
  public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;

  /// <summary>
  /// Order matters here too: MatchBranchesTakesTypeArgZip is expected to construct this class with its captured
  /// fields in the same positions. x_4279_8/x_4279_9 (both string lists) and x_4279_10/x_4279_11
  /// (both expressions) cannot be told apart by the compiler.
  /// </summary>
  public MatchBranchesTakesValueArgs(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13) {
        // Field-by-field copy with no checks; nulls are stored as given.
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
        this.x_4279_10 = x_4279_10;
        this.x_4279_11 = x_4279_11;
        this.x_4279_12 = x_4279_12;
        // After this assignment all fourteen fields are set. No field has a default, so a caller
        // must supply each one.
        this.x_4279_13 = x_4279_13;
      }


    /// <summary>
    /// Adds the captured value list as the fifteenth field and returns MatchBranchesTakesValueArgZip. Like every step
    /// in this chain, it allocates a fresh closure and leaves this instance unchanged, so one
    /// partially applied closure can be shared and applied to different next arguments.
    /// </summary>
    public override FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>>>> Invoke(Prims.list<Terms.value> x_4279_14) { 
      // Fields x_4279 through x_4279_13 are forwarded in their own order, and the new list becomes
      // x_4279_14 of the returned closure. The return type shows it still expects a value zip and
      // then thirteen further arguments before producing the DepTuple.
      return new MatchBranchesTakesValueArgZip(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14);
    }
}

public partial class MatchBranchesTakesTypeArgZip : FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>>>>>> {

  /// <summary>
  /// Same recursive-group field as in the later closures, captured here so it can be forwarded to
  /// MatchBranchesTakesValueArgs.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// Lists of inductive entries, fvbindings and locbindings, held in the same positions as x_4279_1
  /// to x_4279_3 of MatchBranchesTakesValueArgs.
  /// </summary>
  public Prims.list<Env.inductive> x_4279_1;
  public Prims.list<Env.fvbinding> x_4279_2;
  public Prims.list<Env.locbinding> x_4279_3;
  /// <summary>
  /// String list and mode, held in positions 4 and 5 as in the later closures.
  /// </summary>
  public Prims.list<string> x_4279_4;
  public Typing.mode x_4279_5;
  /// <summary>
  /// Single value and single string, held in positions 6 and 7.
  /// </summary>
  public Terms.value x_4279_6;
  public string x_4279_7;
  /// <summary>
  /// The two string lists and the two expressions keep positions 8 to 11. Any change in their order
  /// here has to be repeated in both later closures, because the compiler cannot catch a swap
  /// between fields of the same type.
  /// </summary>
  public Prims.list<string> x_4279_8;
  public Prims.list<string> x_4279_9;
  public Terms.expr x_4279_10;
  public Terms.expr x_4279_11;
  /// <summary>
  /// MatchBranchesTakesTypeArgZip accepts the typed zip next, and the value list after that. Fields through x_4279_12
  /// are what it has captured so far.
  /// </summary>
  public Prims.list<Terms.typ> x_4279_12;
}
}
