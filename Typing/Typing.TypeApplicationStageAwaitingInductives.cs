/*
 * First list-taking stage of a curried chain. Built with the recursive bundle and two types, it
 * takes the inductive list and returns TypeAppAwaitsGlobals. That object takes free-variable
 * bindings and returns TypeAppAwaitsLocals, which takes local bindings and returns TypeAppCheck, a
 * function over an optional environment that yields a kind with wfT. Each step only passes its
 * captured fields plus the new argument into a new object, so no checking happens while the lists
 * are being supplied.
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
  /// Its base type equals the result type of TypeAppAwaitsArgument's function, so an instance can
  /// stand wherever that result is expected.
  /// </summary>
  public class TypeAppAwaitsInductives : FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>
  {
    /// <summary>
    /// Bundle handed unchanged to every later stage. Its second function has the same signature as
    /// this class, from inductives through to kind and wfT.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576;
    /// <summary>
    /// The two types are forwarded in this order. Since both are typ, the compiler cannot catch a
    /// swap, and any swap would reach TypeAppCheck's parameters.
    /// </summary>
    public typ x_4576_1;
    public typ x_4576_2;
    /// <summary>
    /// Stores its three arguments as given; the inductives are not known yet and arrive through
    /// Invoke.
    /// </summary>
    public TypeAppAwaitsInductives(fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576_a, typ x_4576_1_a, typ x_4576_2_a)
    {
      {
        x_4576 = x_4576_a;
        x_4576_1 = x_4576_1_a;
        x_4576_2 = x_4576_2_a;
      }
    }
    /// <summary>
    /// Each call creates a new TypeAppAwaitsGlobals and leaves this object's fields untouched, so
    /// one instance can be applied to several inductive lists.
    /// </summary>
    public override FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>> Invoke(list<inductive> x_4576_3)
    {
      // Captured values are forwarded by position to TypeAppAwaitsGlobals, which expects exactly this order.
      FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>> ab = new Typing.TypeAppAwaitsGlobals(x_4576, x_4576_1, x_4576_2, x_4576_3);
      return ab;
    }
  }
}
