/*
 * Typing an expression under an assumption is split here into a chain of curried closures. Each
 * class derives from FSharpFunc and takes one argument in its Invoke. AssumeRuleTakesLocals takes
 * the local bindings and returns AssumeRuleTakesNames. That takes a list of strings and returns
 * AssumeRuleTakesMode, which takes a mode and returns an AssumeRuleCheck. AssumeRuleCheck is then
 * applied to the optional environment. The fix bundle, the type, the inductives and the global
 * bindings are fixed when the first stage is built. Each later stage gets the earlier values
 * through its constructor plus its own new argument, so all values reach the last stage together.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  /// <summary>
  /// Last stage of the chain defined in this file, holding six captured values. The FSharpFunc base
  /// type says what comes back from Invoke. It is a function from the optional environment to a
  /// nested DepTuple of a typ, two string lists, a string Partition and an expression_ty proof.
  /// That matches the tail of the fourth function slot inside fix.
  /// </summary>
  public class AssumeRuleTakesMode : FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> {
    /// <summary>
    /// Bundle typed by fix5 over five function signatures. They are a basekind checker yielding
    /// wfK, a kind checker yielding wfT, a value typer yielding value_ty, and an expression typer
    /// yielding expression_ty. The fifth takes global bindings, local bindings, one local binding,
    /// an optional environment and a string, and returns an optional environment. This field is
    /// carried through every stage unchanged.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix;
    /// <summary>
    /// The type captured by the first stage. It is passed down unchanged and is never inspected in
    /// this file.
    /// </summary>
    public Terms.typ typ;
    /// <summary>
    /// Inductive declarations captured at construction. They are only forwarded to the next stage,
    /// never read here.
    /// </summary>
    public Prims.list<Env.inductive> inductives;
    /// <summary>
    /// Global bindings captured at construction and forwarded unchanged to AssumeRuleCheck.
    /// </summary>
    public Prims.list<Env.fvbinding> fvbindings;
    /// <summary>
    /// Local bindings supplied through AssumeRuleTakesLocals.Invoke. An empty list is forwarded
    /// like any other, because nothing here tests its length.
    /// </summary>
    public Prims.list<Env.locbinding> locbindings;
    /// <summary>
    /// String list supplied through AssumeRuleTakesNames.Invoke, the only field this stage has that
    /// the previous one lacks.
    /// </summary>
    public Prims.list<string> names;
    /// <summary>
    /// Stores the six references as given, with no null checks and no copying. Any list handed in
    /// is therefore shared with whoever built it and with the stage created next.
    /// </summary>
    public AssumeRuleTakesMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix, Terms.typ typ, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings, Prims.list<string> names) {
      this.fix = fix;
      this.typ = typ;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
      this.locbindings = locbindings;
      this.names = names;
    }
    /// <summary>
    /// The parameter is named checkMode, but it fills the slot the mode type sets for the
    /// expression typer. This stage does not inspect it, it only captures it. The whole seven-field
    /// context is then handed to AssumeRuleCheck.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>> Invoke(mode checkMode) {
        // The seven values go in the order fix, typ, inductives, fvbindings, locbindings, names,
        // checkMode. Because the fields are public and mutable, changing one after this call would
        // not affect the AssumeRuleCheck already built, since it receives the current values.
        return new AssumeRuleCheck(fix, typ, inductives, fvbindings, locbindings, names, checkMode);
    }
  }

  /// <summary>
  /// Fourth stage, holding five values and waiting for the string list. Its Invoke returns a
  /// function of the mode, so two more applications, the mode and then the optional environment,
  /// are needed before AssumeRuleCheck can run.
  /// </summary>
  public class AssumeRuleTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> {
    /// <summary>
    /// Same bundle as in the other stages. The generic type argument lists must stay identical
    /// across all three classes, or the constructor calls between stages would not compile.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix;
    public Terms.typ typ;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvbindings;
    public Prims.list<Env.locbinding> locbindings;
    /// <summary>
    /// Records the five captured values for the next stage. Like the other constructors in this
    /// chain it accepts nulls silently, so a missing argument only shows up when a later stage uses
    /// it.
    /// </summary>
    public AssumeRuleTakesNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix, Terms.typ typ, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings) {
      // Plain reference assignments. Nothing is validated or copied, so this stage costs one
      // object allocation.
      this.fix = fix;
      this.typ = typ;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
      this.locbindings = locbindings;
    }
    /// <summary>
    /// Every call allocates a fresh AssumeRuleTakesMode. Applying the same AssumeRuleTakesNames to
    /// two different string lists therefore yields two independent closures that share only the
    /// five captured references.
    /// </summary>
    public override FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> Invoke(Prims.list<string> names) {
        // This hands off to the fifth stage, which takes the mode. The capture order must match
        // the constructor of AssumeRuleTakesMode.
        return new AssumeRuleTakesMode(fix, typ, inductives, fvbindings, locbindings, names);
    }
  }

  /// <summary>
  /// Third stage of the curried chain that builds the context for typing an expression. It already
  /// holds the recursion bundle, the type, the data types and the global bindings, and it waits for
  /// the local bindings. Each stage only captures what it has been given and returns the next
  /// stage. No checking happens until the last argument, the optional environment, reaches
  /// AssumeRuleCheck.
  /// </summary>
  public class AssumeRuleTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>> {
    /// <summary>
    /// Recursion bundle captured when the first stage is built. It is the only field here whose
    /// type repeats the full signature of all five checking functions.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix;
    /// <summary>
    /// Type captured at construction and never examined in this class.
    /// </summary>
    public Terms.typ typ;
    /// <summary>
    /// Inductives captured at construction. They stay fixed for every local binding list later
    /// applied to this instance.
    /// </summary>
    public Prims.list<Env.inductive> inductives;
    /// <summary>
    /// Global bindings, the last value known before the chain starts taking arguments one at a
    /// time.
    /// </summary>
    public Prims.list<Env.fvbinding> fvbindings;
    /// <summary>
    /// Building this stage requires four values: the bundle, the type, the inductives and the
    /// global bindings. With those fixed, this object behaves like the fourth slot of the bundle
    /// after two arguments have been applied. From here it still needs local bindings, names, mode
    /// and environment, in that order.
    /// </summary>
    public AssumeRuleTakesLocals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fix, Terms.typ typ, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings) {
      this.fix = fix;
      this.typ = typ;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
    }
    /// <summary>
    /// Taking the local bindings does no work of its own. It copies every captured field into a new
    /// AssumeRuleTakesNames and adds the new argument. The stored fields are never changed, so one partially
    /// applied instance can be invoked many times with different local bindings without the calls
    /// interfering with each other.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> locbindings) {
        // The argument order here must match the constructor of AssumeRuleTakesNames, which is fix, typ,
        // inductives, fvbindings, then locbindings. Swapping two arguments of the same type, such
        // as two lists, would still compile, so keep this order in step with that constructor.
        return new AssumeRuleTakesNames(fix, typ, inductives, fvbindings, locbindings);
    }
  }
}
