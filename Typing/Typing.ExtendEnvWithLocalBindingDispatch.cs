/*
 * Extends an optional well-formed environment with one local binding, through a chain of curried
 * F# function objects that take their arguments in stages. LocalBindingAwaitsBinding keeps the
 * fixpoint and three context lists. LocalBindingAwaitsEnv also holds the binding, and once it gets
 * an environment it builds a LocalBindingDispatch that waits for a name. When the name arrives,
 * the dispatch picks the extension routine for the binding's case and passes it the context, that
 * case's two fields, the environment and the name.
 */
using Microsoft.FSharp.Core;
using EnvResult = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using TypingFix = Typing.fix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
public partial class LocalBindingDispatch : FSharpFunc<string, EnvResult> {
/// <summary>
/// Tries the four binding cases in turn. The first match calls its extension function with the
/// stored context values, the case's field_1 and field_2, the environment and the name, and returns
/// that result unchanged. The environment option is passed along without being inspected here, so a
/// None environment is left to the callee.
/// </summary>
public override EnvResult Invoke(string name) {
Env.locbinding binding = x_4879_4;
// The cast through object lets an as-test pick out each locbinding subclass. A null binding fails
// all four tests and reaches the raise at the end.
var bvarTy = (object)binding as Env.LB_BvarTy;
if (bvarTy != null) {
return Typing.extendEnvWithTermVar.Invoke(x_4879).Invoke(x_4879_1).Invoke(x_4879_2).Invoke(x_4879_3).Invoke(bvarTy.field_1).Invoke(bvarTy.field_2).Invoke(x_4879_5).Invoke(name);
}
var bvarKind = (object)binding as Env.LB_BvarKind;
if (bvarKind != null) {
return Typing.extendEnvWithTypeVar.Invoke(x_4879).Invoke(x_4879_1).Invoke(x_4879_2).Invoke(x_4879_3).Invoke(bvarKind.field_1).Invoke(bvarKind.field_2).Invoke(x_4879_5).Invoke(name);
}
var valueEq = (object)binding as Env.LB_VlEq;
if (valueEq != null) {
return Typing.extendEnvWithValueEquation.Invoke(x_4879).Invoke(x_4879_1).Invoke(x_4879_2).Invoke(x_4879_3).Invoke(valueEq.field_1).Invoke(valueEq.field_2).Invoke(x_4879_5).Invoke(name);
}
var typeEq = (object)binding as Env.LB_TyEq;
if (typeEq != null) {
return Typing.extendEnvWithTypeEquation.Invoke(x_4879).Invoke(x_4879_1).Invoke(x_4879_2).Invoke(x_4879_3).Invoke(typeEq.field_1).Invoke(typeEq.field_2).Invoke(x_4879_5).Invoke(name);
}
// Reached when the binding matches none of the four cases. The result comes from Prims.raise,
// instantiated at EnvResult and applied to the message "unmatched".
var raise = (FSharpFunc<string, EnvResult>)(object)Prims.raise.TyApp<EnvResult>();
return raise.Invoke("unmatched");
}
}

public class LocalBindingAwaitsEnv : FSharpFunc<EnvResult, FSharpFunc<string, EnvResult>> {
/// <summary>
/// Bundle of five function types under fix5. The fifth has the same shape as this chain: it goes
/// from free variables, locals, a binding, an environment and a name to an environment option.
/// </summary>
public TypingFix fixpoint;
public Prims.list<Env.inductive> inductives;
public Prims.list<Env.fvbinding> freeVars;
public Prims.list<Env.locbinding> locals;
public Env.locbinding binding;

public LocalBindingAwaitsEnv(TypingFix fixpoint, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Env.locbinding binding) {
this.fixpoint = fixpoint;
this.inductives = inductives;
this.freeVars = freeVars;
this.locals = locals;
this.binding = binding;
}

/// <summary>
/// Only builds the dispatch object. No binding case is examined until a name is supplied, so an
/// unmatched binding shows up at that later call, not here.
/// </summary>
public override FSharpFunc<string, EnvResult> Invoke(EnvResult environment) {
return new Typing.LocalBindingDispatch(fixpoint, inductives, freeVars, locals, binding, environment);
}
}

public partial class LocalBindingAwaitsBinding : FSharpFunc<Env.locbinding, FSharpFunc<EnvResult, FSharpFunc<string, EnvResult>>> {
/// <summary>
/// Context captured at this stage. The type shows that the binding, the environment and the name
/// still come from later Invoke calls.
/// </summary>
public TypingFix x_4879;
public Prims.list<Env.inductive> x_4879_1;
public Prims.list<Env.fvbinding> x_4879_2;
public Prims.list<Env.locbinding> x_4879_3;
}
}
