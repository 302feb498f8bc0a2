/*
 * Computes the kind of a type through a chain of curried closures. TopLevelTypeKindingAwaitsType
 * takes the type, and each Awaits stage takes one more argument and returns a new object that
 * holds every argument received so far. TopLevelTypeKindingAwaitsLocals ends the chain by building
 * a TopLevelTypeKindingCheck. When that object receives the optional environment tuple, it bundles
 * five dispatch functions into a fix5 value and applies Typing.kindOfTypeDispatch to the bundle
 * and then to all stored arguments. No checking happens until that last argument arrives.
 * InductiveKindsCheck separately holds the three values that a base-kind judgment over inductives
 * needs.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Reflection;
using static Prims;
public partial class Typing {
  public partial class TopLevelTypeKindingCheck : FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>> {
    /// <summary>
    /// Final step of the chain. x_4900_4 is the only argument supplied here, and x_4900 through
    /// x_4900_3 are the values captured by the earlier stages. The result is exactly what
    /// kindOfTypeDispatch returns, a kind paired with a wfT value, and this method neither inspects
    /// nor changes it.
    /// </summary>
    public override DepTuple<Terms.kind,Typing.wfT> Invoke(option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4900_4)
    {
      // A local alias of Typing.kindOfTypeDispatch, typed as the fully curried function whose
      // first parameter is the fix5 bundle. The declared type has to match that bundle's second
      // slot so the dispatcher can be stored there and found again when it recurses.
      FSharpFunc<Typing.fix5<FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>,FSharpFunc<Terms.typ,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>>> kindOfType = kindOfTypeDispatch;
      // withCheckers through withLocals hold the successive partial applications. Each one is the
      // previous function with one more argument supplied, so each declared type has one parameter
      // fewer than the one before it.
      FSharpFunc<Terms.typ,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>> withCheckers;
      FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>> withType;
      FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>> withInductives;
      FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>> withGlobals;
      FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>> withLocals;
      // The five functions must go in the same order as the fix5 type parameters: the base-kind
      // checker, this kind checker (Typing.kindOfTypeDispatch, the same function as kindOfType), the value typer,
      // the expression typer, and the environment-extension function. Swapping two with equal
      // signatures, such as the value and expression typers, would still compile but would recurse
      // into the wrong judgment.
      Typing.fix5<FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> checkers = new Typing.MkFix5<FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<list<string>,FSharpFunc<Typing.mode,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<list<string>,DepTuple<list<string>,DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>(Typing.checkKindDispatch, Typing.kindOfTypeDispatch, Typing.typeOfValueDispatch, Typing.typeOfExprDispatch, Typing.extendEnvDispatch);
      // The bundle is built afresh on every call and passed in before any other argument. Applying
      // the type first would not type-check, because kindOfType expects the fix5 bundle first.
      withCheckers = kindOfType.Invoke(checkers);
      // The captured arguments go in the order they were stored: the type x_4900, then the
      // inductives x_4900_1, the free-variable bindings x_4900_2 and the local bindings x_4900_3.
      // Swapping two of these would not compile, because each list has a different element type.
      withType = withCheckers.Invoke(x_4900);
      withInductives = withType.Invoke(x_4900_1);
      withGlobals = withInductives.Invoke(x_4900_2);
      withLocals = withGlobals.Invoke(x_4900_3);
      // The environment option is passed on unchanged as the last argument. Any treatment of an
      // empty option is left to kindOfTypeDispatch.
      return withLocals.Invoke(x_4900_4);
    }
  }
  /// <summary>
  /// Third stage. It holds the type, the inductive list and the free-variable bindings, and it
  /// waits for the local bindings.
  /// </summary>
  public class TopLevelTypeKindingAwaitsLocals : FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>> {
    /// <summary>
    /// These public fields are set by the constructor and read when the next stage is built.
    /// Reassigning one after construction changes what a later Invoke passes on.
    /// </summary>
    public Terms.typ x_4900;
    public list<Env.inductive> x_4900_1;
    public list<Env.fvbinding> x_4900_2;
    public TopLevelTypeKindingAwaitsLocals(Terms.typ x_4900, list<Env.inductive> x_4900_1, list<Env.fvbinding> x_4900_2){
      this.x_4900 = x_4900;
      this.x_4900_1 = x_4900_1;
      this.x_4900_2 = x_4900_2;
    }
    /// <summary>
    /// Does no checking itself. It returns a TopLevelTypeKindingCheck, so the kind is computed only
    /// when that object is invoked with the environment option.
    /// </summary>
    public override FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>> Invoke(list<Env.locbinding> x_4900_3)
    {
      // The arguments are passed in the order they were received. TopLevelTypeKindingCheck expects exactly this
      // constructor order: the type first, then inductives, free-variable bindings and local
      // bindings.
      FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>> ak = new Typing.TopLevelTypeKindingCheck(x_4900, x_4900_1, x_4900_2, x_4900_3);
      return ak;
    }
  }
  /// <summary>
  /// Second stage. It holds the type and the inductive list, and when it receives free-variable
  /// bindings it returns a TopLevelTypeKindingAwaitsLocals that carries all three.
  /// </summary>
  public class TopLevelTypeKindingAwaitsGlobals : FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>> {
    public Terms.typ x_4900;
    public list<Env.inductive> x_4900_1;
    public TopLevelTypeKindingAwaitsGlobals(Terms.typ x_4900, list<Env.inductive> x_4900_1){
      this.x_4900 = x_4900;
      this.x_4900_1 = x_4900_1;
    }
    public override FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>> Invoke(list<Env.fvbinding> x_4900_2)
    {
      // Each call builds a new object and leaves this one untouched. Invoking the same stage twice
      // with two different binding lists therefore gives two independent continuations that share
      // the same type and inductives.
      FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>> ak = new Typing.TopLevelTypeKindingAwaitsLocals(x_4900, x_4900_1, x_4900_2);
      return ak;
    }
  }
  /// <summary>
  /// First stage after the type. It keeps only the type and waits for the list of inductives.
  /// </summary>
  public class TopLevelTypeKindingAwaitsInductives : FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>> {
    public Terms.typ x_4900;
    public TopLevelTypeKindingAwaitsInductives(Terms.typ x_4900){
      this.x_4900 = x_4900;
    }
    public override FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>> Invoke(list<Env.inductive> x_4900_1)
    {
      // The type is copied into the next stage's constructor together with the newly received
      // inductives. The order of parameters there, type first, must match the order the later
      // stages read.
      FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>> ak = new Typing.TopLevelTypeKindingAwaitsGlobals(x_4900, x_4900_1);
      return ak;
    }
  }
  /// <summary>
  /// Entry point of the chain. It has no fields, so one instance can serve every check. For
  /// example, Invoke(t).Invoke(ids).Invoke(fvs).Invoke(locs).Invoke(env) gives the same result as
  /// kindOfTypeDispatch applied to the fix5 bundle and then to t, ids, fvs, locs and env.
  /// </summary>
  public class TopLevelTypeKindingAwaitsType : FSharpFunc<Terms.typ,FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>>> {
    public TopLevelTypeKindingAwaitsType(){
    }
    public override FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>> Invoke(Terms.typ x_4900)
    {
      // Only the type is recorded here, and nothing is evaluated. An ill-kinded type is therefore
      // not noticed until the final environment argument is applied.
      FSharpFunc<list<Env.inductive>,FSharpFunc<list<Env.fvbinding>,FSharpFunc<list<Env.locbinding>,FSharpFunc<option<DepTuple<list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.kind,Typing.wfT>>>>> ak = new Typing.TopLevelTypeKindingAwaitsInductives(x_4900);
      return ak;
    }
  }
  public partial class InductiveKindsCheck : FSharpFunc<option<Terms.basekind>,DepTuple<Terms.basekind,Typing.wfIKinds>> {
    /// <summary>
    /// The three captured values, in constructor order. Because they are public, they can be
    /// reassigned after construction.
    /// </summary>
    public list<Env.inductive> x_4908_1;
    public Typing.wfIG x_4908_2;
    public list<Env.ikind> x_4908_3;
    /// <summary>
    /// Stores its arguments exactly as given, with no checks or conversion. Any later use sees the
    /// inductive list, the wfIG value and the ikind list just as the caller supplied them.
    /// </summary>
    public InductiveKindsCheck(list<Env.inductive> x_4908_1, Typing.wfIG x_4908_2, list<Env.ikind> x_4908_3){
      this.x_4908_1 = x_4908_1;
      this.x_4908_2 = x_4908_2;
      this.x_4908_3 = x_4908_3;
    }
  }
}
