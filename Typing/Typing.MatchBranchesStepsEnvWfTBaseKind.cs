/*
 * A curried typing step for match branches, split into closure classes that each capture the
 * values gathered so far and take the next argument. Per their FSharpFunc signatures the arguments
 * arrive in a fixed order: a basekind, then a wfT, then two option environments, and the last one
 * yields a DepTuple ending in expression_ty. MatchBranchesTakesScrutineeKinding takes the wfT,
 * MatchBranchesTakesOuterEnv takes the first option and hands everything to MatchBranchesCheck.
 * The captured set grows by one field per stage: 25 fields in MatchBranchesTakesBaseKind, 26 in
 * MatchBranchesTakesScrutineeKinding, 27 in MatchBranchesTakesOuterEnv, and 28 constructor
 * arguments for MatchBranchesCheck.
 */
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;

using static Prims;
using static FiniteSet;
using static Env;
using static Util;
using static Terms;

public partial class Typing
{

  /// <summary>
  /// Closure for the step after MatchBranchesTakesScrutineeKinding: it has captured every earlier argument up to the wfT
  /// and waits for two option values of the same type before the expression type result is
  /// produced. Each call to Invoke builds a new object, so one instance can be applied more than
  /// once and its state never changes.
  /// </summary>
  public class MatchBranchesTakesOuterEnv : FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>
  {

  /// <summary>
  /// A fix5 over five curried function types. Two end in DepTuple&lt;basekind, wfK&gt; and
  /// DepTuple&lt;kind, wfT&gt;, two end in results carrying value_ty and expression_ty, and the
  /// fifth returns an option environment. This stage never invokes it and only passes it on.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// x_4279_1 through x_4279_17 form the first captured group. Nothing in this class reads or
  /// changes them; they travel to MatchBranchesCheck in this exact order.
  /// </summary>
  public list<inductive> x_4279_1;
  public list<fvbinding> x_4279_2;
  public list<locbinding> x_4279_3;
  /// <summary>
  /// x_4279_4, x_4279_8 and x_4279_9 are all list&lt;string&gt;, so the compiler cannot catch a
  /// swap among them when the constructor call is edited.
  /// </summary>
  public list<string> x_4279_4;
  public mode x_4279_5;
  public value x_4279_6;
  public string x_4279_7;
  public list<string> x_4279_8;
  public list<string> x_4279_9;
  /// <summary>
  /// x_4279_10 and x_4279_11 share the type expr, so their relative position in every constructor
  /// call is the only thing that tells them apart.
  /// </summary>
  public expr x_4279_10;
  public expr x_4279_11;
  public list<typ> x_4279_12;
  /// <summary>
  /// x_4279_13 and x_4279_15 are Zip values of the same shape, one keyed to typ and one to value.
  /// Unlike the string lists, mixing them up fails to compile.
  /// </summary>
  public Zip<string, typ, Util.Eq<typ>> x_4279_13;
  public list<value> x_4279_14;
  public Zip<string, value, Util.Eq<value>> x_4279_15;
  public typ x_4279_16;
  public ICompBinds_C x_4279_17;
  /// <summary>
  /// Starts the second captured group. The types of x_4280_2 to x_4280_6 (typ, two string lists,
  /// Partition&lt;string&gt;, value_ty) line up with the DepTuple returned by the third function
  /// type inside x_4279.
  /// </summary>
  public list<locbinding> x_4280;
  public Bindings x_4280_1;
  public typ x_4280_2;
  public list<string> x_4280_3;
  public list<string> x_4280_4;
  public Partition<string> x_4280_5;
  public value_ty x_4280_6;
  /// <summary>
  /// x_4280_7 and x_4280_8 hold the basekind and wfT that the two earlier stages took as their
  /// arguments, so they are the newest fields here.
  /// </summary>
  public basekind x_4280_7;
  public wfT x_4280_8;

