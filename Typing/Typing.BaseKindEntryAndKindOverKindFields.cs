/*
 * Defines two curried F# function objects for the typing code. BaseKindEntry takes a bundle of
 * five mutually recursive checkers and returns a checker for base kinds, without reading the
 * bundle. KindOverKindCheck is a closure whose constructor captures the bundle, a string, two
 * kinds and three environment lists. As a function it maps an optional well-formed-environment
 * value to a base kind paired with its wfK value.
 */
using Microsoft.FSharp.Core;

using WfEnvOption = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using BasekindResult = Prims.DepTuple<Terms.basekind, Typing.wfK>;
using BasekindChecker = Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>;
using CheckerFixpoint = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing{

public partial class BaseKindEntry : FSharpFunc<CheckerFixpoint, BasekindChecker> {
                                     /// <summary>
                                     /// The returned checker is curried: it takes a basekind, then
                                     /// the inductives, fvbindings, locbindings and the optional
                                     /// environment, one argument at a time, and yields the
                                     /// basekind with its wfK. The checkers argument is ignored, so
                                     /// the result is the same whatever bundle is passed.
                                     /// </summary>
                                     public override BasekindChecker Invoke(CheckerFixpoint checkers){
                                       // A new instance is made on each call, so two calls never
                                       // return the same object.
                                       BasekindChecker ak = new BaseKindAwaitsBaseKind();
return (ak);
                                     }
       }public partial class KindOverKindCheck : FSharpFunc<WfEnvOption, BasekindResult> {
                                     /// <summary>
                                     /// The captured bundle's five components are, in order: a
                                     /// kind-returning checker with wfK, one with wfT, two typ
                                     /// checkers (value_ty and expression_ty) that also take a
                                     /// string list and a mode, and a function that takes a
                                     /// locbinding and a string and returns an optional
                                     /// environment.
                                     /// </summary>
                                     public CheckerFixpoint x_4712;
                                     public string x_4712_1;
                                     public Terms.kind x_4712_2;
                                     public Terms.kind x_4712_3;
                                     public Prims.list<Env.inductive> x_4712_4;
                                     public Prims.list<Env.fvbinding> x_4712_5;
                                     public Prims.list<Env.locbinding> x_4712_6;
                                     /// <summary>
                                     /// The constructor stores all seven arguments in the matching
                                     /// fields, in parameter order, without checking any of them,
                                     /// so a null argument stays null in its field.
                                     /// </summary>
                                     public KindOverKindCheck(CheckerFixpoint x_4712, string x_4712_1, Terms.kind x_4712_2, Terms.kind x_4712_3, Prims.list<Env.inductive> x_4712_4, Prims.list<Env.fvbinding> x_4712_5, Prims.list<Env.locbinding> x_4712_6){
                                       this.x_4712 = x_4712;
this.x_4712_1 = x_4712_1;
this.x_4712_2 = x_4712_2;
this.x_4712_3 = x_4712_3;
this.x_4712_4 = x_4712_4;
this.x_4712_5 = x_4712_5;
this.x_4712_6 = x_4712_6;
                                     }
       }
}
