/*
 * These are closure classes that build a curried function one argument at a time. The function
 * takes a bundle of five functions, a Terms.typ, an inductive list, fvbindings, locbindings and an
 * optional environment tuple, and returns a DepTuple of a Terms.kind and a wfT. AffineTypeEntry
 * receives the fix5 bundle and wraps it in an AffineTypeAwaitsType. That object waits for the typ
 * and then passes the bundle and the typ to AffineTypeAwaitsInductives, which takes the remaining
 * arguments. AscribedTypeCheck is a later-stage closure: it holds the same bundle plus a typ, a
 * kind and three binding lists, and waits only for the optional environment tuple. The Invoke
 * methods here store references and build the next stage; they do not look inside their arguments.
 */
using Microsoft.FSharp.Core;
using static Prims;


public partial class Typing {
  public partial class AffineTypeAwaitsType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
    /// <summary>
    /// The bundle has five function components. By type, they are: one that yields a basekind with
    /// wfK; one that yields a kind with wfT, the same shape this chain produces; two that take a
    /// string list and a mode and yield a typ with two string lists, a Partition&lt;string&gt; and
    /// either value_ty or expression_ty; and one that maps bindings, a locbinding, an optional
    /// environment and a string to an optional environment.
    /// </summary>
    public AffineTypeAwaitsType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4664) {
      // Only the reference is kept. Nothing is copied or checked here, so a null bundle is
      // accepted without complaint at this stage.
      this.x_4664 = x_4664;
    }
    /// <summary>
    /// Supplies the second curried argument, the type being processed. It builds the next stage
    /// from the stored bundle instead of computing anything.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(Terms.typ x_4664_1) {
      // Each call allocates a new stage. Applying one AffineTypeAwaitsType to two different typs
      // gives two independent stages that share the same bundle, so partial applications can be
      // reused without interfering.
      var result = new Typing.AffineTypeAwaitsInductives(x_4664, x_4664_1);
      return result;
    }
  }
  /// <summary>
  /// The first stage of the chain. It captures nothing, so one instance can be created once and
  /// applied to any number of bundles.
  /// </summary>
  public class AffineTypeEntry : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
    // There is no state to set up. All data enters through Invoke, which keeps the object
    // stateless.
    public AffineTypeEntry() {
    }
    // Takes the fix5 bundle, the first curried argument. Its return type is exactly the
    // type-consuming stage, so callers must next supply a Terms.typ.
    public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4664) {
      // For example, entry.Invoke(bundle).Invoke(t) gives an AffineTypeAwaitsInductives built from
      // bundle and t. Four more Invoke calls, with the inductives, the fvbindings, the locbindings
      // and then the optional environment tuple, are needed before a DepTuple of kind and wfT
      // comes back.
      var result = new Typing.AffineTypeAwaitsType(x_4664);
      return result;
    }
  }
    public partial class AscribedTypeCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
    /// <summary>
    /// This closure is applied to the optional environment tuple alone; everything else it needs is
    /// in these six public fields. This field is the same five-function bundle that AffineTypeEntry
    /// takes.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4674;
      /// <summary>
      /// The typ captured for this closure. It is stored as given and is not changed by the code
      /// shown.
      /// </summary>
      public Terms.typ x_4674_1;
      /// <summary>
      /// A kind captured next to the typ. The closure carries this kind as well as the typ, even
      /// though its own result is also a DepTuple that starts with a kind.
      /// </summary>
      public Terms.kind x_4674_2;
      /// <summary>
      /// The inductive list captured for the later call. The fields keep the same order as the
      /// arguments of AffineTypeAwaitsInductives and the following stages: inductives, fvbindings,
      /// locbindings.
      /// </summary>
      public Prims.list<Env.inductive> x_4674_3;
      /// <summary>
      /// The free-variable bindings, captured in the same position the curried chain gives them.
      /// </summary>
      public Prims.list<Env.fvbinding> x_4674_4;
      /// <summary>
      /// The local bindings. With the three lists stored, the only argument still missing is the
      /// optional environment tuple that Invoke receives.
      /// </summary>
      public Prims.list<Env.locbinding> x_4674_5;
    /// <summary>
    /// Takes all six captured values at once instead of one per stage. Code that already has every
    /// argument except the environment can build this closure directly, without going through the
    /// curried chain.
    /// </summary>
    public AscribedTypeCheck(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4674, Terms.typ x_4674_1, Terms.kind x_4674_2, Prims.list<Env.inductive> x_4674_3, Prims.list<Env.fvbinding> x_4674_4, Prims.list<Env.locbinding> x_4674_5) {
      // The assignments that follow store references only. The lists are not copied, so the
      // closure sees the same list objects the caller passed in.
      this.x_4674 = x_4674;
      this.x_4674_1 = x_4674_1;
      this.x_4674_2 = x_4674_2;
      this.x_4674_3 = x_4674_3;
      this.x_4674_4 = x_4674_4;
      // The last captured value. After this the object is fully set up and ready to be applied to
      // an environment option.
      this.x_4674_5 = x_4674_5;
    }
  }
}
