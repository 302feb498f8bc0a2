using System;
using Microsoft.FSharp.Core;

public partial class Typing {
public partial class ProductTypeEntry : FSharpFunc<fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<String,Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>>>>> {
  // x_4596 is the whole fix5 bundle, and it is the only argument consumed at this step. The
  // declared return type fixes the order in which the returned ProductTypeAwaitsBinder must take
  // the rest: string, Terms.typ, Terms.typ, the inductive list, the fvbinding list, the locbinding
  // list and then the optional environment. Changing that order means changing this signature and
  // every caller that applies the chain.
  public override FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>>>> Invoke(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<String,Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4596)
  {
    // No checking runs here; the bundle is only captured in a ProductTypeAwaitsBinder, so any failure or
    // non-termination surfaces later, when the remaining arguments are applied.
    return new ProductTypeAwaitsBinder(x_4596);
  }
}
public partial class KindBinderProductCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>> {

  /// <summary>
  /// The same fix5 bundle type that ProductTypeEntry receives, kept here so that applying this
  /// closure can still reach the recursive checkers. Its fifth slot takes fvbindings, locbindings,
  /// a single locbinding, an optional environment and a String, and returns an optional
  /// environment.
  /// </summary>
  public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<String,Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4613;
  /// <summary>
  /// The captured string argument, corresponding to the first argument after the bundle in the
  /// ProductTypeEntry chain.
  /// </summary>
  public string x_4613_1;
  /// <summary>
  /// Unlike the ProductTypeEntry chain, whose second argument is a Terms.typ, this slot holds a
  /// Terms.kind, so these fields follow their own order rather than the earlier chain's.
  /// </summary>
  public Terms.kind x_4613_2;
  /// <summary>
  /// The captured Terms.typ; unlike the earlier chain, which expects two Terms.typ values in a row,
  /// this closure holds exactly one.
  /// </summary>
  public Terms.typ x_4613_3;
  /// <summary>
  /// This field and the next two hold the inductive, fvbinding and locbinding lists in the same
  /// order as the ProductTypeEntry chain. After them, only the optional environment remains for
  /// Invoke.
  /// </summary>
  public Prims.list<Env.inductive> x_4613_4;
  /// <summary>
  /// The fvbinding list, second of the three environment lists, matching the second list argument
  /// of the ProductTypeEntry chain.
  /// </summary>
  public Prims.list<Env.fvbinding> x_4613_5;
  /// <summary>
  /// The locbinding list, last of the captured values. Its type differs from the single
  /// Env.locbinding that the bundle's fifth function also takes.
  /// </summary>
  public Prims.list<Env.locbinding> x_4613_6;
  /// <summary>
  /// Stores the bundle and the six arguments without checking or copying them, so a null value is
  /// accepted here and any problem shows up only when the closure is applied. The fields are public
  /// and not readonly, so code that reassigns one after construction changes what the closure
  /// holds.
  /// </summary>
  public KindBinderProductCheck(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Prims.list<String>,Prims.DepTuple<FiniteSet.Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<String,Prims.option<Prims.DepTuple<Prims.list<String>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4613, string x_4613_1, Terms.kind x_4613_2, Terms.typ x_4613_3, Prims.list<Env.inductive> x_4613_4, Prims.list<Env.fvbinding> x_4613_5, Prims.list<Env.locbinding> x_4613_6) {
    // Each parameter goes to the field with the same name. All seven parameter types are distinct,
    // so passing arguments in the wrong order at a call site fails to compile rather than silently
    // swapping values.
    this.x_4613 = x_4613;
    this.x_4613_1 = x_4613_1;
    this.x_4613_2 = x_4613_2;
    this.x_4613_3 = x_4613_3;
    this.x_4613_4 = x_4613_4;
    this.x_4613_5 = x_4613_5;
    this.x_4613_6 = x_4613_6;
  }
  }
}
