/*
 * Builds a value-ascription checker one argument at a time. ValueAscribeAwaitsLocals already holds
 * the fix5 bundle, a Terms.value, a Terms.typ, the inductive list and the free-variable binding
 * list; it takes the local bindings and returns a ValueAscribeAwaitsNames. That stage takes a
 * string list and returns a ValueAscribeAwaitsMode, which takes a mode and returns a
 * ValueAscribeCheck. Each stage only copies its captured fields plus the new argument into a fresh
 * object of the next stage, so inputs must come in the fixed order: locals, names, mode, then the
 * optional environment proof. The fields are public and writable, so assigning one on a stage
 * object changes what every later application of that object passes on.
 */
using FS = Microsoft.FSharp.Core;

#nullable enable

public partial class Typing
{
  /// <summary>
  /// Holds the value-typing inputs gathered so far and waits for the checking mode; applying it
  /// yields the closure that still needs the environment proof, with the typing finally produced by
  /// ValueAscribeCheck once that last argument arrives.
  /// </summary>
  public class ValueAscribeAwaitsMode : FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>
  {
    /// <summary>
    /// The bundle of five mutually recursive checking functions, passed along unchanged through
    /// every stage so the final step can call back into the recursion; its type must match the one
    /// in ValueAscribeAwaitsNames and ValueAscribeAwaitsLocals exactly, or the hand-off between stages fails to compile.
    /// </summary>
    public fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493;
    /// <summary>
    /// The Terms.value input, handed on unchanged as the second constructor argument of
    /// ValueAscribeCheck; this class reads it only to pass it on.
    /// </summary>
    public Terms.value x_4493_1;
    /// <summary>
    /// The Terms.typ input, kept in third position in every stage's constructor so the positions
    /// line up across the whole chain.
    /// </summary>
    public Terms.typ x_4493_2;
    /// <summary>
    /// Inductive list, supplied before the chain starts; it is the only parameter of type
    /// Prims.list&lt;Env.inductive&gt;, so the compiler catches it being moved to the wrong
    /// position.
    /// </summary>
    public Prims.list<Env.inductive> x_4493_3;
    /// <summary>
    /// Free-variable binding list, also fixed before the chain starts and carried through every
    /// stage unchanged.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4493_4;
    /// <summary>
    /// Local binding list, captured by ValueAscribeAwaitsLocals.Invoke and carried forward by
    /// ValueAscribeAwaitsNames.
    /// </summary>
    public Prims.list<Env.locbinding> x_4493_5;
    /// <summary>
    /// String list captured by ValueAscribeAwaitsNames.Invoke; of the inputs held by this stage, it
    /// is the last to arrive before the mode.
    /// </summary>
    public Prims.list<string> x_4493_6;
    /// <summary>
    /// Takes the six captured inputs in the same order as the fields, one more than
    /// ValueAscribeAwaitsNames holds; it performs no checks, so null arguments are stored as given.
    /// </summary>
    public ValueAscribeAwaitsMode(fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493, Terms.value x_4493_1, Terms.typ x_4493_2, Prims.list<Env.inductive> x_4493_3, Prims.list<Env.fvbinding> x_4493_4, Prims.list<Env.locbinding> x_4493_5, Prims.list<string> x_4493_6)
    {
      // Plain field copies with no validation or cloning; the stage keeps whatever references it
      // receives.
      this.x_4493 = x_4493;
      this.x_4493_1 = x_4493_1;
      this.x_4493_2 = x_4493_2;
      this.x_4493_3 = x_4493_3;
      this.x_4493_4 = x_4493_4;
      this.x_4493_5 = x_4493_5;
      this.x_4493_6 = x_4493_6;
    }
    /// <summary>
    /// Applying the mode is the last step taken in this file. The return type is a function from
    /// the optional environment proof to the typing tuple, so the object built below must itself
    /// accept that final argument.
    /// </summary>
    public override FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> Invoke(mode x_4493_7)
    {
      // The argument order passed to ValueAscribeCheck must follow the field order here, with the mode
      // appended last; swapping two arguments of the same list type would still compile but would
      // bind the wrong inputs.
      FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> ak = new ValueAscribeCheck(x_4493, x_4493_1, x_4493_2, x_4493_3, x_4493_4, x_4493_5, x_4493_6, x_4493_7);
      // A new ValueAscribeCheck is built on every call, so applying one stage object to two modes
      // yields two separate closures that share the other seven inputs.
      return ak;
    }
  }

