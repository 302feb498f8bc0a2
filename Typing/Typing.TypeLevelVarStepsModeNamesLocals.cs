/*
 * Builds, one argument at a time, a call that takes a mode and an optional environment and yields
 * a type, two string lists, a string partition and a value_ty derivation. TypeLevelVarTakesLocals
 * starts out holding a bundle of five functions, a string, inductives and free-variable bindings.
 * Each Invoke creates the next closure from everything captured so far plus its own argument:
 * first the local bindings, then a string list, then the mode, ending in a TypeLevelVarCheck that
 * still needs the environment. The three classes here only store references in public fields, so
 * constructor argument order is the contract between them.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing
{
  /// <summary>
  /// Last of the three closures here, holding six values and waiting for the mode. Traced from the
  /// start, new TypeLevelVarTakesLocals(b, s, I, F).Invoke(L).Invoke(N).Invoke(m) ends as new
  /// TypeLevelVarCheck(b, s, I, F, L, N, m), so every argument keeps the slot it was given.
  /// </summary>
  public class TypeLevelVarTakesMode : FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>
  {
    /// <summary>
    /// Bundle of five function types. The first two map inductives, free-variable bindings, local
    /// bindings and an optional environment to a basekind with wfK and to a kind with wfT. The
    /// third and fourth also take a string list and a mode, and return a typ result ending in
    /// value_ty or expression_ty. The fifth takes bindings, one local binding, an environment and a
    /// string, and returns an optional environment. The third function takes the same arguments,
    /// after the string, as this chain and has the same result type.
    /// </summary>
    public fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409;
    
    /// <summary>
    /// The only string captured. It is taken at the first closure and passed on unchanged in the
    /// second constructor slot of every class.
    /// </summary>
    public string x_4409_1;
    
    /// <summary>
    /// Inductive definitions, passed through unchanged in the third slot.
    /// </summary>
    public list<Env.inductive> x_4409_2;
    
    /// <summary>
    /// Free-variable bindings, passed through unchanged in the fourth slot.
    /// </summary>
    public list<Env.fvbinding> x_4409_3;
    
    /// <summary>
    /// Local bindings, set from the argument of TypeLevelVarTakesLocals.Invoke. Only the last two
    /// classes here hold this field.
    /// </summary>
    public list<Env.locbinding> x_4409_4;
    
    /// <summary>
    /// String list supplied by the caller of TypeLevelVarTakesNames. In the result type it sits beside the two
    /// string lists that come back.
    /// </summary>
    public list<string> x_4409_5;
    
    /// <summary>
    /// Called from TypeLevelVarTakesNames.Invoke with the string list as the sixth argument. The
    /// body only assigns the arguments, so a null passes unchanged into TypeLevelVarCheck and no
    /// error is raised here.
    /// </summary>
    public TypeLevelVarTakesMode(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409, string x_4409_1, list<Env.inductive> x_4409_2, list<Env.fvbinding> x_4409_3, list<Env.locbinding> x_4409_4, list<string> x_4409_5)
    {
      // Each field is assigned from the parameter of the same name. A swapped assignment between
      // the two list<string> slots or between any same-typed pair would still compile, but it
      // would hand TypeLevelVarCheck the wrong data.
      this.x_4409 = x_4409;
      this.x_4409_1 = x_4409_1;
      this.x_4409_2 = x_4409_2;
      this.x_4409_3 = x_4409_3;
      this.x_4409_4 = x_4409_4;
      this.x_4409_5 = x_4409_5;
    }
    
    /// <summary>
    /// The mode is not stored on this object. Each call creates a fresh TypeLevelVarCheck, so one
    /// TypeLevelVarTakesMode can be applied to several modes, and the results share every other
    /// captured reference.
    /// </summary>
    public override FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>> Invoke(Typing.mode x_4409_6)
    {
      // Taking the mode gives the final closure, TypeLevelVarCheck, which receives the optional
      // environment and yields the inferred type, two string lists, a string partition and the
      // value_ty derivation. Every captured field is handed on in its original order, because the
      // next constructor takes its arguments by position and swapping two lists of the same type
      // would still compile.
      return new Typing.TypeLevelVarCheck(this.x_4409, this.x_4409_1, this.x_4409_2, this.x_4409_3, this.x_4409_4, this.x_4409_5, x_4409_6);
    }
  }
  
  /// <summary>
  /// Closure that still needs the string list, the mode and the environment. Applying it to a
  /// string list gives a TypeLevelVarTakesMode.
  /// </summary>
  public class TypeLevelVarTakesNames : FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>
  {
    /// <summary>
    /// Same bundle reference that TypeLevelVarTakesLocals held. It is forwarded as the first
    /// constructor argument.
    /// </summary>
    public fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409;
    
    /// <summary>
    /// String from the first closure, forwarded second.
    /// </summary>
    public string x_4409_1;
    
    /// <summary>
    /// Inductives, forwarded third.
    /// </summary>
    public list<Env.inductive> x_4409_2;
    
    /// <summary>
    /// Free-variable bindings, forwarded fourth.
    /// </summary>
    public list<Env.fvbinding> x_4409_3;
    
    /// <summary>
    /// Local bindings received by TypeLevelVarTakesLocals.Invoke. This is the newest captured
    /// value, forwarded fifth.
    /// </summary>
    public list<Env.locbinding> x_4409_4;
    
    /// <summary>
    /// Constructor order must match the call in TypeLevelVarTakesLocals.Invoke: bundle, name, inductives,
    /// free-variable bindings, local bindings.
    /// </summary>
    public TypeLevelVarTakesNames(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409, string x_4409_1, list<Env.inductive> x_4409_2, list<Env.fvbinding> x_4409_3, list<Env.locbinding> x_4409_4)
    {
      // Plain field stores. No list is inspected here, so an empty list is accepted and forwarded
      // like any other.
      this.x_4409 = x_4409;
      this.x_4409_1 = x_4409_1;
      this.x_4409_2 = x_4409_2;
      this.x_4409_3 = x_4409_3;
      this.x_4409_4 = x_4409_4;
    }
    
    /// <summary>
    /// Each call returns a new TypeLevelVarTakesMode. Applying the same TypeLevelVarTakesNames to
    /// two string lists gives two closures that differ only in their x_4409_5 field.
    /// </summary>
    public override FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>> Invoke(list<string> x_4409_5)
    {
      // The new argument is appended after the four captured ones, matching the order of
      // TypeLevelVarTakesMode's constructor parameters.
      return new Typing.TypeLevelVarTakesMode(this.x_4409, this.x_4409_1, this.x_4409_2, this.x_4409_3, this.x_4409_4, x_4409_5);
    }
  }
  
  /// <summary>
  /// First closure in this chain. It already holds the bundle, a string, inductives and
  /// free-variable bindings, and still needs local bindings, a string list, a mode and the
  /// environment, in that order.
  /// </summary>
  public class TypeLevelVarTakesLocals : FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>
  {
    /// <summary>
    /// Bundle of five functions, kept unchanged through every step and forwarded first to each
    /// later constructor.
    /// </summary>
    public fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409;
    
    /// <summary>
    /// String forwarded second to each later constructor.
    /// </summary>
    public string x_4409_1;
    
    /// <summary>
    /// Inductives forwarded third.
    /// </summary>
    public list<Env.inductive> x_4409_2;
    
    /// <summary>
    /// Free-variable bindings forwarded fourth. This is the last field this class holds, because
    /// local bindings arrive through Invoke.
    /// </summary>
    public list<Env.fvbinding> x_4409_3;
    
    /// <summary>
    /// Takes four arguments. The fifth slot of the next constructor is filled by the Invoke
    /// argument, so a caller of this constructor never supplies local bindings.
    /// </summary>
    public TypeLevelVarTakesLocals(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4409, string x_4409_1, list<Env.inductive> x_4409_2, list<Env.fvbinding> x_4409_3)
    {
      // Only assigns the arguments. No check or copy is made, so later changes through these
      // references are seen by all closures built from this one.
      this.x_4409 = x_4409;
      this.x_4409_1 = x_4409_1;
      this.x_4409_2 = x_4409_2;
      this.x_4409_3 = x_4409_3;
    }
    
    /// <summary>
    /// Returns a new object on every call and leaves this closure unchanged. As a result, one
    /// TypeLevelVarTakesLocals can start several chains with different local bindings.
    /// </summary>
    public override FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>> Invoke(list<Env.locbinding> x_4409_4)
    {
      // Hands the local bindings to TypeLevelVarTakesNames. With four arguments already captured and three
      // still to come, the full call is reached after three more applications.
      return new Typing.TypeLevelVarTakesNames(this.x_4409, this.x_4409_1, this.x_4409_2, this.x_4409_3, x_4409_4);
    }
  }
}
