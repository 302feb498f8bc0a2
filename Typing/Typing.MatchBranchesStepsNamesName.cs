/*
 * Gathers the arguments for a curried function one call at a time, as a chain of FSharpFunc
 * closure classes, without evaluating anything. Each class keeps the values gathered so far in
 * fields. Its Invoke takes one more value and returns a new object of the next class, passing
 * every earlier value in the same order with the new one appended.
 * MatchBranchesTakesConstructorName's function type takes a string and yields exactly the type
 * MatchBranchesTakesTypeBinders implements. MatchBranchesTakesTypeBinders.Invoke builds
 * MatchBranchesTakesValueBinders, whose Invoke builds MatchBranchesTakesThenBranch. Neither Invoke
 * in this file inspects its argument or any captured value; each only forwards references into a
 * fresh object.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
  public partial class MatchBranchesTakesValueBinders : FSharpFunc<Prims.list<string>,FSharpFunc<Terms.expr,FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// This constructor takes one argument more than MatchBranchesTakesTypeBinders's, namely x_4279_8. The argument
    /// order must match what MatchBranchesTakesTypeBinders.Invoke passes.
    /// </summary>
    public MatchBranchesTakesValueBinders(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8) {
     // Each parameter goes into the field of the same name, with no check, so a null argument is
     // stored as null. Worked trace: a MatchBranchesTakesTypeBinders holding eight values, applied
     // to list L, yields this object with L as x_4279_8. Applying this object to list M then
     // yields a MatchBranchesTakesThenBranch holding ten values, with L ninth and M tenth.
     this.x_4279 = x_4279;
     this.x_4279_1 = x_4279_1;
     this.x_4279_2 = x_4279_2;
     this.x_4279_3 = x_4279_3;
     this.x_4279_4 = x_4279_4;
     this.x_4279_5 = x_4279_5;
     this.x_4279_6 = x_4279_6;
     this.x_4279_7 = x_4279_7;
     // x_4279_8 is the only value this class adds to the eight it receives from
     // MatchBranchesTakesTypeBinders. The second string list, x_4279_9, is never stored on this
     // object and lives only in the MatchBranchesTakesThenBranch built from it.
     this.x_4279_8 = x_4279_8;
    }

    /// <summary>
    /// This is the second to last of the two name-list arguments this chain takes before the
    /// expression arguments. It is stored as x_4279_9 and returned inside a fresh MatchBranchesTakesThenBranch
    /// without being inspected. No typing work runs here, so a null or empty list is only caught,
    /// if at all, further down the chain.
    /// </summary>
    public override FSharpFunc<Terms.expr,FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<string> x_4279_9) {
     // The ten values are passed by position, and x_4279_4, x_4279_8 and x_4279_9 all have the
     // same type Prims.list<string>, so their relative order carries their meaning. After this
     // step, nineteen more arguments remain in the function type, from the two Terms.expr values
     // down to the two optional environments. Nothing is written to this object, so applying it to
     // a second list yields a second, independent MatchBranchesTakesThenBranch.
     return new Typing.MatchBranchesTakesThenBranch(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9);
   }
  }


  /// <summary>
  /// Takes twenty-one arguments in all: two string lists, two Terms.expr values, then seventeen
  /// more. The final result is a DepTuple of a Terms.typ, two string lists, a
  /// FiniteSet.Partition&lt;string&gt; and a Typing.expression_ty, the same shape as the result of
  /// the fourth function inside x_4279. Five of the later parameters in a row, Terms.typ, two
  /// string lists, a partition and a Typing.value_ty, have the component types of the third
  /// function's result. This class's own Invoke consumes only the first list.
  /// </summary>
  public class MatchBranchesTakesTypeBinders : FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Terms.expr,FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// A Typing.fix5 over five curried functions. The first four take an inductive list, an
    /// fvbinding list and a locbinding list. Their results are, in order: a Terms.basekind with a
    /// Typing.wfK; a Terms.kind with a Typing.wfT; a typing result ending in Typing.value_ty; and
    /// one ending in Typing.expression_ty. The fifth takes an fvbinding list, a locbinding list,
    /// one locbinding, an optional environment and a string, and returns an optional environment.
    /// This value is handed on unchanged at every step.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    /// <summary>
    /// x_4279_1 through x_4279_3 have the types of the first three parameters of x_4279's first
    /// four functions. Nothing in this class applies those functions.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    /// <summary>
    /// x_4279_4 and x_4279_5 have the types of the fourth and fifth parameters, a string list and a
    /// Typing.mode, of x_4279's third and fourth functions. Because x_4279_4 shares its type with
    /// the list Invoke receives, only position keeps the two apart.
    /// </summary>
    public Prims.list<string> x_4279_4;
    public Typing.mode x_4279_5;
    /// <summary>
    /// x_4279_6 is the Terms.value captured alongside the others. Like every field here, it is
    /// public and can be reassigned. A new value written before Invoke is what the next closure
    /// receives, while closures already built keep the reference they were given.
    /// </summary>
    public Terms.value x_4279_6;
    /// <summary>
    /// x_4279_7 is the one value this class holds beyond the seven fields of
    /// MatchBranchesTakesConstructorName, whose function type takes a string first.
    /// </summary>
    public string x_4279_7;
    /// <summary>
    /// Stores each argument in the matching field and does nothing else, so building this object
    /// cannot fail on null or empty input. The parameter order is the one
    /// MatchBranchesTakesTypeBinders forwards from its own fields in Invoke.
    /// </summary>
    public MatchBranchesTakesTypeBinders(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7) {
     this.x_4279 = x_4279;
     this.x_4279_1 = x_4279_1;
     this.x_4279_2 = x_4279_2;
     this.x_4279_3 = x_4279_3;
     this.x_4279_4 = x_4279_4;
     this.x_4279_5 = x_4279_5;
     this.x_4279_6 = x_4279_6;
     this.x_4279_7 = x_4279_7;
    }

    /// <summary>
    /// Two of the captured values, x_4279_4 and this argument x_4279_8, are both
    /// Prims.list&lt;string&gt;, so the compiler cannot catch a swap when they are passed on to
    /// MatchBranchesTakesValueBinders. Each argument must stay in its own position.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Terms.expr,FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<string> x_4279_8) {
     // A new closure is built on every call, and no captured field is changed. The same MatchBranchesTakesTypeBinders
     // can be applied again to a different list, and each result keeps its own argument while
     // sharing the eight captured references.
     return new Typing.MatchBranchesTakesValueBinders(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8);
   }
  }


  public partial class MatchBranchesTakesConstructorName : FSharpFunc<string,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Terms.expr,FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,FSharpFunc<Prims.list<Terms.value>,FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,FSharpFunc<Terms.typ,FSharpFunc<Env.ICompBinds_C,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.Bindings,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Typing.value_ty,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The same Typing.fix5 of five functions as in the other two classes, held here before the
    /// string argument of this function type is supplied. The full type of this class takes
    /// twenty-two arguments: a string, two string lists, and the nineteen that follow them.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    /// <summary>
    /// The seven fields here, x_4279 through x_4279_6, match in type and order the first seven
    /// constructor parameters of MatchBranchesTakesTypeBinders.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    public Prims.list<string> x_4279_4;
    public Typing.mode x_4279_5;
    /// <summary>
    /// x_4279_6 is the last captured value in this class. The string this function type takes first
    /// has the type of MatchBranchesTakesTypeBinders's eighth constructor parameter, x_4279_7.
    /// </summary>
    public Terms.value x_4279_6;
  }
}
