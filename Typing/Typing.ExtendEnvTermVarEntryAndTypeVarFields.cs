/*
 * Defines two F# function objects that work on a bundle of five functions held in a fix5 value.
 * Four of the five return Terms.basekind with wfK, Terms.kind with wfT, value_ty and expression_ty
 * results. The fifth maps Env.fvbinding and Env.locbinding data, an optional environment and a
 * string to an optional environment. TermVarBindingEntry takes the bundle and returns a curried
 * function over Env.inductive, Env.fvbinding and Env.locbinding lists, a string, a Terms.typ, an
 * optional environment and a final string, which yields an optional environment.
 * TypeVarBindingCheck is a closure of the same kind: it stores the bundle and six earlier
 * arguments and waits for the last string.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing {
  public partial class TermVarBindingEntry: FSharpFunc<fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>>> {
    // The bundle is passed once, before any environment data. The returned object then takes each
    // remaining argument through its own Invoke, one at a time. For example, applying it to
    // inductives, fvbindings, locbindings, a name, a type, an environment option and a second name
    // gives seven nested calls that end in an option of the environment tuple.
    public override FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>> Invoke(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4787) {
      // The whole bundle goes unchanged into TermVarBindingAwaitsInductives, whose type is exactly
      // the curried function this method returns. That object is the first stage, waiting for the
      // Env.inductive list. Nothing is evaluated here, so a bad bundle only shows up once later
      // arguments are applied.
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>> ak = new TermVarBindingAwaitsInductives(x_4787);
      return ak;
    }
  }

  public partial class TypeVarBindingCheck: FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>> {
    /// <summary>
    /// Holds the same bundle type that TermVarBindingEntry receives. This way the closure's final
    /// step still has all five functions of the group at hand without taking them again.
    /// </summary>
    public fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4806;
    /// <summary>
    /// This field and the next five keep the earlier arguments in constructor-parameter order: the
    /// Env.inductive list, the Env.fvbinding list, the Env.locbinding list, a string, a kind, and
    /// the optional environment. The string given to Invoke is the seventh and last argument.
    /// </summary>
    public list<Env.inductive> x_4806_1;
    public list<Env.fvbinding> x_4806_2;
    public list<Env.locbinding> x_4806_3;
    /// <summary>
    /// This stored string is separate from the string supplied to Invoke. The closure's final step
    /// has both available and they need not be equal.
    /// </summary>
    public string x_4806_4;
    /// <summary>
    /// Holds a Terms.kind, whereas the step returned by TermVarBindingEntry takes a Terms.typ at this
    /// position, so this closure belongs to a different function of the group.
    /// </summary>
    public Terms.kind x_4806_5;
    /// <summary>
    /// Has the same option type as the closure's result, a string list paired with Env.BindingBvars
    /// and a Typing.wfEnv. The incoming environment and the produced one can therefore be compared
    /// or threaded through directly.
    /// </summary>
    public option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4806_6;
    /// <summary>
    /// The constructor only assigns each parameter to the field of the same name. It performs no
    /// checks, so null lists, strings or options are stored as given and surface only when the
    /// closure runs.
    /// </summary>
    public TypeVarBindingCheck(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4806, list<Env.inductive> x_4806_1, list<Env.fvbinding> x_4806_2, list<Env.locbinding> x_4806_3, string x_4806_4, Terms.kind x_4806_5, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4806_6) {
      this.x_4806 = x_4806;
      this.x_4806_1 = x_4806_1;
      this.x_4806_2 = x_4806_2;
      this.x_4806_3 = x_4806_3;
      this.x_4806_4 = x_4806_4;
      this.x_4806_5 = x_4806_5;
      this.x_4806_6 = x_4806_6;
    }
  }
}
