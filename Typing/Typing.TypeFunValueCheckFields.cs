/*
 * An F# function object that holds fixed arguments: the constructor stores a fix5 bundle of five
 * curried functions together with a string, a kind, an expr, three environment lists, a string
 * list and a mode. The object is an FSharpFunc that takes an optional tuple ending in wfEnv and
 * returns a nested tuple of a typ, two string lists, a string partition and a value_ty.
 */
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
public partial class Typing {
  public partial class TypeFunValueCheck : FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, value_ty>>>>> {
    /// <summary>
    /// Of the five curried function types, the first ends in basekind with wfK, and the second in
    /// kind with wfT. The third has this class's own argument and result types after five leading
    /// parameters. The fourth matches the third but ends in expression_ty. The fifth maps two
    /// binding lists, one locbinding, the optional environment tuple and a string to another
    /// optional environment tuple.
    /// </summary>
    public fix5<
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.basekind, wfK>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>,
      FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4481;
    public string x_4481_1;
    public kind x_4481_2;
    public expr x_4481_3;
    /// <summary>
    /// These five fields match, in type and order, the five leading curried parameters of the third
    /// and fourth fix5 members, so either member can be applied to them before the optional
    /// environment tuple.
    /// </summary>
    public list<Env.inductive> x_4481_4;
    public list<Env.fvbinding> x_4481_5;
    public list<Env.locbinding> x_4481_6;
    public list<string> x_4481_7;
    public mode x_4481_8;
    /// <summary>
    /// Copies each argument into its field as given, with no null or consistency checks. The fields
    /// are public and not readonly, so callers can still replace them after construction.
    /// </summary>
    public TypeFunValueCheck(fix5<
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.basekind, wfK>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>,
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>,
      FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4481, string x_4481_1, kind x_4481_2, expr x_4481_3, list<Env.inductive> x_4481_4, list<Env.fvbinding> x_4481_5, list<Env.locbinding> x_4481_6, list<string> x_4481_7, mode x_4481_8) {
      this.x_4481 = x_4481;
      this.x_4481_1 = x_4481_1;
      this.x_4481_2 = x_4481_2;
      this.x_4481_3 = x_4481_3;
      this.x_4481_4 = x_4481_4;
      this.x_4481_5 = x_4481_5;
      this.x_4481_6 = x_4481_6;
      this.x_4481_7 = x_4481_7;
      this.x_4481_8 = x_4481_8;
    }
  }
}
