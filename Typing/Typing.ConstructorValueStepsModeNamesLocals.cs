/*
 * Splits the checking of a constructor value into a chain of curried one-argument steps, so the
 * arguments can be supplied one at a time in a fixed order: locals, then names, then mode.
 * ConstructorValueTakesLocals starts out holding six values: the rules bundle, the constructor
 * name, its type and value arguments, the inductives and the free-variable bindings. Each Invoke
 * builds the next step with everything held so far plus the new argument.
 * ConstructorValueTakesMode finally hands all nine values to ConstructorValueCheck, which is the
 * function that takes the optional environment tuple and produces the typing result. None of the
 * three steps inspects or checks its arguments; all real work is deferred to
 * ConstructorValueCheck.
 */
using Microsoft.FSharp.Core;

public partial class Typing 
{
  /// <summary>
  /// Last step of the chain: holds all eight values gathered so far and waits for the mode. Its
  /// result is still a function, of the optional environment tuple, so no typing happens until that
  /// function is invoked as well.
  /// </summary>
  public class ConstructorValueTakesMode : FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> {
    /// <summary>
    /// Bundle of five function types, passed along unchanged through every step. By their
    /// signatures they cover base kinds (yielding wfK), kinds (wfT), values (value_ty), expressions
    /// (expression_ty), and a fifth that takes free-variable and local bindings, one extra local
    /// binding, an environment option and a string, and returns a new environment option.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> rules;
    /// <summary>
    /// Fields are public and writable; a change made after construction affects only steps built
    /// afterwards, because each Invoke reads the fields at call time and passes their current
    /// values on.
    /// </summary>
    public string name;
    public Prims.list<Terms.typ> typeArgs;
    public Prims.list<Terms.value> valueArgs;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> freeVars;
    public Prims.list<Env.locbinding> locals;
    /// <summary>
    /// Set by ConstructorValueTakesNames.Invoke; appears as the list-of-strings parameter that sits
    /// just before the mode in the value-typing signature inside rules.
    /// </summary>
    public Prims.list<string> names;
    /// <summary>
    /// Parameter order must match the argument order used in ConstructorValueTakesNames.Invoke,
    /// with the names list added last; the constructor only assigns fields and performs no checks,
    /// so null or empty lists pass through untouched.
    /// </summary>
    public ConstructorValueTakesMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> _rules, string _name, Prims.list<Terms.typ> _typeArgs, Prims.list<Terms.value> _valueArgs, Prims.list<Env.inductive> _inductives, Prims.list<Env.fvbinding> _freeVars, Prims.list<Env.locbinding> _locals, Prims.list<string> _names) {
      this.rules = _rules;
      this.name = _name;
      this.typeArgs = _typeArgs;
      this.valueArgs = _valueArgs;
      this.inductives = _inductives;
      this.freeVars = _freeVars;
      this.locals = _locals;
      this.names = _names;
    }
    /// <summary>
    /// Every call builds a fresh ConstructorValueCheck. This means one ConstructorValueTakesMode
    /// instance can be applied to several modes, and each result keeps its own mode without
    /// affecting the others.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> Invoke(mode _checkMode) {
      // The nine values are passed in the order rules, name, typeArgs, valueArgs, inductives,
      // freeVars, locals, names, mode. Reordering them here, or in the constructor of
      // ConstructorValueCheck, would silently swap the two list-of-string arguments (names) or the
      // list arguments, because several of them share a type.
      return new ConstructorValueCheck(this.rules, this.name, this.typeArgs, this.valueArgs, this.inductives, this.freeVars, this.locals, this.names, _checkMode);
    }
  }
  /// <summary>
  /// Middle step: holds seven values and consumes the names list. Trace: for a TakesLocals step
  /// applied to locals L, names N, mode M and environment E, Invoke(L) yields this step, Invoke(N)
  /// yields a TakesMode, Invoke(M) yields a ConstructorValueCheck, and only invoking that with E
  /// performs the check.
  /// </summary>
  public class ConstructorValueTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> {
    /// <summary>
    /// Same rules bundle as in the other two steps; it is never invoked here, only forwarded.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> rules;
    public string name;
    public Prims.list<Terms.typ> typeArgs;
    public Prims.list<Terms.value> valueArgs;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> freeVars;
    public Prims.list<Env.locbinding> locals;
    /// <summary>
    /// Receives the six values held by ConstructorValueTakesLocals plus the locals that step was
    /// applied to, in that order.
    /// </summary>
    public ConstructorValueTakesNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> _rules, string _name, Prims.list<Terms.typ> _typeArgs, Prims.list<Terms.value> _valueArgs, Prims.list<Env.inductive> _inductives, Prims.list<Env.fvbinding> _freeVars, Prims.list<Env.locbinding> _locals) {
      this.rules = _rules;
      this.name = _name;
      this.typeArgs = _typeArgs;
      this.valueArgs = _valueArgs;
      this.inductives = _inductives;
      this.freeVars = _freeVars;
      this.locals = _locals;
    }
    /// <summary>
    /// The returned function still needs the mode and the environment option before anything is
    /// computed. Applying this step twice to different names lists gives two independent
    /// ConstructorValueTakesMode objects that share the other seven values.
    /// </summary>
    public override FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> Invoke(Prims.list<string> _names) {
      // The new step receives every field of this one plus the names, in the same order as its
      // constructor expects; keeping that order in line with ConstructorValueTakesMode's constructor is what
      // keeps the chain correct.
      return new ConstructorValueTakesMode(this.rules, this.name, this.typeArgs, this.valueArgs, this.inductives, this.freeVars, this.locals, _names);
    }
  }
  /// <summary>
  /// First step shown in the chain, holding six values; its Invoke consumes the local bindings.
  /// Nothing is validated at any stage of the chain, so an empty locals list is simply carried
  /// forward to ConstructorValueCheck.
  /// </summary>
  public class ConstructorValueTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>> {
    /// <summary>
    /// Forwarded unchanged to ConstructorValueTakesNames on each Invoke.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> rules;
    public string name;
    public Prims.list<Terms.typ> typeArgs;
    public Prims.list<Terms.value> valueArgs;
    public Prims.list<Env.inductive> inductives;
    /// <summary>
    /// Free-variable bindings; alongside locals they form the Env.fvbinding and Env.locbinding pair
    /// that several functions in rules take as consecutive arguments.
    /// </summary>
    public Prims.list<Env.fvbinding> freeVars;
    /// <summary>
    /// The construction site of this step is not in this file; the six arguments are stored as
    /// given, with no copy or check.
    /// </summary>
    public ConstructorValueTakesLocals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> _rules, string _name, Prims.list<Terms.typ> _typeArgs, Prims.list<Terms.value> _valueArgs, Prims.list<Env.inductive> _inductives, Prims.list<Env.fvbinding> _freeVars) {
      this.rules = _rules;
      this.name = _name;
      this.typeArgs = _typeArgs;
      this.valueArgs = _valueArgs;
      this.inductives = _inductives;
      this.freeVars = _freeVars;
    }
    /// <summary>
    /// Returns a new ConstructorValueTakesNames each time, so partial application at this stage can
    /// be shared: the same instance applied to two locals lists yields two separate continuations.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> Invoke(Prims.list<Env.locbinding> _locals) {
      // The locals go last in the constructor call, matching the parameter order of
      // ConstructorValueTakesNames; that constructor then keeps them in its locals field for the
      // next step.
      return new ConstructorValueTakesNames(this.rules, this.name, this.typeArgs, this.valueArgs, this.inductives, this.freeVars, _locals);
    }
  }
}
