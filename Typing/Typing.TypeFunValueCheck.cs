/*
 * Type-checks a function value whose parameter is bound at a kind. It checks that kind, extends
 * the environment with the parameter, checks the body in the extended environment, and wraps the
 * body's type in a kind-indexed product that affineQualify then qualifies. Invoke receives only
 * the environment option. The kind, body expression, inductives, free-variable and local bindings,
 * string list and mode come from the x_4481_* fields, and the mutually recursive checkers come
 * from the fix5 record in x_4481. Each checker is a curried F# function obtained by applying a
 * record entry to the whole record, then supplying arguments one at a time. Every nested result is
 * unpacked by type test, and any unexpected shape throws an Exception.
 */
using System;
using Microsoft.FSharp.Core;
using WfEnvOption = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using KindResult = Prims.DepTuple<Terms.basekind, Typing.wfK>;
using ValueResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>;
using ExpressionResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>;
using TypingFix = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using TypingMkFix = Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using KindCheckFix = Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>>;
using ExpressionCheckFix = Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>;
using EnvExtendFix = Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>>;

public partial class Typing
{
  public partial class TypeFunValueCheck : FSharpFunc<WfEnvOption, ValueResult>
  {
    /// <summary>
    /// Every other input is read from the x_4481 fields. The work runs in a fixed order: kind check
    /// of x_4481_2, environment extension with the new local binding, check of the body x_4481_3 in
    /// that extended environment, then qualification of the resulting product type. It returns the
    /// qualified type, the two string lists and the partition from the body check, and a WFV_FunT
    /// derivation.
    /// </summary>
    public override ValueResult Invoke(
      WfEnvOption x_4481_9)
    {
      // All locals are declared up front and each is assigned exactly once below. The names follow
      // the curried stage they hold; for example, kindCheckWithFvbs is the kind checker after the
      // inductives and free-variable bindings have been supplied.
      Terms.typ typ;
      Typing.AQual aqual;
      FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.AQual>> typ_AQual_OnTyp;
      Prims.DepTuple<Terms.typ, Typing.AQual> dep_typ_AQual;
      FiniteSet.Partition<string> partition_string;
      Typing.expression_ty expression_ty;
      Prims.list<string> secondNames;
      Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty> dep_partition_string_expression_ty;
      Prims.list<string> firstNames;
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> dep_secondNames_rest;
      Terms.typ typ1;
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> dep_firstNames_rest;
      // This curried expression checker takes an expression, inductives, free-variable bindings,
      // local bindings, a string list, a mode and an environment option. It yields a type, two
      // string lists, a partition and an expression_ty derivation. Each of the following locals
      // holds the same function with one more argument applied.
      FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>>>>>>> exprCheck;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>>>>>> exprCheckOnBody;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>>>>> exprCheckWithInductives;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>>>> exprCheckWithFvbs;
      FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>>> exprCheckWithLbs;
      FSharpFunc<Typing.mode, FSharpFunc<WfEnvOption, ExpressionResult>> exprCheckWithNames;
      FSharpFunc<WfEnvOption, ExpressionResult> exprCheckWithMode;
      ExpressionResult dep_typ_rest;
      // This curried environment extender takes inductives, free-variable bindings, local
      // bindings, the new local binding, the current environment option and a string, and returns
      // a new environment option.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<WfEnvOption, FSharpFunc<string, WfEnvOption>>>>>> extendEnv;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<WfEnvOption, FSharpFunc<string, WfEnvOption>>>>> extendEnvWithInductives;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<WfEnvOption, FSharpFunc<string, WfEnvOption>>>> extendEnvWithFvbs;
      FSharpFunc<Env.locbinding, FSharpFunc<WfEnvOption, FSharpFunc<string, WfEnvOption>>> extendEnvWithLbs;
      FSharpFunc<WfEnvOption, FSharpFunc<string, WfEnvOption>> extendEnvWithBinding;
      FSharpFunc<string, WfEnvOption> extendEnvWithEnv;
      WfEnvOption option;
      Terms.basekind basekind;
      Typing.wfK wfK;
      // This curried kind checker takes a kind, inductives, free-variable bindings, local bindings
      // and an environment option, and returns a basekind paired with its wfK derivation.
      FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<WfEnvOption, KindResult>>>>> kindCheck;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<WfEnvOption, KindResult>>>> kindCheckOnKind;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<WfEnvOption, KindResult>>> kindCheckWithInductives;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<WfEnvOption, KindResult>> kindCheckWithFvbs;
      FSharpFunc<WfEnvOption, KindResult> kindCheckWithLbs;
      KindResult dep_basekind_wfK;
      // Each of these three entries takes the whole fix5 record as its first argument, which is
      // how a checker reaches the others, and itself, when it recurses.
      KindCheckFix kindCheckFix;
      ExpressionCheckFix exprCheckFix;
      EnvExtendFix extendEnvFix;
      Env.locbinding binding;
      Env.locbinding bodyBinding;
      Prims.list<Env.locbinding> bodyLbs;
      Terms.typ prodTyp;
      // x_4481 must be the MkFix5 case.
      TypingFix fixpoint = x_4481;
      // Any other case throws here, before any checker has run.
      if (!(fixpoint is TypingMkFix mkFix))
        throw new Exception("Incomplete pattern match!");
      // Going by their function types, this method reads field_5 for environment extension,
      // field_4 for expression checking and field_1 for kind checking.
      extendEnvFix = mkFix.field_5;
      exprCheckFix = mkFix.field_4;
      kindCheckFix = mkFix.field_1;
      // Applying the entry to x_4481 itself closes the recursion. The following calls supply the
      // kind x_4481_2, then the inductives, free-variable bindings and local bindings, in the
      // order the curried type demands.
      kindCheck = kindCheckFix.Invoke(x_4481);
      kindCheckOnKind = kindCheck.Invoke(x_4481_2);
      kindCheckWithInductives = kindCheckOnKind.Invoke(x_4481_4);
      kindCheckWithFvbs = kindCheckWithInductives.Invoke(x_4481_5);
      kindCheckWithLbs = kindCheckWithFvbs.Invoke(x_4481_6);
      // The kind is checked in the incoming environment x_4481_9 with the incoming local bindings
      // x_4481_6, not in the extended ones built below.
      dep_basekind_wfK = kindCheckWithLbs.Invoke(x_4481_9);
      // DepTuple values are unpacked by type test against DconDepTuple. Any other value throws
      // instead of continuing without a kind result.
      if (!(dep_basekind_wfK is Prims.DconDepTuple<Terms.basekind, Typing.wfK> kindPair))
        throw new Exception("Incomplete pattern match!");
      // Both halves are kept, because basekind and wfK become arguments of the WFV_FunT node built
      // at the end.
      wfK = kindPair.snd;
      basekind = kindPair.fst;
      // The extender receives the same fix record, inductives, free-variable bindings and local
      // bindings as the kind checker, so both work from one context.
      extendEnv = extendEnvFix.Invoke(x_4481);
      extendEnvWithInductives = extendEnv.Invoke(x_4481_4);
      extendEnvWithFvbs = extendEnvWithInductives.Invoke(x_4481_5);
      extendEnvWithLbs = extendEnvWithFvbs.Invoke(x_4481_6);
      // The new local binding pairs x_4481_1 with the kind x_4481_2, the same pair that is later
      // placed in the T_ProdK product type.
      binding = new Env.LB_BvarKind(x_4481_1, x_4481_2);
      extendEnvWithBinding = extendEnvWithLbs.Invoke(binding);
      extendEnvWithEnv = extendEnvWithBinding.Invoke(x_4481_9);
      // The last argument is a fixed string literal passed through unchanged. Whatever option
      // comes back is handed to the body check without being inspected here.
      option = extendEnvWithEnv.Invoke("ext 7");
      // The expression checker is taken from the same fix record, and its first argument is the
      // body x_4481_3.
      exprCheck = exprCheckFix.Invoke(x_4481);
      exprCheckOnBody = exprCheck.Invoke(x_4481_3);
      exprCheckWithInductives = exprCheckOnBody.Invoke(x_4481_4);
      exprCheckWithFvbs = exprCheckWithInductives.Invoke(x_4481_5);
      // A second LB_BvarKind with the same two arguments is built for the body's local bindings.
      // It matches the binding given to the extender, so the body's local-binding list and its
      // extended environment describe the same parameter.
      bodyBinding = new Env.LB_BvarKind(x_4481_1, x_4481_2);
      // Prepending puts the new binding at the head. With x_4481_6 = [b1, b2], the body sees
      // [LB_BvarKind(x_4481_1, x_4481_2), b1, b2]. WFV_FunT still records the outer list x_4481_6.
      bodyLbs = new Prims.Cons<Env.locbinding>(bodyBinding, x_4481_6);
      exprCheckWithLbs = exprCheckWithFvbs.Invoke(bodyLbs);
      // The string list x_4481_7 and the mode x_4481_8 are passed through unchanged. x_4481_8
      // reappears in WFV_FunT, but x_4481_7 does not.
      exprCheckWithNames = exprCheckWithLbs.Invoke(x_4481_7);
      exprCheckWithMode = exprCheckWithNames.Invoke(x_4481_8);
      // The body is checked in the extended environment option, not in x_4481_9.
      dep_typ_rest = exprCheckWithMode.Invoke(option);
      // The result is four nested pairs: type, first string list, second string list, then the
      // partition with the expression_ty derivation. Each level is unpacked in turn below, and a
      // mismatch at any level throws.
      if (!(dep_typ_rest is Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> typPair))
        throw new Exception("Incomplete pattern match!");
      // typ1 is the body's own type. It is used inside the product type and also as a separate
      // WFV_FunT argument.
      dep_firstNames_rest = typPair.snd;
      typ1 = typPair.fst;
      // Second level: the first string list and the remaining pairs.
      if (!(dep_firstNames_rest is Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> firstPair))
        throw new Exception("Incomplete pattern match!");
      dep_secondNames_rest = firstPair.snd;
      // firstNames feeds affineQualify and is returned both in the first list slot and inside
      // WFV_FunT.
      firstNames = firstPair.fst;
      // Third level: the second string list and the partition pair.
      if (!(dep_secondNames_rest is Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> secondPair))
        throw new Exception("Incomplete pattern match!");
      dep_partition_string_expression_ty = secondPair.snd;
      // secondNames and the partition are returned exactly as the body check produced them; this
      // method adds nothing to either.
      secondNames = secondPair.fst;
      // Innermost level: the partition and the body's expression_ty derivation.
      if (!(dep_partition_string_expression_ty is Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty> partitionPair))
        throw new Exception("Incomplete pattern match!");
      // The body's derivation becomes the last argument of WFV_FunT.
      expression_ty = partitionPair.snd;
      partition_string = partitionPair.fst;
      // affineQualify is applied to firstNames and then to T_ProdK(binder, kind, typ1). It yields the
      // final type together with its AQual qualifier. The qualified type, not the bare product, is
      // what the value gets and what WFV_FunT records as its type.
      typ_AQual_OnTyp = Typing.affineQualify.Invoke(firstNames);
      // The product is built from x_4481_1, the kind x_4481_2 and the body type typ1, in that
      // order.
      prodTyp = new Terms.T_ProdK(x_4481_1, x_4481_2, typ1);
      // Qualification depends on firstNames from the body check, so it can only run after the body
      // has been checked.
      dep_typ_AQual = typ_AQual_OnTyp.Invoke(prodTyp);
      // As before, an unexpected shape throws rather than producing an unqualified type.
      if (!(dep_typ_AQual is Prims.DconDepTuple<Terms.typ, Typing.AQual> qualifiedPair))
        throw new Exception("Incomplete pattern match!");
      // The qualifier is kept alongside the type because WFV_FunT takes both.
      aqual = qualifiedPair.snd;
      typ = qualifiedPair.fst;
      // This builds the same nesting as ValueResult: qualified type, firstNames, secondNames,
      // partition, and a WFV_FunT node in place of the body's expression_ty. The node gathers
      // x_4481_4, x_4481_5 and x_4481_6, firstNames, the mode x_4481_8, the kind x_4481_2 with its
      // basekind, the body type typ1, x_4481_1, the body x_4481_3, the qualified type with its
      // qualifier, wfK, and the body derivation expression_ty.
      return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(typ, new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(firstNames, new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(secondNames, new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(partition_string, new Typing.WFV_FunT(x_4481_4, x_4481_5, x_4481_6, firstNames, x_4481_8, x_4481_2, basekind, typ1, x_4481_1, x_4481_3, typ, aqual, wfK, expression_ty)))));
    }
  }
}
