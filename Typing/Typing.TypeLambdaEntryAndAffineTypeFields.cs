/*
 * Defines type aliases and two curried function objects for a type checker that returns dependent
 * tuples pairing a result with its well-formedness evidence. AffineTypeCheck holds a five-part
 * fixpoint plus a type and three binding lists, and maps an optional environment result to a kind
 * with its wfT evidence. TypeLambdaEntry takes such a fixpoint and returns a Fun built from it.
 */
using Option = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using Fun = Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>>;
using Fixpoint = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
public partial class Typing {
  public partial class AffineTypeCheck : Microsoft.FSharp.Core.FSharpFunc<Option, Prims.DepTuple<Terms.kind, Typing.wfT>> {
    /// <summary>
    /// The fixpoint this object was built from, kept alongside the other arguments captured below.
    /// </summary>
    public Fixpoint x_4664;
    public Terms.typ x_4664_1;
    public Prims.list<Env.inductive> x_4664_2;
    public Prims.list<Env.fvbinding> x_4664_3;
    public Prims.list<Env.locbinding> x_4664_4;
    /// <summary>
    /// Stores each argument unchanged, so every field holds exactly what the constructor received.
    /// </summary>
    public AffineTypeCheck(Fixpoint x_4664, Terms.typ x_4664_1, Prims.list<Env.inductive> x_4664_2, Prims.list<Env.fvbinding> x_4664_3, Prims.list<Env.locbinding> x_4664_4) {
      this.x_4664 = x_4664;
      this.x_4664_1 = x_4664_1;
      this.x_4664_2 = x_4664_2;
      this.x_4664_3 = x_4664_3;
      this.x_4664_4 = x_4664_4;
    }
  }
  public partial class TypeLambdaEntry : Microsoft.FSharp.Core.FSharpFunc<Fixpoint, Fun> {
    /// <summary>
    /// Returns the Fun at once, without calling any of the fixpoint's functions, so no checking
    /// happens until the Fun is given its arguments.
    /// </summary>
    public override Fun Invoke(Fixpoint x_4648) {
      Fun ak = new Typing.TypeLambdaAwaitsBinder(x_4648);
      return ak;
    }
  }
}
