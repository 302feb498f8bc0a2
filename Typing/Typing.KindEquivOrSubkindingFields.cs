public partial class Typing {
  public partial class KindEquivOrSubkindingCheck : Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.option<Prims.DepTuple<Terms.kind,Prims.DepTuple<Typing.wfT,Prims.DepTuple<Terms.kind,Prims.DepTuple<Typing.wfT,Typing.kind_equiv>>>>>> {
    /// <summary>
    /// Builds a function object over Typing.wfT whose result is a Prims.option of a nested DepTuple
    /// holding a Terms.kind, a Typing.wfT, another Terms.kind, another Typing.wfT and a
    /// Typing.kind_equiv. Each call receives only that one wfT argument, so the ten constructor
    /// arguments are stored here to be available alongside it.
    /// </summary>
    public KindEquivOrSubkindingCheck(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4772, Prims.list<Env.inductive> x_4772_1, Prims.list<Env.fvbinding> x_4772_2, Prims.list<Env.locbinding> x_4772_3, Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4772_4, Terms.typ x_4772_5, Terms.kind x_4772_6, Typing.wfT x_4772_7, Terms.typ x_4772_8, Terms.kind x_4772_9) {
      // Each parameter is copied into the field of the same name, in declaration order and without
      // checks, so null references are stored as given.
      this.x_4772 = x_4772;
      this.x_4772_1 = x_4772_1;
      this.x_4772_2 = x_4772_2;
      this.x_4772_3 = x_4772_3;
      this.x_4772_4 = x_4772_4;
      this.x_4772_5 = x_4772_5;
      this.x_4772_6 = x_4772_6;
      this.x_4772_7 = x_4772_7;
      this.x_4772_8 = x_4772_8;
      this.x_4772_9 = x_4772_9;
    }
    /// <summary>
    /// Bundles five curried functions in one Typing.fix5. The first four take the inductive,
    /// fvbinding and locbinding lists and an optional environment tuple, and return, in order, a
    /// basekind with wfK, a kind with wfT, and two typ tuples ending in value_ty and expression_ty;
    /// those last two also take a string list and a Typing.mode. The fifth maps fvbinding and
    /// locbinding lists, a single locbinding, an optional environment and a string to another
    /// optional environment.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4772;
    /// <summary>
    /// With the next two fields and x_4772_4, this gives the leading arguments that the functions
    /// in x_4772 take; the fifth function takes no inductive list and starts from the fvbinding
    /// list.
    /// </summary>
    public Prims.list<Env.inductive> x_4772_1;
    public Prims.list<Env.fvbinding> x_4772_2;
    public Prims.list<Env.locbinding> x_4772_3;
    /// <summary>
    /// Has the same optional nested DepTuple type that the functions in x_4772 accept and that the
    /// fifth of them returns, so an environment produced by that function fits this field of a new
    /// instance.
    /// </summary>
    public Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4772_4;
    /// <summary>
    /// x_4772_5 and x_4772_6 pair a Terms.typ with a Terms.kind, as x_4772_8 and x_4772_9 do; the
    /// result type likewise carries two Terms.kind values.
    /// </summary>
    public Terms.typ x_4772_5;
    public Terms.kind x_4772_6;
    /// <summary>
    /// Only one Typing.wfT is held as state; the other reaches the object as the call argument, and
    /// the result type has two wfT slots.
    /// </summary>
    public Typing.wfT x_4772_7;
    public Terms.typ x_4772_8;
    public Terms.kind x_4772_9;
  }
}
