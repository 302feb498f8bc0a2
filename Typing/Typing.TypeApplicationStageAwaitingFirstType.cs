/*
 * Declares only the stored state of a curried stage whose input is a typ. Its function type
 * returns exactly the type TypeAppAwaitsInductives implements: a function over inductives,
 * free-variable bindings, local bindings and an optional environment that yields a kind with its
 * wfT.
 */
using static Env;
using static FiniteSet;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Typing;

public partial class Typing
{
  public partial class TypeAppAwaitsArgument : FSharpFunc<typ,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>>
  {
    /// <summary>
    /// Five-function bundle. Its type arguments give, in order, functions yielding
    /// DepTuple&lt;basekind,wfK&gt;, DepTuple&lt;kind,wfT&gt;, typed values, typed expressions, and
    /// an optional environment.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576;
    /// <summary>
    /// The one typ held before this stage's own typ argument arrives.
    /// </summary>
    public typ x_4576_1;
  }
}
