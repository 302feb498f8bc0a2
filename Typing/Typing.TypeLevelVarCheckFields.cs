/*
 * Holds the captured state of a curried function object that maps an optional environment value to
 * a tuple headed by a Terms.typ and ending in a value_ty. The constructor stores a fix5 bundle of
 * five function types plus six further arguments, and every field is public and writable. The
 * class is partial and declares no Invoke body here, so these fields are the only state it adds to
 * FSharpFunc.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class TypeLevelVarCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> {
    /// <summary>
    /// Bundle of five curried function types. In order, they produce a basekind with wfK, a kind
    /// with wfT, a typ tuple ending in value_ty, a typ tuple ending in expression_ty, and an
    /// optional environment looked up from bindings and a string. The third type's leading
    /// parameters line up with x_4409_2 through x_4409_6, and its last parameter is this class's
    /// own input type.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4409;
    /// <summary>
    /// The only captured string, and it is not among the third function's leading parameters. It
    /// matches the trailing string parameter of the fifth function type.
    /// </summary>
    public string x_4409_1;
    /// <summary>
    /// The first curried argument of the third and fourth function types.
    /// </summary>
    public Prims.list<Env.inductive> x_4409_2;
    public Prims.list<Env.fvbinding> x_4409_3;
    public Prims.list<Env.locbinding> x_4409_4;
    /// <summary>
    /// Supplies the string-list parameter that comes just before mode in the third and fourth
    /// function types.
    /// </summary>
    public Prims.list<string> x_4409_5;
    /// <summary>
    /// The last captured argument, matching the mode parameter that sits just before the option
    /// input in the third and fourth function types.
    /// </summary>
    public mode x_4409_6;
    /// <summary>
    /// Stores each parameter unchanged in the field of the same name. It does no null checks or
    /// validation, so null references are kept as given.
    /// </summary>
    public TypeLevelVarCheck(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4409, string x_4409_1, Prims.list<Env.inductive> x_4409_2, Prims.list<Env.fvbinding> x_4409_3, Prims.list<Env.locbinding> x_4409_4, Prims.list<string> x_4409_5, mode x_4409_6) {
      this.x_4409 = x_4409;
      this.x_4409_1 = x_4409_1;
      this.x_4409_2 = x_4409_2;
      this.x_4409_3 = x_4409_3;
      this.x_4409_4 = x_4409_4;
      this.x_4409_5 = x_4409_5;
      this.x_4409_6 = x_4409_6;
    }
  }
}
