/*
 * Defines a function object, a subclass of FSharpFunc, that maps an optional environment tuple (a
 * string list, Env.BindingBvars and Typing.wfEnv) to a result tuple of a Terms.typ, two string
 * lists, a FiniteSet.Partition and a Typing.expression_ty. The class is nested in the partial
 * Typing class, and its state is a set of public fields that the constructor fills. The first
 * field holds a bundle of five curried functions: two yield kinding results, two yield typing
 * results for values and for expressions, and the last extends an optional environment from
 * bindings and a string. The remaining fields hold context lists, a mode, terms, types and two
 * earlier typing results.
 */
using Microsoft.FSharp.Core;

public partial class Typing{public partial class CheckAppArgumentAwaitingEnv:FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>{public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4094;
/// <summary>
/// The next three fields take the three list arguments that every function in the bundle takes
/// first: inductives, free-variable bindings and local bindings.
/// </summary>
public Prims.list<Env.inductive> x_4094_1;
public Prims.list<Env.fvbinding> x_4094_2;
public Prims.list<Env.locbinding> x_4094_3;
public Prims.list<string> x_4094_4;
/// <summary>
/// A mode of the same type that the value and expression typing functions in the bundle take after
/// their string list.
/// </summary>
public Typing.mode x_4094_5;
/// <summary>
/// The expression this state refers to; the five fields after it match, in order, the shape of the
/// expression typing function's result tuple.
/// </summary>
public Terms.expr x_4094_6;
public Terms.typ x_4094_7;
public Prims.list<string> x_4094_8;
public Prims.list<string> x_4094_9;
public FiniteSet.Partition<string> x_4094_10;
public Typing.expression_ty x_4094_11;
/// <summary>
/// A string that the fields do not tie to any other field; the environment-extending function in
/// the bundle is the only one that takes a string in its final position.
/// </summary>
public string x_4094_12;
/// <summary>
/// Two more types follow, then a Typing.StripQual value, kept apart from the two typing results.
/// </summary>
public Terms.typ x_4094_13;
public Terms.typ x_4094_14;
public Typing.StripQual x_4094_15;
/// <summary>
/// The value term; the five fields after it match, in order, the shape of the value typing
/// function's result tuple (type, two string lists, partition, value_ty).
/// </summary>
public Terms.value x_4094_16;
public Terms.typ x_4094_17;
public Prims.list<string> x_4094_18;
public Prims.list<string> x_4094_19;
public FiniteSet.Partition<string> x_4094_20;
public Typing.value_ty x_4094_21;
/// <summary>
/// Takes the 22 arguments in the same order as the field declarations, so a caller must line
/// positions up with field numbers; a swap between same-typed neighbours, such as the string lists
/// or the types, compiles but mixes up the state.
/// </summary>
public CheckAppArgumentAwaitingEnv(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, Typing.mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, Typing.expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14, Typing.StripQual x_4094_15, Terms.value x_4094_16, Terms.typ x_4094_17, Prims.list<string> x_4094_18, Prims.list<string> x_4094_19, FiniteSet.Partition<string> x_4094_20, Typing.value_ty x_4094_21)
{
// Each argument is stored without checks, so a null argument stays null in its field until code
// that reads the field reaches it.
this.x_4094=x_4094;
this.x_4094_1=x_4094_1;
this.x_4094_2=x_4094_2;
this.x_4094_3=x_4094_3;
this.x_4094_4=x_4094_4;
this.x_4094_5=x_4094_5;
this.x_4094_6=x_4094_6;
this.x_4094_7=x_4094_7;
this.x_4094_8=x_4094_8;
this.x_4094_9=x_4094_9;
this.x_4094_10=x_4094_10;
this.x_4094_11=x_4094_11;
this.x_4094_12=x_4094_12;
this.x_4094_13=x_4094_13;
this.x_4094_14=x_4094_14;
this.x_4094_15=x_4094_15;
this.x_4094_16=x_4094_16;
this.x_4094_17=x_4094_17;
this.x_4094_18=x_4094_18;
this.x_4094_19=x_4094_19;
this.x_4094_20=x_4094_20;
// This is the last of the 22 assignments; adding a field means adding a constructor parameter and
// an assignment here, in the same position.
this.x_4094_21=x_4094_21;
}
}}
