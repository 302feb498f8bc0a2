/*
 * Gathers the inputs for a ValueEquationCheck one argument per call, then hands them over as a
 * function that still waits for a string and returns an optional environment witness. Control
 * passes through four FSharpFunc stages in a fixed order: the locbinding list, a first
 * Terms.value, a second Terms.value, and then the optional witness. The witness is a DepTuple of a
 * string list, BindingBvars and wfEnv. Each Invoke builds a new next stage from its own fields
 * plus the one new argument, leaving the current stage unchanged. Every stage forwards the same
 * fix5 bundle, inductive list and fvbinding list by reference. No stage inspects its arguments, so
 * all real work waits for ValueEquationCheck.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
  #region internal
  /// <summary>
  /// Fourth stage of the chain, holding every input except the witness and the string. Its own
  /// type, witness to string to optional witness, has the same shape as the tail of the fifth
  /// function inside the fix5 bundle once that function has received its locbinding.
  /// </summary>
  public class ValueEquationAwaitsEnv : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>
  {
    /// <summary>
    /// Bundle of five functions, read from fix5's type arguments: one yields a basekind with wfK,
    /// one a kind with wfT, one a typ with value_ty and one a typ with expression_ty. The fifth
    /// takes fvbindings, locbindings, one locbinding, a witness and a string, and returns an
    /// optional witness. Every stage copies this reference forward, and it becomes the first
    /// ValueEquationCheck argument.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821;
    /// <summary>
    /// Inductive list captured before the chain starts. It is forwarded unchanged and becomes the
    /// second ValueEquationCheck argument.
    /// </summary>
    public Prims.list<Env.inductive> x_4821_1;
    /// <summary>
    /// fvbinding list captured before the chain starts. It is forwarded unchanged and becomes the
    /// third ValueEquationCheck argument.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4821_2;
    /// <summary>
    /// Local bindings already in the environment, supplied to ValueEquationAwaitsLocals as its first argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4821_3;
    /// <summary>
    /// First value argument, filled in by ValueEquationAwaitsFirstValue.
    /// </summary>
    public Terms.value x_4821_4;
    /// <summary>
    /// Second value argument, filled in by ValueEquationAwaitsSecondValue. It is kept apart from x_4821_4 only by
    /// position.
    /// </summary>
    public Terms.value x_4821_5;
    /// <summary>
    /// Stores all six values as given, with no null or emptiness check, so a null list or value is
    /// only met later, inside ValueEquationCheck. Only ValueEquationAwaitsSecondValue.Invoke calls
    /// this constructor in the code shown.
    /// </summary>
    public ValueEquationAwaitsEnv(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821, Prims.list<Env.inductive> x_4821_1, Prims.list<Env.fvbinding> x_4821_2, Prims.list<Env.locbinding> x_4821_3, Terms.value x_4821_4, Terms.value x_4821_5)
    {
      // Fields are public and can be reassigned, but Invoke reads them only at call time. A
      // ValueEquationCheck that has already been built keeps the references it was given.
      this.x_4821 = x_4821;
      this.x_4821_1 = x_4821_1;
      this.x_4821_2 = x_4821_2;
      this.x_4821_3 = x_4821_3;
      this.x_4821_4 = x_4821_4;
      this.x_4821_5 = x_4821_5;
    }
    /// <summary>
    /// The argument may be an empty option. It is stored as given and not inspected, so an empty
    /// witness travels on to ValueEquationCheck unchanged.
    /// </summary>
    public override FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4821_6)
    {
      // This is the only point where all six captured values and the witness are handed on
      // together. The argument order must match the ValueEquationCheck constructor exactly, because
      // several parameters share a type and a swap of the two values would still compile.
      FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>> ak = new Typing.ValueEquationCheck(x_4821, x_4821_1, x_4821_2, x_4821_3, x_4821_4, x_4821_5, x_4821_6);
      // The returned function still waits for the string, so no check has run when this stage
      // returns.
      return ak;
    }
  }
  /// <summary>
  /// Third stage, holding the first value and waiting for the second. It lacks the x_4821_5 field,
  /// which its Invoke parameter supplies to the next stage.
  /// </summary>
  public class ValueEquationAwaitsSecondValue : FSharpFunc<Terms.value, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>
  {
    /// <summary>
    /// Same fix5 bundle as in every other stage, passed on by reference without change.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821;
    /// <summary>
    /// Inductive list, forwarded unchanged.
    /// </summary>
    public Prims.list<Env.inductive> x_4821_1;
    /// <summary>
    /// fvbinding list, forwarded unchanged.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4821_2;
    /// <summary>
    /// Locbinding list that the chain took as its first argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4821_3;
    /// <summary>
    /// First value, set by ValueEquationAwaitsFirstValue.Invoke. It keeps position five in every
    /// later constructor call.
    /// </summary>
    public Terms.value x_4821_4;
    /// <summary>
    /// Five-argument constructor, the only way this stage is filled. It stores the references as
    /// given, without checks.
    /// </summary>
    public ValueEquationAwaitsSecondValue(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821, Prims.list<Env.inductive> x_4821_1, Prims.list<Env.fvbinding> x_4821_2, Prims.list<Env.locbinding> x_4821_3, Terms.value x_4821_4)
    {
      // Plain field copies, so later reassignment of this stage's fields does not affect stages it
      // has already produced.
      this.x_4821 = x_4821;
      this.x_4821_1 = x_4821_1;
      this.x_4821_2 = x_4821_2;
      this.x_4821_3 = x_4821_3;
      this.x_4821_4 = x_4821_4;
    }
    /// <summary>
    /// The parameter carries the name of the field it will fill in the next stage. This instance is
    /// never changed, so one stage can be applied to several second values, each call yielding its
    /// own ValueEquationAwaitsEnv.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>> Invoke(Terms.value x_4821_5)
    {
      // Positions five and six are both Terms.value. The stored first value must come before the
      // new argument, and the compiler would not catch them swapped.
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>> ak = new Typing.ValueEquationAwaitsEnv(x_4821, x_4821_1, x_4821_2, x_4821_3, x_4821_4, x_4821_5);
      // Returns a stage that waits for the witness. Nothing has been evaluated yet.
      return ak;
    }
  }
  /// <summary>
  /// Curried closure chain: ValueEquationAwaitsLocals takes the local bindings, ValueEquationAwaitsFirstValue the first value,
  /// ValueEquationAwaitsSecondValue the second value, ValueEquationAwaitsEnv the optional environment witness, and ValueEquationCheck
  /// finally takes the string. Each stage copies every captured field forward and adds the one new
  /// argument, so no work happens until the last argument arrives.
  /// </summary>
  public class ValueEquationAwaitsFirstValue : FSharpFunc<Terms.value, FSharpFunc<Terms.value, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>
  {
    /// <summary>
    /// Same fix5 bundle, captured by the chain's entry stage and passed on here.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821;
    /// <summary>
    /// Inductive list, forwarded unchanged to every later stage.
    /// </summary>
    public Prims.list<Env.inductive> x_4821_1;
    /// <summary>
    /// fvbinding list, forwarded unchanged to every later stage.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4821_2;
    /// <summary>
    /// Locbinding list that matches the argument type of ValueEquationAwaitsLocals. It is carried
    /// to ValueEquationCheck as its fourth argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4821_3;
    /// <summary>
    /// Four-argument constructor holding the smallest captured set of any stage here. Each later
    /// stage adds exactly one field to it.
    /// </summary>
    public ValueEquationAwaitsFirstValue(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821, Prims.list<Env.inductive> x_4821_1, Prims.list<Env.fvbinding> x_4821_2, Prims.list<Env.locbinding> x_4821_3)
    {
      // References are stored as given, with no null check.
      this.x_4821 = x_4821;
      this.x_4821_1 = x_4821_1;
      this.x_4821_2 = x_4821_2;
      this.x_4821_3 = x_4821_3;
    }
    /// <summary>
    /// Takes the first of the two values. Each call builds a fresh ValueEquationAwaitsSecondValue
    /// and leaves this stage reusable for other first values.
    /// </summary>
    public override FSharpFunc<Terms.value, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>> Invoke(Terms.value x_4821_4)
    {
      // The new value goes into position five, after the four captured fields. This ordering sets
      // which of the two values ValueEquationCheck sees first.
      FSharpFunc<Terms.value, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>> ak = new Typing.ValueEquationAwaitsSecondValue(x_4821, x_4821_1, x_4821_2, x_4821_3, x_4821_4);
      // The returned stage still waits for the second value, the witness and the string.
      return ak;
    }
  }
  public partial class ValueEquationAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>
  {
    /// <summary>
    /// Entry stage's copy of the fix5 bundle. The chain's locbinding list arrives as the Invoke
    /// argument here, not as a field.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4821;
    /// <summary>
    /// Inductive list held by the entry stage. Every later stage carries the same reference.
    /// </summary>
    public Prims.list<Env.inductive> x_4821_1;
    /// <summary>
    /// fvbinding list held by the entry stage. Every later stage carries the same reference.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4821_2;
  }
  #endregion
}
