/*
 * Last list-taking stage of the curried chain. It holds the bundle, both types, the inductives and
 * the free-variable bindings, and its Invoke takes the local bindings and builds TypeAppCheck from
 * all six values. The returned object is a function from an optional environment to a kind with
 * its wfT evidence, so after this stage only the environment argument is still missing.
 */
using static Env;
using static FiniteSet;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Typing;

public partial class Typing
{
  /// <summary>
  /// Instances come from TypeAppAwaitsGlobals.Invoke, which passes the values gathered so far in
  /// the order bundle, type, type, inductives, free-variable bindings.
  /// </summary>
  public class TypeAppAwaitsLocals : FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>
  {
    /// <summary>
    /// Same five-function bundle as in the earlier stages, kept only so it can be handed to
    /// TypeAppCheck.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576;
    public typ x_4576_1;
    public typ x_4576_2;
    /// <summary>
    /// Inductive list from the first list-taking stage, forwarded unchanged.
    /// </summary>
    public list<inductive> x_4576_3;
    /// <summary>
    /// Free-variable bindings from TypeAppAwaitsGlobals, forwarded unchanged.
    /// </summary>
    public list<fvbinding> x_4576_4;
    /// <summary>
    /// Five positional parameters; the order must match what TypeAppAwaitsGlobals passes, since the
    /// two typ parameters cannot be told apart by type.
    /// </summary>
    public TypeAppAwaitsLocals(fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576_a, typ x_4576_1_a, typ x_4576_2_a, list<inductive> x_4576_3_a, list<fvbinding> x_4576_4_a)
    {
      {
        x_4576 = x_4576_a;
        x_4576_1 = x_4576_1_a;
        x_4576_2 = x_4576_2_a;
        x_4576_3 = x_4576_3_a;
        x_4576_4 = x_4576_4_a;
      }
    }
    /// <summary>
    /// Adds the local bindings as the sixth and final captured value. Every call gives a separate
    /// TypeAppCheck, so one instance can serve several local-binding lists.
    /// </summary>
    public override FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>> Invoke(list<locbinding> x_4576_5)
    {
      // The argument order here must match the parameter order of TypeAppCheck, because every
      // captured value is handed on by position.
      FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>> ab = new Typing.TypeAppCheck(x_4576, x_4576_1, x_4576_2, x_4576_3, x_4576_4, x_4576_5);
      // The result is still a function; nothing is computed until it receives the optional
      // environment.
      return ab;
    }
  }
}
