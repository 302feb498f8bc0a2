/*
 * Builds up, one argument at a time, a long curried function whose final result is a dependent
 * tuple of a Terms.typ, two string lists, a string partition and an expression_ty.
 * MatchDerivationTakesScrutinee holds a bundle of five functions, then inductives, free-variable
 * bindings, local bindings, a string list and a mode. Applied to a Terms.value, its function type
 * yields exactly the type that MatchDerivationTakesConstructorName derives from.
 * MatchDerivationTakesConstructorName holds those same six fields plus the value. Its Invoke takes
 * a string and passes all eight to a new MatchDerivationTakesTypeBinders. Neither class computes
 * or checks anything; each step only carries the arguments collected so far.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

  /// <summary>
  /// Function object for the step that takes a string. Because it derives from FSharpFunc, callers
  /// apply it through Invoke or ordinary F# application. The string is only the first parameter of
  /// a long chain. That chain ends with an optional tuple of a string list, Env.BindingBvars and
  /// wfEnv. After that last parameter, the result has the same shape as what the fourth bundle
  /// function returns.
  /// </summary>
  public class MatchDerivationTakesConstructorName : FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Terms.basekind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {

    // Bundle of five functions, given as the type arguments of fix5. The first two map inductives,
    // free-variable bindings, local bindings and an optional environment tuple to a basekind
    // paired with wfK, or to a kind paired with wfT. The third and fourth also take a string list
    // and a mode, and return a typ, two string lists, a partition and either value_ty or
    // expression_ty. The fifth maps bindings, a local binding, an optional environment tuple and a
    // string to an optional environment tuple.
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;

    // Inductive definitions. Its type is the first parameter of each of the first four bundle
    // functions.
    public Prims.list<Env.inductive> x_4219_1;

    // Free-variable bindings. This type is the second parameter of the first four bundle functions
    // and the first parameter of the fifth.
    public Prims.list<Env.fvbinding> x_4219_2;

    // Local bindings. This type is the third parameter of the first four bundle functions and the
    // second parameter of the fifth.
    public Prims.list<Env.locbinding> x_4219_3;

    // String list with the same type as the fourth parameter of the bundle functions that return
    // value_ty and expression_ty. The chain that Invoke starts also takes several string lists,
    // and those are separate arguments, not this field.
    public Prims.list<string> x_4219_4;

    // Mode with the same type as the fifth parameter of the two bundle functions that return
    // value_ty and expression_ty.
    public mode x_4219_5;

    // The value argument, already supplied before this step. It is the one captured field that
    // MatchDerivationTakesScrutinee does not yet hold.
    public Terms.value x_4219_6;

    // Argument order here must match MatchDerivationTakesScrutinee plus the value, since both classes store the same
    // six leading fields in the same order. The type of the first parameter has to equal the one
    // in MatchDerivationTakesTypeBinders exactly, or the bundle cannot be passed on.
    public MatchDerivationTakesConstructorName(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, mode x_4219_5, Terms.value x_4219_6) {
      // Each argument is stored as given, with no null check. A missing value is therefore carried
      // forward unnoticed and reaches whichever step first reads it.
      this.x_4219 = x_4219;
      this.x_4219_1 = x_4219_1;
      this.x_4219_2 = x_4219_2;
      // All fields are public and writable. Assigning one after construction changes what the next
      // Invoke hands to MatchDerivationTakesTypeBinders, because Invoke reads the fields at call
      // time rather than at construction.
      this.x_4219_3 = x_4219_3;
      this.x_4219_4 = x_4219_4;
      // The mode is stored in the same sixth position it takes in MatchDerivationTakesScrutinee's
      // constructor. This keeps the two classes' field lists aligned.
      this.x_4219_5 = x_4219_5;
      // Stored last because Invoke passes it as the seventh constructor argument, right before the
      // string. Moving it would break the positional match with MatchDerivationTakesTypeBinders.
      this.x_4219_6 = x_4219_6;
    }

    // Each call builds a fresh MatchDerivationTakesTypeBinders from the captured fields and the new string, and nothing
    // on this instance is changed. A partly applied instance can therefore be called again with
    // different strings, and each result keeps its own argument. No check is made on the string,
    // so null or empty text reaches the next step as it is.
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Terms.basekind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(string x_4219_7) {
      // The order of the eight arguments must follow the MatchDerivationTakesTypeBinders constructor: bundle,
      // inductives, free-variable bindings, local bindings, string list, mode, value, then the new
      // string. Swapping the two lists typed by Env would still compile only if their types
      // matched, so that order rests on these declarations.
      return new MatchDerivationTakesTypeBinders(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7);
    }
  }

  public partial class MatchDerivationTakesScrutinee : FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Terms.basekind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {

    // Same name and type as the bundle field in MatchDerivationTakesConstructorName. Values can
    // therefore move between the two classes field by field with no conversion. A change to this
    // type has to be repeated in both classes and in their constructors.
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;

    // Inductive definitions, in the same first data position they take in the string step.
    public Prims.list<Env.inductive> x_4219_1;

    // Free-variable bindings. They stay second so that positional construction of the next step
    // lines them up correctly.
    public Prims.list<Env.fvbinding> x_4219_2;

    // Local bindings. The type differs from the free-variable list's, so swapping these two
    // positions would not compile.
    public Prims.list<Env.locbinding> x_4219_3;

    // String list in fourth position. This type matches many parameters of the later chain, so a
    // misplaced list here would still compile.
    public Prims.list<string> x_4219_4;

    // The mode is the last captured field. This class holds no value yet; that is the argument its
    // own function type takes first.
    public mode x_4219_5;

    // Takes the six leading arguments in exactly the order MatchDerivationTakesConstructorName
    // takes them before its value. The fields can then be passed on positionally, with the value
    // added as the seventh argument.
    public MatchDerivationTakesScrutinee(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, mode x_4219_5) {
      // The bundle is stored without being invoked. None of its five functions runs while the step
      // objects are being built.
      this.x_4219 = x_4219;
      this.x_4219_1 = x_4219_1;
      this.x_4219_2 = x_4219_2;
      this.x_4219_3 = x_4219_3;
      this.x_4219_4 = x_4219_4;
      // Once the mode is stored, the instance is complete for its role. Applying a Terms.value to
      // it yields the string-taking function type that MatchDerivationTakesConstructorName
      // implements.
      this.x_4219_5 = x_4219_5;
    }
  }
}
