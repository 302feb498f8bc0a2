/*
 * Builds a curried function one argument at a time: each class stores the values received so far,
 * and its Invoke takes the next argument and returns a new object of the next stage that holds all
 * of them. Control starts at ValueFunTAwaitsBody, which holds a fix5 value, a string and a kind
 * and receives an expression. ValueFunTAwaitsInductives then receives an inductive list, and
 * ValueFunTAwaitsGlobals receives an fvbinding list and hands all six values to
 * ValueFunTAwaitsLocals. None of the shown Invoke methods reads or changes the stored values; each
 * only allocates the next stage, so no computation happens until the chain is applied further. The
 * nested FSharpFunc types fix the argument order at compile time, and the final result is a nested
 * DepTuple of a typ, two string lists, a string partition and a value_ty.
 */
using Microsoft.FSharp.Core;

using list_string = Prims.list<string>;

public partial class Typing {

  /// <summary>
  /// Third stage, waiting for the fvbinding list. Its function type still takes five arguments in
  /// turn before the result tuple: the fvbinding list, a locbinding list, a string list, a mode,
  /// and an option wrapping a DepTuple of a string list, BindingBvars and wfEnv. That is two
  /// arguments fewer than ValueFunTAwaitsBody.
  /// </summary>
  public class ValueFunTAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> {
    /// <summary>
    /// The fix5 value that ValueFunTAwaitsBody received, carried through every stage unchanged. Its
    /// five type arguments are curried function types that yield, in order: a basekind with wfK, a
    /// kind with wfT, a typ tuple ending in value_ty, a typ tuple ending in expression_ty, and an
    /// optional binding environment from a string. The third has exactly the type of
    /// ValueFunTAwaitsInductives, the shape this chain takes once the string, kind and expression
    /// are supplied.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481;
    /// <summary>
    /// String given to ValueFunTAwaitsBody's constructor. It is only forwarded here, never read.
    /// </summary>
    public string x_4481_1;
    /// <summary>
    /// Kind given to ValueFunTAwaitsBody's constructor, forwarded unread like the string.
    /// </summary>
    public Terms.kind x_4481_2;
    /// <summary>
    /// Expression received by ValueFunTAwaitsBody.Invoke, the first argument applied to the chain.
    /// </summary>
    public Terms.expr x_4481_3;
    /// <summary>
    /// The inductive list is the only field this stage has beyond ValueFunTAwaitsInductives. It is filled when
    /// ValueFunTAwaitsInductives.Invoke receives it.
    /// </summary>
    public Prims.list<Env.inductive> x_4481_4;
    /// <summary>
    /// In this code, only ValueFunTAwaitsInductives.Invoke constructs this stage. The constructor
    /// stores each reference as given and does not check for null.
    /// </summary>
    public ValueFunTAwaitsGlobals(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481, string x_4481_1, Terms.kind x_4481_2, Terms.expr x_4481_3, Prims.list<Env.inductive> x_4481_4) {
      this.x_4481 = x_4481;
      this.x_4481_1 = x_4481_1;
      this.x_4481_2 = x_4481_2;
      this.x_4481_3 = x_4481_3;
      this.x_4481_4 = x_4481_4;
    }
    /// <summary>
    /// Receives the fvbinding list and returns the next stage without evaluating anything. Worked
    /// count: the chain from ValueFunTAwaitsBody takes seven arguments. After the expression, the
    /// inductive list and this fvbinding list, four remain for ValueFunTAwaitsLocals: the
    /// locbinding list, the string list, the mode and the optional environment.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4481_5) {
      // Argument order must match the ValueFunTAwaitsLocals constructor exactly: fixpoint record, string,
      // kind, expression, inductive list, then the new fvbinding list. Several of these share
      // generic shapes, so a swap between them may still compile while passing the wrong value.
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>> ak = new Typing.ValueFunTAwaitsLocals(x_4481, x_4481_1, x_4481_2, x_4481_3, x_4481_4, x_4481_5);
      // Each call returns a fresh object. Invoking this stage twice with different fvbinding lists
      // therefore yields two independent successors, which share references to the other five
      // stored values.
      return ak;
    }
}

  /// <summary>
  /// Accepts the inductive list as the fifth argument of the curried chain. It mirrors ValueFunTAwaitsGlobals
  /// with one captured field fewer. The result type drops the leading inductive list, and every
  /// remaining parameter keeps its order.
  /// </summary>
  public class ValueFunTAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>> {
    /// <summary>
    /// Same fix5 value as in the other stages. The full generic type must be written identically in
    /// all three classes and their constructors, because each stage passes the value straight to
    /// the next; any mismatch stops the constructor calls from compiling.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481;
    /// <summary>
    /// String forwarded from ValueFunTAwaitsBody, unread at this stage.
    /// </summary>
    public string x_4481_1;
    /// <summary>
    /// Kind forwarded from ValueFunTAwaitsBody, unread at this stage.
    /// </summary>
    public Terms.kind x_4481_2;
    /// <summary>
    /// Expression that ValueFunTAwaitsBody.Invoke received and passed in as this stage's last
    /// constructor argument.
    /// </summary>
    public Terms.expr x_4481_3;
    /// <summary>
    /// In this code, only ValueFunTAwaitsBody.Invoke constructs this stage, appending the
    /// expression after the three values it already held.
    /// </summary>
    public ValueFunTAwaitsInductives(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481, string x_4481_1, Terms.kind x_4481_2, Terms.expr x_4481_3) {
      this.x_4481 = x_4481;
      this.x_4481_1 = x_4481_1;
      this.x_4481_2 = x_4481_2;
      this.x_4481_3 = x_4481_3;
    }
    /// <summary>
    /// Takes the inductive list, the second argument after the expression, and returns
    /// ValueFunTAwaitsGlobals. The declared return type has one parameter fewer than this class's
    /// own function type: six remaining arguments become five, starting with the fvbinding list.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4481_4) {
      // Field order in this call must match the ValueFunTAwaitsGlobals constructor, with the freshly received
      // inductive list appended last.
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> ak = new Typing.ValueFunTAwaitsGlobals(x_4481, x_4481_1, x_4481_2, x_4481_3, x_4481_4);
      // The result is returned unapplied; the inductive list is only stored, not inspected. An
      // empty or null list passes through this stage unchanged.
      return ak;
    }
}

  /// <summary>
  /// Entry stage of the chain, already holding the fix5 value, string and kind. Its function type
  /// takes seven arguments in turn, starting with the expression, before yielding the tuple of typ,
  /// two string lists, string partition and value_ty. A caller applies the arguments one by one
  /// through FSharpFunc.Invoke, and each step returns the next stage class.
  /// </summary>
  public class ValueFunTAwaitsBody : FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>> {
    /// <summary>
    /// Fix5 value supplied at construction and passed to every later stage by reference, never
    /// replaced.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481;
    /// <summary>
    /// String supplied at construction and passed on to ValueFunTAwaitsInductives.
    /// </summary>
    public string x_4481_1;
    /// <summary>
    /// Kind supplied at construction and passed on to ValueFunTAwaitsInductives.
    /// </summary>
    public Terms.kind x_4481_2;
    /// <summary>
    /// Stores the three values that every later stage carries. Whoever creates this object decides
    /// them once, and all arguments applied afterwards are combined with these same references.
    /// </summary>
    public ValueFunTAwaitsBody(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4481, string x_4481_1, Terms.kind x_4481_2) {
      this.x_4481 = x_4481;
      this.x_4481_1 = x_4481_1;
      this.x_4481_2 = x_4481_2;
    }
    /// <summary>
    /// Receives the expression, the first of the seven curried arguments, and builds
    /// ValueFunTAwaitsInductives, which waits for the inductive list. No checking of the expression
    /// happens here.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>> Invoke(Terms.expr x_4481_3) {
      // The captured fields and the new expression are passed on in declaration order. This order
      // must stay aligned with the ValueFunTAwaitsInductives constructor.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<list_string, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<list_string, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<list_string, Prims.DepTuple<list_string, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>> ak = new Typing.ValueFunTAwaitsInductives(x_4481, x_4481_1, x_4481_2, x_4481_3);
      // A new stage is allocated per call. One ValueFunTAwaitsBody can therefore be applied to
      // several expressions, each giving its own chain that shares the fix5 value, string and
      // kind.
      return ak;
    }
}
}
