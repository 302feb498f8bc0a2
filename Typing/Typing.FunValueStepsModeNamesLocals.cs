/*
 * Collects the arguments of a curried function one at a time and passes them on, so that the
 * result after the last argument is a DepTuple of a Terms.typ, two string lists, a
 * FiniteSet.Partition of strings and a value_ty. FunValueTakesLocals starts out holding six
 * values: a fix5 bundle of five functions, a string, a Terms.typ, a Terms.expr, the inductive list
 * and the fvbinding list. Each Invoke passes all held fields into a new instance of the next class
 * and appends its own argument. Local bindings lead to FunValueTakesNames, a name list leads to
 * FunValueTakesMode, and a mode leads to FunValueCheck, which still takes the optional
 * environment. None of these steps reads or alters what it carries, so nothing is checked until
 * the chain is fully applied.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  /// <summary>
  /// Holds eight values and, given a mode, returns a function from the optional environment (an
  /// option of a DepTuple of a string list, Env.BindingBvars and wfEnv) to the final DepTuple
  /// ending in value_ty. From x_4461_4 onward, the held values and the remaining arguments line up
  /// type for type with the parameters of the third function in the fix5 bundle: inductives,
  /// fvbindings, locbindings, names, mode, environment.
  /// </summary>
  public class FunValueTakesMode : FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> {
    /// <summary>
    /// Bundle of five functions, by generic argument. The first yields a basekind with wfK and the
    /// second yields a kind with wfT. The third and fourth take inductives, fvbindings,
    /// locbindings, names, mode and optional environment, and end in value_ty and expression_ty
    /// respectively. The fifth maps fvbindings, locbindings, a single locbinding, an optional
    /// environment and a string to an optional environment.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461;
    /// <summary>
    /// String held since the first step and passed on as FunValueCheck's second argument; nothing
    /// here inspects it, so an empty or null string is not rejected at this point.
    /// </summary>
    public string x_4461_1;
    /// <summary>
    /// Type held since the first step; at this stage it is only stored and forwarded, never
    /// compared with anything.
    /// </summary>
    public Terms.typ x_4461_2;
    /// <summary>
    /// Expression held since the first step and forwarded unchanged as the fourth argument to
    /// FunValueCheck.
    /// </summary>
    public Terms.expr x_4461_3;
    /// <summary>
    /// List of Env.inductive entries; its type matches the first parameter of the third and fourth
    /// functions in the bundle.
    /// </summary>
    public Prims.list<Env.inductive> x_4461_4;
    /// <summary>
    /// List of Env.fvbinding entries; the fifth function in the bundle also takes a list of this
    /// type as its first parameter.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4461_5;
    /// <summary>
    /// Local bindings supplied when FunValueTakesLocals.Invoke was called, forwarded as
    /// FunValueCheck's seventh argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4461_6;
    /// <summary>
    /// Name list supplied when FunValueTakesNames.Invoke was called; it is the only string list
    /// held directly, apart from those inside the optional environment.
    /// </summary>
    public Prims.list<string> x_4461_7;
    /// <summary>
    /// The parameter list must be kept in step with the field list and with the argument lists in
    /// FunValueTakesNames.Invoke and FunValueTakesMode.Invoke. Any field added to one step has to be threaded
    /// through each later step, or it is lost before the final check.
    /// </summary>
    public FunValueTakesMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3, Prims.list<Env.inductive> x_4461_4, Prims.list<Env.fvbinding> x_4461_5, Prims.list<Env.locbinding> x_4461_6, Prims.list<string> x_4461_7) {
      // Each argument is stored as given, with no null or validity check, so any such value is
      // only dealt with by whatever consumes the finished chain.
      this.x_4461 = x_4461;
      this.x_4461_1 = x_4461_1;
      this.x_4461_2 = x_4461_2;
      this.x_4461_3 = x_4461_3;
      this.x_4461_4 = x_4461_4;
      this.x_4461_5 = x_4461_5;
      this.x_4461_6 = x_4461_6;
      this.x_4461_7 = x_4461_7;
    }
    /// <summary>
    /// Each call builds a new FunValueCheck and leaves this instance's fields untouched, so one
    /// FunValueTakesMode can be applied to different modes and yield independent functions over the
    /// same eight held values.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> Invoke(mode x_4461_8) {
      // Passes all eight captured values followed by the mode. This is the only place FunValueCheck
      // is created in this file, so its parameter order must match this call.
      return new FunValueCheck(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4, x_4461_5, x_4461_6, x_4461_7, x_4461_8);
    }
  }

  /// <summary>
  /// Second step: it holds everything up to the local bindings and waits for the name list. Its own
  /// fields are the same as FunValueTakesLocals's plus one more, in the same order.
  /// </summary>
  public class FunValueTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> {
    /// <summary>
    /// Same bundle as in the other two classes, received from FunValueTakesLocals.Invoke and handed
    /// on unchanged to FunValueTakesMode.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461;
    public string x_4461_1;
    public Terms.typ x_4461_2;
    /// <summary>
    /// Expression forwarded unchanged; this step never looks at it.
    /// </summary>
    public Terms.expr x_4461_3;
    public Prims.list<Env.inductive> x_4461_4;
    public Prims.list<Env.fvbinding> x_4461_5;
    /// <summary>
    /// Local bindings given to FunValueTakesLocals.Invoke; they are forwarded as
    /// FunValueTakesMode's seventh argument.
    /// </summary>
    public Prims.list<Env.locbinding> x_4461_6;
    /// <summary>
    /// Called from FunValueTakesLocals.Invoke; it takes seven arguments, one fewer than
    /// FunValueTakesMode needs, since the name list is still to come.
    /// </summary>
    public FunValueTakesNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3, Prims.list<Env.inductive> x_4461_4, Prims.list<Env.fvbinding> x_4461_5, Prims.list<Env.locbinding> x_4461_6) {
      // Invoke reads these fields when it is called, not when the object is built, so it forwards
      // whatever values they hold at call time.
      this.x_4461 = x_4461;
      this.x_4461_1 = x_4461_1;
      this.x_4461_2 = x_4461_2;
      this.x_4461_3 = x_4461_3;
      this.x_4461_4 = x_4461_4;
      this.x_4461_5 = x_4461_5;
      this.x_4461_6 = x_4461_6;
    }
    /// <summary>
    /// Applying one instance to two name lists gives two FunValueTakesMode objects that share the
    /// first seven values and differ only in x_4461_7.
    /// </summary>
    public override FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> Invoke(Prims.list<string> x_4461_7) {
      // x_4461_7 is the name list just received. It is appended after x_4461_6 to match the
      // parameter order of FunValueTakesMode.
      return new FunValueTakesMode(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4, x_4461_5, x_4461_6, x_4461_7);
    }
  }

  /// <summary>
  /// First of the three steps in this file: applying it to the local bindings yields the step that
  /// takes the name list. Arguments arrive in the fixed order local bindings, name list, mode, then
  /// the optional environment. The last one is taken by FunValueCheck, which FunValueTakesMode builds.
  /// </summary>
  public class FunValueTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>> {
    /// <summary>
    /// Carried unchanged through every step. Each class passes it as the first constructor
    /// argument, so its position must match in all three constructors and in FunValueCheck.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461;
    /// <summary>
    /// String given to the first step; it travels as the second argument all the way to
    /// FunValueCheck.
    /// </summary>
    public string x_4461_1;
    public Terms.typ x_4461_2;
    public Terms.expr x_4461_3;
    public Prims.list<Env.inductive> x_4461_4;
    /// <summary>
    /// Last value fixed at the first step; every value after it in the chain arrives through an
    /// Invoke call rather than a constructor argument.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4461_5;
    /// <summary>
    /// Six values fix the first step. The locals, names and mode then come from three successive
    /// Invoke calls, and the optional environment comes from the function that FunValueTakesMode
    /// returns.
    /// </summary>
    public FunValueTakesLocals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3, Prims.list<Env.inductive> x_4461_4, Prims.list<Env.fvbinding> x_4461_5) {
      // Stored without checks; the values are read only when Invoke builds the next step.
      this.x_4461 = x_4461;
      this.x_4461_1 = x_4461_1;
      this.x_4461_2 = x_4461_2;
      this.x_4461_3 = x_4461_3;
      this.x_4461_4 = x_4461_4;
      this.x_4461_5 = x_4461_5;
    }
    /// <summary>
    /// For example, with locals L, names N and mode M, calling Invoke(L), then Invoke(N) on the
    /// result, then Invoke(M) ends in FunValueCheck(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4,
    /// x_4461_5, L, N, M), with one more argument appended at each call.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4461_6) {
      // The new argument goes last, after the six captured values. FunValueTakesNames's constructor
      // expects it in exactly that place, and swapping two arguments of the same type would still
      // compile.
      return new FunValueTakesNames(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4, x_4461_5, x_4461_6);
    }
  }
}
