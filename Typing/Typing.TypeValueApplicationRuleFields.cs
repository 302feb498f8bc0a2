/*
 * A function object whose input is an optional environment tuple and whose output is a kind paired
 * with a Typing.wfT. It holds six values in public fields: a fix5 bundle of five curried
 * functions, a typ, a value, and three context lists. The constructor only stores those values,
 * and the object is then applied as an FSharpFunc to the optional environment.
 */
using static Env;
using static FiniteSet;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;

public partial class Typing
{
  public partial class TypeValueAppCheck : FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<kind, Typing.wfT>>
  {
    /// <summary>
    /// Five curried functions are grouped here. The first four start with inductive, fvbinding and
    /// locbinding lists and yield, in turn, a basekind with wfK, a kind with wfT, a value_ty result
    /// and an expression_ty result. The fifth maps bindings, a locbinding, an optional environment
    /// and a string to an optional environment.
    /// </summary>
    public Typing.fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<basekind, Typing.wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<kind, Typing.wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>>>>>>> x_4551;

    /// <summary>
    /// The typ and value are stored side by side, and nothing in this class relates one to the
    /// other.
    /// </summary>
    public typ x_4551_1;

    public value x_4551_2;

    /// <summary>
    /// These three lists match, in the same order, the leading arguments taken by the first four
    /// fix5 functions.
    /// </summary>
    public list<inductive> x_4551_3;

    public list<fvbinding> x_4551_4;

    public list<locbinding> x_4551_5;

    /// <summary>
    /// No argument is validated, so a null argument ends up as a null field.
    /// </summary>
    public TypeValueAppCheck(Typing.fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<basekind, Typing.wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<kind, Typing.wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, Typing.wfEnv>>>>>>>>> x_4551, typ x_4551_1, value x_4551_2, list<inductive> x_4551_3, list<fvbinding> x_4551_4, list<locbinding> x_4551_5) : base()
    {
      this.x_4551 = x_4551;
      this.x_4551_1 = x_4551_1;
      this.x_4551_2 = x_4551_2;
      this.x_4551_3 = x_4551_3;
      this.x_4551_4 = x_4551_4;
      this.x_4551_5 = x_4551_5;
    }
  }
}
