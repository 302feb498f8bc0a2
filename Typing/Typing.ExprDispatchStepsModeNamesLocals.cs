/*
 * Builds the typing function for one expression one argument at a time, in the curried style of F#
 * closures. Each class subclasses FSharpFunc and holds the arguments received so far. Its Invoke
 * takes one more argument and returns a new closure holding all of them. The chain runs from
 * ExprTypingTakesLocals to ExprTypingTakesNames, then ExprTypingTakesMode, then ExprTypingByForm.
 * No stage inspects, checks or changes any argument, and Invoke never writes its own fields, so
 * one partially applied stage can be invoked again with different arguments.
 */
using Microsoft.FSharp.Core;



public partial class Typing{
  /// <summary>
  /// Closure that waits for the checking mode. After this stage only the optional environment is
  /// left, and that last step runs in ExprTypingByForm.
  /// </summary>
  public class ExprTypingTakesMode : FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> {
    /// <summary>
    /// Record of five functions, held unchanged through every stage. By its type arguments: a
    /// base-kind function giving wfK, a kind function giving wfT, a value-typing function giving
    /// value_ty, an expression-typing function giving expression_ty, and a function from bindings
    /// and a name to an optional environment. The fourth function's parameters match this chain's
    /// inputs without the expression: inductives, free-variable bindings, local bindings, names,
    /// mode, optional environment.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337;
    /// <summary>
    /// Expression to be typed. It is captured at the first stage and passed unchanged to the final
    /// closure.
    /// </summary>
    public Terms.expr x_4337_1;
    /// <summary>
    /// Inductive definitions, passed on by position as the third constructor argument of each next
    /// stage.
    /// </summary>
    public Prims.list<Env.inductive> x_4337_2;
    /// <summary>
    /// Free-variable bindings, the fourth positional argument of each next stage.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4337_3;
    /// <summary>
    /// Local bindings, filled in when ExprTypingTakesLocals.Invoke runs.
    /// </summary>
    public Prims.list<Env.locbinding> x_4337_4;
    /// <summary>
    /// List of strings, filled in when ExprTypingTakesNames.Invoke runs. It is the only field this
    /// stage has that ExprTypingTakesNames lacks.
    /// </summary>
    public Prims.list<string> x_4337_5;
    /// <summary>
    /// Only ExprTypingTakesNames.Invoke calls this constructor here. It stores its arguments as
    /// given, with no null or emptiness checks, so an empty or null list is carried forward without
    /// error.
    /// </summary>
    public ExprTypingTakesMode(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337, Terms.expr x_4337_1, Prims.list<Env.inductive> x_4337_2, Prims.list<Env.fvbinding> x_4337_3, Prims.list<Env.locbinding> x_4337_4, Prims.list<string> x_4337_5)
        {this.x_4337 = x_4337;
// These assignments only copy references into fields. Later changes made to a shared list object
// by other code would be seen by this closure.
this.x_4337_1 = x_4337_1;
this.x_4337_2 = x_4337_2;
this.x_4337_3 = x_4337_3;
this.x_4337_4 = x_4337_4;
this.x_4337_5 = x_4337_5;
        }
    /// <summary>
    /// Returns another closure, not a typing result. Every call allocates a new ExprTypingByForm,
    /// so applying one ExprTypingTakesMode to two modes gives two independent final closures that
    /// share the six earlier arguments.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Typing.mode x_4337_6) {
        // Argument order must match the constructor of ExprTypingByForm: fixpoint record, expression,
        // inductives, free-variable bindings, local bindings, names in scope, then mode.
        return new Typing.ExprTypingByForm(x_4337, x_4337_1, x_4337_2, x_4337_3, x_4337_4, x_4337_5, x_4337_6);
      }
  }
  /// <summary>
  /// Stage that waits for the list of strings. It is built by ExprTypingTakesLocals.Invoke and,
  /// when invoked, builds ExprTypingTakesMode. Its result type is the rest of the curried
  /// signature: mode, then optional environment, then the typed result tuple.
  /// </summary>
  public class ExprTypingTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> {
    /// <summary>
    /// Same fixpoint record as in the other stages, passed on first and unchanged.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337;
    /// <summary>
    /// Expression being typed, carried forward as the second positional argument.
    /// </summary>
    public Terms.expr x_4337_1;
    /// <summary>
    /// Inductive definitions, carried forward as the third positional argument.
    /// </summary>
    public Prims.list<Env.inductive> x_4337_2;
    /// <summary>
    /// Free-variable bindings, carried forward as the fourth positional argument.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4337_3;
    /// <summary>
    /// Local bindings received by the previous stage. They are the last value held here and become
    /// the fifth argument of ExprTypingTakesMode.
    /// </summary>
    public Prims.list<Env.locbinding> x_4337_4;
    /// <summary>
    /// Stores the five values as given. Only ExprTypingTakesLocals.Invoke calls it here, and the
    /// argument order has to match that call.
    /// </summary>
    public ExprTypingTakesNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337, Terms.expr x_4337_1, Prims.list<Env.inductive> x_4337_2, Prims.list<Env.fvbinding> x_4337_3, Prims.list<Env.locbinding> x_4337_4)
        {this.x_4337 = x_4337;
// The fields are public and are only set here, which keeps them equal to the constructor arguments
// unless outside code assigns them.
this.x_4337_1 = x_4337_1;
this.x_4337_2 = x_4337_2;
this.x_4337_3 = x_4337_3;
this.x_4337_4 = x_4337_4;
        }
    /// <summary>
    /// Takes the names list, which may be empty. No check or evaluation happens at this stage.
    /// </summary>
    public override FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(Prims.list<string> x_4337_5) {
        // The names list goes last, after the five held values, and becomes x_4337_5 of
        // ExprTypingTakesMode. Swapping it with the local bindings would not compile, because the
        // two lists have different element types.
        return new Typing.ExprTypingTakesMode(x_4337, x_4337_1, x_4337_2, x_4337_3, x_4337_4, x_4337_5);
      }
  }
  /// <summary>
  /// First stage here. It holds the fixpoint record, expression, inductives and free-variable
  /// bindings, and waits for the local bindings. Worked trace: L = new ExprTypingTakesLocals(r, e,
  /// ind, fv); L.Invoke(loc) gives ExprTypingTakesNames(r, e, ind, fv, loc); .Invoke(ns) gives
  /// ExprTypingTakesMode(r, e, ind, fv, loc, ns); .Invoke(m) gives ExprTypingByForm(r, e, ind, fv,
  /// loc, ns, m). Invoking that with an optional environment produces the type, two string lists, a
  /// string partition and the expression_ty.
  /// </summary>
  public class ExprTypingTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> {
    /// <summary>
    /// Fixpoint record. It has the same generic type in all three stages, so it can be passed on
    /// without conversion.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337;
    /// <summary>
    /// Expression being typed. It is never read in these stages, only passed along.
    /// </summary>
    public Terms.expr x_4337_1;
    /// <summary>
    /// Inductive definitions, passed along without being read.
    /// </summary>
    public Prims.list<Env.inductive> x_4337_2;
    /// <summary>
    /// Free-variable bindings, the last value received before this stage. Local bindings are not
    /// held here, because they arrive through Invoke.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4337_3;
    /// <summary>
    /// The fields here and in ExprTypingTakesNames and ExprTypingTakesMode must stay in step with the constructor
    /// arguments of the next closure, because each Invoke passes its fields on by position.
    /// </summary>
    public ExprTypingTakesLocals(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4337, Terms.expr x_4337_1, Prims.list<Env.inductive> x_4337_2, Prims.list<Env.fvbinding> x_4337_3)
        {this.x_4337 = x_4337;
// Plain field stores with no validation. A null here is only noticed if a later function reads the
// value.
this.x_4337_1 = x_4337_1;
this.x_4337_2 = x_4337_2;
this.x_4337_3 = x_4337_3;
        }
    /// <summary>
    /// Takes the local bindings, the fourth input after the fixpoint record, the expression, the
    /// inductives and the free-variable bindings, and passes all five on to ExprTypingTakesNames. No argument
    /// is checked or evaluated here, so a bad list only shows up once the last closure runs.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4337_4) {
        // Allocates a fresh ExprTypingTakesNames on every call, with the new local bindings
        // appended after the four held values. Two calls with different lists give two independent
        // continuations.
        return new Typing.ExprTypingTakesNames(x_4337, x_4337_1, x_4337_2, x_4337_3, x_4337_4);
      }
  }
}
