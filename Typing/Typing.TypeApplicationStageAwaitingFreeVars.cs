/*
 * One stage in a chain of curried function objects. TypeAppAwaitsInductives yields this object
 * once it has the inductives, and this object's Invoke accepts the free-variable bindings and
 * yields TypeAppAwaitsLocals, whose Invoke builds TypeAppCheck. No stage does typing work; each
 * only records what has been gathered so far and passes it forward by position in a fixed order.
 * Every Invoke allocates a fresh object, so each call gets its own captured set.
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
  /// Curried function from free-variable bindings to a function over local bindings and an optional
  /// environment, ending in a kind with its wfT evidence.
  /// </summary>
  public class TypeAppAwaitsGlobals : FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>
  {
    /// <summary>
    /// This is the same recursive bundle that TypeAppAwaitsInductives captured, and it is forwarded unchanged.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576;
    /// <summary>
    /// First of the two types. It and x_4576_2 keep their relative order through every stage down
    /// to TypeAppCheck.
    /// </summary>
    public typ x_4576_1;
    public typ x_4576_2;
    /// <summary>
    /// Inductive list received by the previous stage's Invoke, held unchanged until TypeAppCheck is
    /// built.
    /// </summary>
    public list<inductive> x_4576_3;
    /// <summary>
    /// Performs only the four assignments below, with no validation, so building a stage is cheap
    /// and has no other effect.
    /// </summary>
    public TypeAppAwaitsGlobals(fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<string>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>>>>>>> x_4576_a, typ x_4576_1_a, typ x_4576_2_a, list<inductive> x_4576_3_a)
    {
      {
        // Both typ parameters share one type, so swapping them here would compile and silently
        // swap them in TypeAppCheck.
        x_4576 = x_4576_a;
        x_4576_1 = x_4576_1_a;
        x_4576_2 = x_4576_2_a;
        x_4576_3 = x_4576_3_a;
      }
    }
    /// <summary>
    /// Supplies the fifth of the six values TypeAppCheck takes; only the local bindings are still
    /// missing after this call.
    /// </summary>
    public override FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>> Invoke(list<fvbinding> x_4576_4)
    {
      // The order fix, type, type, inductives, bindings must match the constructor of TypeAppAwaitsLocals,
      // since all the parameters are positional.
      FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<kind,wfT>>> ab = new Typing.TypeAppAwaitsLocals(x_4576, x_4576_1, x_4576_2, x_4576_3, x_4576_4);
      // Returned without further work; the fields of this object are left as they were, so it can
      // be invoked again with another binding list.
      return ab;
    }
  }
}