  /// <summary>
  /// Copies all 27 parameters into the fields of the same name without checking any of them, so a
  /// null argument is stored and later passed on as it is.
  /// </summary>
  public MatchBranchesTakesOuterEnv(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4279,list<inductive> x_4279_1,list<fvbinding> x_4279_2,list<locbinding> x_4279_3,list<string> x_4279_4,mode x_4279_5,value x_4279_6,string x_4279_7,list<string> x_4279_8,list<string> x_4279_9,expr x_4279_10,expr x_4279_11,list<typ> x_4279_12,Zip<string, typ, Util.Eq<typ>> x_4279_13,list<value> x_4279_14,Zip<string, value, Util.Eq<value>> x_4279_15,typ x_4279_16,ICompBinds_C x_4279_17,list<locbinding> x_4280,Bindings x_4280_1,typ x_4280_2,list<string> x_4280_3,list<string> x_4280_4,Partition<string> x_4280_5,value_ty x_4280_6,basekind x_4280_7,wfT x_4280_8)
  {
    // Assigns in declaration order. The parameters shadow the fields, so the "this." prefix is
    // what makes each line store into the field rather than the parameter.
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
    this.x_4279_13 = x_4279_13;
    this.x_4279_14 = x_4279_14;
    this.x_4279_15 = x_4279_15;
    this.x_4279_16 = x_4279_16;
    this.x_4279_17 = x_4279_17;
    this.x_4280 = x_4280;
    this.x_4280_1 = x_4280_1;
    this.x_4280_2 = x_4280_2;
    this.x_4280_3 = x_4280_3;
    this.x_4280_4 = x_4280_4;
    this.x_4280_5 = x_4280_5;
    this.x_4280_6 = x_4280_6;
    this.x_4280_7 = x_4280_7;
    this.x_4280_8 = x_4280_8;
  }

  /// <summary>
  /// The parameter is the first of the two option environments. The returned MatchBranchesCheck is
  /// the FSharpFunc that takes the second option and gives the final DepTuple of typ, two string
  /// lists, Partition&lt;string&gt; and expression_ty.
  /// </summary>
  public override FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>> Invoke(option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4280_9)
  {
    // The first option argument is stored as given, with no check for None; whatever it holds is
    // left for MatchBranchesCheck to deal with.
    var _this1280 = x_4280_9;
    // Hands on every captured value unchanged, in the same order, with the new argument last;
    // MatchBranchesCheck takes its constructor arguments by position, so dropping or reordering one would
    // pass a value of the same type into the wrong slot without any compile error.
    return new MatchBranchesCheck(x_4279,x_4279_1,x_4279_2,x_4279_3,x_4279_4,x_4279_5,x_4279_6,x_4279_7,x_4279_8,x_4279_9,x_4279_10,x_4279_11,x_4279_12,x_4279_13,x_4279_14,x_4279_15,x_4279_16,x_4279_17,x_4280,x_4280_1,x_4280_2,x_4280_3,x_4280_4,x_4280_5,x_4280_6,x_4280_7,x_4280_8,_this1280);
  }
  }

  /// <summary>
  /// One stage of the curried chain: it has captured the context up to the basekind and waits for
  /// the wfT, then the two option values. Its fields are the same as MatchBranchesTakesOuterEnv's, minus x_4280_8,
  /// which is the argument this stage takes.
  /// </summary>
  public class MatchBranchesTakesScrutineeKinding : FSharpFunc<wfT, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>
  {

  /// <summary>
  /// Holds the same 18 values of the first group as MatchBranchesTakesOuterEnv, with identical
  /// types.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4279;
  public list<inductive> x_4279_1;
  public list<fvbinding> x_4279_2;
  public list<locbinding> x_4279_3;
  public list<string> x_4279_4;
  public mode x_4279_5;
  public value x_4279_6;
  public string x_4279_7;
  public list<string> x_4279_8;
  public list<string> x_4279_9;
  public expr x_4279_10;
  public expr x_4279_11;
  public list<typ> x_4279_12;
  public Zip<string, typ, Util.Eq<typ>> x_4279_13;
  public list<value> x_4279_14;
  public Zip<string, value, Util.Eq<value>> x_4279_15;
  public typ x_4279_16;
  public ICompBinds_C x_4279_17;
  /// <summary>
  /// This stage's second group stops at x_4280_7, the basekind. Eight x_4280 fields are held here,
  /// against nine once the wfT has been added.
  /// </summary>
  public list<locbinding> x_4280;
  public Bindings x_4280_1;
  public typ x_4280_2;
  public list<string> x_4280_3;
  public list<string> x_4280_4;
  public Partition<string> x_4280_5;
  public value_ty x_4280_6;
  /// <summary>
  /// This is the last field this stage holds; the wfT that Invoke receives becomes x_4280_8 of the
  /// next stage.
  /// </summary>
  public basekind x_4280_7;

