/*
 * A function object that maps an optional environment package (names, Env.BindingBvars and a
 * Typing.wfEnv) to a package of a Terms.typ, two name lists, a FiniteSet.Partition<string> and a
 * Typing.expression_ty. Its fields hold the values it was built with. Each field receives exactly
 * the constructor argument of the same name. The fields are public and not readonly, so any holder
 * can replace them after construction.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing {
  public partial class AssumeRuleCheck : FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
  {
    /// <summary>
    /// Bundle of five function types. The first yields a Terms.basekind with Typing.wfK, and the
    /// second a Terms.kind with Typing.wfT. The third and fourth also take a name list and a
    /// Typing.mode, and yield a type, name lists and a partition ending in Typing.value_ty and
    /// Typing.expression_ty respectively. The fifth maps bindings, an extra local binding, an
    /// environment option and a string to a new environment option.
    /// </summary>
    public Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4185;

    /// <summary>
    /// A single Terms.typ captured alongside the context values below.
    /// </summary>
    public Terms.typ x_4185_1;

    /// <summary>
    /// These three lists match, in order, the first three parameters of the first four bundle
    /// functions; the fifth starts from the free-variable list instead.
    /// </summary>
    public list<Env.inductive> x_4185_2;

    public list<Env.fvbinding> x_4185_3;

    public list<Env.locbinding> x_4185_4;

    /// <summary>
    /// This name list matches the fourth parameter of the third and fourth bundle functions.
    /// </summary>
    public list<string> x_4185_5;

    /// <summary>
    /// The mode matches their fifth parameter.
    /// </summary>
    public Typing.mode x_4185_6;

    /// <summary>
    /// No argument is checked, so null values are stored as given.
    /// </summary>
    public AssumeRuleCheck(Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4185, Terms.typ x_4185_1, list<Env.inductive> x_4185_2, list<Env.fvbinding> x_4185_3, list<Env.locbinding> x_4185_4, list<string> x_4185_5, Typing.mode x_4185_6)
    {
      this.x_4185 = x_4185;
      this.x_4185_1 = x_4185_1;
      this.x_4185_2 = x_4185_2;
      this.x_4185_3 = x_4185_3;
      this.x_4185_4 = x_4185_4;
      this.x_4185_5 = x_4185_5;
      this.x_4185_6 = x_4185_6;
    }
  }
}
