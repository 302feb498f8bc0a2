/*
 * Turns a computation of four arguments (inductives, free-variable bindings, local bindings, then
 * an optional environment tuple) into a chain of FSharpFunc objects that each take one argument
 * and return the next stage. KindOverKindAwaitsInductives, KindOverKindAwaitsGlobals and
 * KindOverKindAwaitsLocals each build an object of the following class from their captured values
 * plus the argument just received, so the captured set grows by one at every step. The last step
 * builds a KindOverKindCheck holding seven values. Applying that object to the optional
 * environment is what yields the DepTuple of a Terms.basekind and a Typing.wfK. The fix5 value,
 * the string and the two kinds pass through every stage untouched. KindOverKindAwaitsCodomain
 * holds the first three of them, with a function type that wants one more Terms.kind in front.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing{
/// <summary>
/// Third stage, created only by KindOverKindAwaitsGlobals.Invoke. It already holds the inductives
/// and free-variable bindings, and its Invoke takes the local bindings, the last list before the
/// optional environment.
/// </summary>
public class KindOverKindAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>
{
  /// <summary>
  /// Its first type argument has exactly the signature of KindOverKindAwaitsInductives. Each of the five slots must
  /// keep this exact shape, because every stage passes the value on untouched.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712;
  /// <summary>
  /// The same string every stage captures. KindOverKindCheck receives it as its second value.
  /// </summary>
  public string x_4712_1;
  /// <summary>
  /// This and x_4712_3 are both Terms.kind, so swapping them in any constructor call would still
  /// compile. Only their position in each argument list keeps them apart: this one is always third,
  /// right after the string.
  /// </summary>
  public Terms.kind x_4712_2;
  /// <summary>
  /// The second kind, always fourth in every constructor and in the KindOverKindCheck call.
  /// </summary>
  public Terms.kind x_4712_3;
  /// <summary>
  /// The inductive list given to KindOverKindAwaitsInductives.Invoke, carried here unchanged.
  /// </summary>
  public Prims.list<Env.inductive> x_4712_4;
  /// <summary>
  /// The free-variable bindings given to KindOverKindAwaitsGlobals.Invoke. This is the newest
  /// captured value in this stage and sits just before the local bindings in the final call.
  /// </summary>
  public Prims.list<Env.fvbinding> x_4712_5;
  /// <summary>
  /// Stores six references exactly as given, with no check of any kind. A null argument is kept and
  /// later handed to KindOverKindCheck as is.
  /// </summary>
  public KindOverKindAwaitsLocals(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712, string x_4712_1, Terms.kind x_4712_2, Terms.kind x_4712_3, Prims.list<Env.inductive> x_4712_4, Prims.list<Env.fvbinding> x_4712_5) {
    // Fields are assigned one to one from the parameters. Invoke reads them by name, so what must
    // stay in step is the parameter order here and the argument order in
    // KindOverKindAwaitsGlobals.Invoke.
    this.x_4712 = x_4712;
    this.x_4712_1 = x_4712_1;
    this.x_4712_2 = x_4712_2;
    this.x_4712_3 = x_4712_3;
    this.x_4712_4 = x_4712_4;
    this.x_4712_5 = x_4712_5;
  }
  /// <summary>
  /// Builds a new KindOverKindCheck on every call and changes no field. One instance can therefore be
  /// invoked again with other local bindings. Each result keeps its own captured list.
  /// </summary>
  public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> Invoke(Prims.list<Env.locbinding> x_4712_6) {
    // The new Invoke argument goes last, after the five captured values. KindOverKindCheck receives seven
    // values, in the same order as the fields.
    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> tmp5 = new Typing.KindOverKindCheck(x_4712, x_4712_1, x_4712_2, x_4712_3, x_4712_4, x_4712_5, x_4712_6);
    // No checking has run at this point. The returned object only does its work once it is applied
    // to the optional environment tuple, and it may be applied any number of times.
    return tmp5;
  }
}
/// <summary>
/// Second stage: it takes the free-variable bindings and hands them to KindOverKindAwaitsLocals together with the
/// four values it captured.
/// </summary>
public class KindOverKindAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>
{
  /// <summary>
  /// A Typing.fix5 over five curried function types. The first ends in a basekind with wfK, and the
  /// second in a kind with wfT. The third and fourth also take a string list and a Typing.mode and
  /// end in value_ty and expression_ty respectively. The fifth maps free-variable bindings, local
  /// bindings, one locbinding, the optional environment and a string to an optional environment.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712;
  /// <summary>
  /// The same string KindOverKindAwaitsInductives received in its constructor, in the same
  /// position.
  /// </summary>
  public string x_4712_1;
  /// <summary>
  /// First of the two captured kinds, kept in third place as in every stage.
  /// </summary>
  public Terms.kind x_4712_2;
  /// <summary>
  /// Second captured kind, kept in fourth place as in every stage.
  /// </summary>
  public Terms.kind x_4712_3;
  /// <summary>
  /// The inductive list passed to the previous stage's Invoke. It is the only field this class
  /// holds beyond those of KindOverKindAwaitsInductives.
  /// </summary>
  public Prims.list<Env.inductive> x_4712_4;
  /// <summary>
  /// Takes the four values KindOverKindAwaitsInductives gathered, in the same order. The free-variable bindings come
  /// later, through Invoke.
  /// </summary>
  public KindOverKindAwaitsGlobals(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712, string x_4712_1, Terms.kind x_4712_2, Terms.kind x_4712_3, Prims.list<Env.inductive> x_4712_4) {
    // Plain assignments with no validation, so whatever the caller passed, including null, is what
    // the next stage captures.
    this.x_4712 = x_4712;
    this.x_4712_1 = x_4712_1;
    this.x_4712_2 = x_4712_2;
    this.x_4712_3 = x_4712_3;
    this.x_4712_4 = x_4712_4;
  }
  /// <summary>
  /// Invoking one KindOverKindAwaitsGlobals twice, with free-variable lists G1 and G2, yields two
  /// separate KindOverKindAwaitsLocals objects. They share the first five references and differ
  /// only in their last field, so a partially applied stage can be reused across calls.
  /// </summary>
  public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> Invoke(Prims.list<Env.fvbinding> x_4712_5) {
    // x_4712_5 comes from this call, not from a field. It is appended after x_4712_4 to match the
    // KindOverKindAwaitsLocals constructor.
    FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> tmp4 = new Typing.KindOverKindAwaitsLocals(x_4712, x_4712_1, x_4712_2, x_4712_3, x_4712_4, x_4712_5);
    // Returns the new stage without applying it. The caller must still supply local bindings and
    // then the optional environment before any result exists.
    return tmp4;
  }
}
/// <summary>
/// First of the three staging classes. It holds the fix5 value, the string and both kinds, and
/// takes the inductive list as its only argument.
/// </summary>
public class KindOverKindAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>
{
  /// <summary>
  /// Typed exactly like the matching field in the later stages, because it is handed on without any
  /// conversion.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712;
  /// <summary>
  /// Passed on as the second constructor argument of KindOverKindAwaitsGlobals.
  /// </summary>
  public string x_4712_1;
  /// <summary>
  /// Passed on third. Its type matches the next field, so the order in the constructor call is the
  /// only guard.
  /// </summary>
  public Terms.kind x_4712_2;
  /// <summary>
  /// Passed on fourth, directly before the inductive list that Invoke adds.
  /// </summary>
  public Terms.kind x_4712_3;
  /// <summary>
  /// Takes four values in the order every later constructor repeats as its prefix, before appending
  /// its own newly supplied argument.
  /// </summary>
  public KindOverKindAwaitsInductives(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712, string x_4712_1, Terms.kind x_4712_2, Terms.kind x_4712_3) {
    // The values are stored without checks. Null values are not rejected here or in later stages.
    this.x_4712 = x_4712;
    this.x_4712_1 = x_4712_1;
    this.x_4712_2 = x_4712_2;
    this.x_4712_3 = x_4712_3;
  }
  /// <summary>
  /// Example trace: applying an instance to inductives I, then free-variable bindings G, then local
  /// bindings L produces KindOverKindAwaitsGlobals(f, s, k1, k2, I), then
  /// KindOverKindAwaitsLocals(f, s, k1, k2, I, G), then KindOverKindCheck(f, s, k1, k2, I, G, L).
  /// </summary>
  public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> Invoke(Prims.list<Env.inductive> x_4712_4) {
    // The argument goes last, after the four captured fields, to match the
    // KindOverKindAwaitsGlobals constructor parameter order.
    FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> tmp3 = new Typing.KindOverKindAwaitsGlobals(x_4712, x_4712_1, x_4712_2, x_4712_3, x_4712_4);
    // Only an allocation happens here. The fields of this object are read and never written, so
    // the same instance can be invoked again with other inductives.
    return tmp3;
  }
}
public partial class KindOverKindAwaitsCodomain : FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>
{
  /// <summary>
  /// Captured with the same type as in the later stages, so the value given here reaches KindOverKindCheck
  /// unchanged.
  /// </summary>
  public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4712;
  /// <summary>
  /// Holds the string that every later stage also captures as its second value.
  /// </summary>
  public string x_4712_1;
  /// <summary>
  /// Only one Terms.kind is captured here, while KindOverKindAwaitsInductives needs two.
  /// Accordingly, this class's function type takes a Terms.kind as its first argument, ahead of the
  /// four argument types that KindOverKindAwaitsInductives accepts.
  /// </summary>
  public Terms.kind x_4712_2;
}
}