  /// <summary>
  /// The argument list must stay in step with MatchBranchesTakesOuterEnv's constructor except for the last
  /// parameter. A field added to one stage has to be added to every stage of the chain, or it is
  /// lost before the final step.
  /// </summary>
  public MatchBranchesTakesScrutineeKinding(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4279,list<inductive> x_4279_1,list<fvbinding> x_4279_2,list<locbinding> x_4279_3,list<string> x_4279_4,mode x_4279_5,value x_4279_6,string x_4279_7,list<string> x_4279_8,list<string> x_4279_9,expr x_4279_10,expr x_4279_11,list<typ> x_4279_12,Zip<string, typ, Util.Eq<typ>> x_4279_13,list<value> x_4279_14,Zip<string, value, Util.Eq<value>> x_4279_15,typ x_4279_16,ICompBinds_C x_4279_17,list<locbinding> x_4280,Bindings x_4280_1,typ x_4280_2,list<string> x_4280_3,list<string> x_4280_4,Partition<string> x_4280_5,value_ty x_4280_6,basekind x_4280_7)
  {
    // Stores each of the 26 parameters into its field of the same name. There is no validation
    // here, matching the other stages.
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
    this.x_4279_13 = x_4279_13;
    this.x_4279_14 = x_4279_14;
    this.x_4279_15 = x_4279_15;
    this.x_4279_16 = x_4279_16;
    this.x_4279_17 = x_4279_17;
    this.x_4280 = x_4280;
    this.x_4280_1 = x_4280_1;
    this.x_4280_2 = x_4280_2;
    this.x_4280_3 = x_4280_3;
    this.x_4280_4 = x_4280_4;
    this.x_4280_5 = x_4280_5;
    this.x_4280_6 = x_4280_6;
    this.x_4280_7 = x_4280_7;
  }

  /// <summary>
  /// Takes the wfT and returns a closure that still needs both option environments. The two options
  /// are not taken together: the caller applies them one at a time through the returned FSharpFunc.
  /// </summary>
  public override FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>> Invoke(wfT x_4280_8)
  {
    // Copies the argument to a local before it is passed on. The value is not inspected, so any
    // wfT, null included, is forwarded as it is.
    var _this1281 = x_4280_8;
    // The new wfT goes last, in the slot where MatchBranchesTakesOuterEnv expects x_4280_8; both x_4279 lists of
    // strings and the x_4280 lists share a type, so only the argument order keeps them from being
    // swapped.
    return new MatchBranchesTakesOuterEnv(x_4279,x_4279_1,x_4279_2,x_4279_3,x_4279_4,x_4279_5,x_4279_6,x_4279_7,x_4279_8,x_4279_9,x_4279_10,x_4279_11,x_4279_12,x_4279_13,x_4279_14,x_4279_15,x_4279_16,x_4279_17,x_4280,x_4280_1,x_4280_2,x_4280_3,x_4280_4,x_4280_5,x_4280_6,x_4280_7,_this1281);
  }
  }

  public partial class MatchBranchesTakesBaseKind : FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>
  {

  /// <summary>
  /// Same function-typed value as in the later stages, carried here unchanged. Its generic
  /// signature must match exactly across all three classes for the constructor calls to compile.
  /// </summary>
  public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4279;
  /// <summary>
  /// The full first group, x_4279_1 to x_4279_17, is already present at this earliest shown stage.
  /// Later stages only add to the x_4280 group.
  /// </summary>
  public list<inductive> x_4279_1;
  public list<fvbinding> x_4279_2;
  public list<locbinding> x_4279_3;
  public list<string> x_4279_4;
  public mode x_4279_5;
  public value x_4279_6;
  public string x_4279_7;
  public list<string> x_4279_8;
  public list<string> x_4279_9;
  public expr x_4279_10;
  public expr x_4279_11;
  public list<typ> x_4279_12;
  public Zip<string, typ, Util.Eq<typ>> x_4279_13;
  public list<value> x_4279_14;
  public Zip<string, value, Util.Eq<value>> x_4279_15;
  public typ x_4279_16;
  public ICompBinds_C x_4279_17;
  /// <summary>
  /// The second group here ends at x_4280_6 (value_ty). The basekind this class takes as its
  /// FSharpFunc argument is the value the next stage holds as x_4280_7.
  /// </summary>
  public list<locbinding> x_4280;
  public Bindings x_4280_1;
  public typ x_4280_2;
  public list<string> x_4280_3;
  public list<string> x_4280_4;
  public Partition<string> x_4280_5;
  /// <summary>
  /// This is the last field, and it fixes the count at 25. Adding a field here without adding it to
  /// MatchBranchesTakesScrutineeKinding and MatchBranchesTakesOuterEnv would drop it before
  /// MatchBranchesCheck.
  /// </summary>
  public value_ty x_4280_6;
  }
}