  /// <summary>
  /// The stage before ValueAscribeAwaitsMode: it takes the list of names and returns a closure that still needs
  /// the mode and then the environment proof. The chain lets callers supply inputs one at a time
  /// and share a partly applied checker.
  /// </summary>
  public class ValueAscribeAwaitsNames : FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>
  {
    /// <summary>
    /// Same recursive bundle as in ValueAscribeAwaitsMode, forwarded as the first constructor
    /// argument of the next stage.
    /// </summary>
    public fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493;
    public Terms.value x_4493_1;
    public Terms.typ x_4493_2;
    public Prims.list<Env.inductive> x_4493_3;
    public Prims.list<Env.fvbinding> x_4493_4;
    /// <summary>
    /// Local binding list captured by ValueAscribeAwaitsLocals; this stage has one field fewer than
    /// ValueAscribeAwaitsMode because the string list is not yet known.
    /// </summary>
    public Prims.list<Env.locbinding> x_4493_5;
    /// <summary>
    /// Stores the five captured inputs in field order; like the other stages, it neither checks nor
    /// transforms them.
    /// </summary>
    public ValueAscribeAwaitsNames(fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493, Terms.value x_4493_1, Terms.typ x_4493_2, Prims.list<Env.inductive> x_4493_3, Prims.list<Env.fvbinding> x_4493_4, Prims.list<Env.locbinding> x_4493_5)
    {
      // Copies the parameters in order; x_4493_6 is absent here and is added only when Invoke is
      // applied.
      this.x_4493 = x_4493;
      this.x_4493_1 = x_4493_1;
      this.x_4493_2 = x_4493_2;
      this.x_4493_3 = x_4493_3;
      this.x_4493_4 = x_4493_4;
      this.x_4493_5 = x_4493_5;
    }
    /// <summary>
    /// Receives the string list and returns the next stage without inspecting it, so an empty list
    /// is passed on like any other.
    /// </summary>
    public override FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> Invoke(Prims.list<string> x_4493_6)
    {
      // Argument order must follow ValueAscribeAwaitsMode's constructor: the five held inputs
      // first, then the new string list last, where that class stores it as x_4493_6.
      FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> ak = new ValueAscribeAwaitsMode(x_4493, x_4493_1, x_4493_2, x_4493_3, x_4493_4, x_4493_5, x_4493_6);
      return ak;
    }
  }

  /// <summary>
  /// First stage in this file. It already holds the recursive bundle, the value, the type, the
  /// inductive list and the free-variable binding list, and it waits for the local bindings. Each
  /// application yields a stage that still needs names, mode and environment proof, in that order.
  /// </summary>
  public class ValueAscribeAwaitsLocals : FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>
  {
    /// <summary>
    /// Recursive bundle shared with the later stages. Its type is written out in full in each
    /// stage, so a change to any of the five function types must be made in all three classes and
    /// their constructors.
    /// </summary>
    public fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493;
    public Terms.value x_4493_1;
    public Terms.typ x_4493_2;
    public Prims.list<Env.inductive> x_4493_3;
    /// <summary>
    /// Free-variable bindings are the last input held at this stage; the local bindings that follow
    /// them arrive through Invoke.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4493_4;
    /// <summary>
    /// The constructor takes five inputs, the fewest in the chain. Each later stage adds one
    /// parameter at the end, so the shared leading parameters keep the same positions throughout.
    /// </summary>
    public ValueAscribeAwaitsLocals(fix5<FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.inductive>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FS.FSharpFunc<Prims.list<Env.fvbinding>, FS.FSharpFunc<Prims.list<Env.locbinding>, FS.FSharpFunc<Env.locbinding, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FS.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4493, Terms.value x_4493_1, Terms.typ x_4493_2, Prims.list<Env.inductive> x_4493_3, Prims.list<Env.fvbinding> x_4493_4)
    {
      // Field assignments only; whatever builds this object must already have all five inputs
      // ready.
      this.x_4493 = x_4493;
      this.x_4493_1 = x_4493_1;
      this.x_4493_2 = x_4493_2;
      this.x_4493_3 = x_4493_3;
      this.x_4493_4 = x_4493_4;
    }
    /// <summary>
    /// Each application allocates a new ValueAscribeAwaitsNames, so the local binding list passed here is fixed
    /// for every later application made from that result.
    /// </summary>
    public override FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4493_5)
    {
      // The local bindings become the sixth captured input, placed after the free-variable
      // bindings to match the constructor order of ValueAscribeAwaitsNames.
      FS.FSharpFunc<Prims.list<string>, FS.FSharpFunc<mode, FS.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> ak = new ValueAscribeAwaitsNames(x_4493, x_4493_1, x_4493_2, x_4493_3, x_4493_4, x_4493_5);
      // Returns the new stage without applying it; within this file, supplying each argument only
      // allocates the next stage object.
      return ak;
    }
  }
}
