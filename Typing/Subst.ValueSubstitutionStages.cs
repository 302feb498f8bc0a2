/*
 * Splits value substitution into one-argument steps, the form F# closures take, so that each
 * FSharpFunc.Invoke supplies one argument. The chain starts at ValueSubstFixArg, which takes a
 * bundle of four substitution functions for kinds, types, values and expressions. Each later stage
 * stores the arguments gathered so far in fields and returns the next stage, which takes the
 * value, then the list of string/vsortT pairs, then the string. No substitution work happens along
 * the way: the last step only builds a ValueSubst, which takes the Either<value,typ> and yields a
 * value paired with its SubstV. ExprSubst holds the matching four arguments for expressions.
 */
using static Util;
using Microsoft.FSharp.Core;
using static FreeNames;
using static Terms;
using System.Numerics;
using static Prims;



public partial class Subst
{
  /// <summary>
  /// Fourth stage: holds the bundle, the value and the list, and waits for the string. Invoke only
  /// allocates, so one instance applied to several strings gives several ValueSubst objects that
  /// share the three captured references.
  /// </summary>
  public class ValueSubstNameArg : FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>
  {
    /// <summary>
    /// Bundle of four functions, one per sort (kind, typ, value, expr). Each takes a list of
    /// string/vsortT pairs, a string and an Either&lt;value,typ&gt;, and returns a DepTuple of the
    /// result and its Subst record. Every stage passes it on unchanged.
    /// </summary>
    public fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068;
    /// <summary>
    /// Value supplied at the second step; it becomes the second ValueSubst argument.
    /// </summary>
    public value x_2068_1;
    /// <summary>
    /// List of string/vsortT pairs supplied at the third step. No stage inspects it, so an empty
    /// list passes through like any other.
    /// </summary>
    public list<tup<string,vsortT>> x_2068_2;
    public ValueSubstNameArg(fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068, value x_2068_1, list<tup<string,vsortT>> x_2068_2)
    {
      this.x_2068 = x_2068;
      this.x_2068_1 = x_2068_1;
      this.x_2068_2 = x_2068_2;

    }
    public override FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>> Invoke(string x_2068_3)
    {
      // Builds the last stage with all four captured arguments in application order: bundle,
      // value, context, name. The argument order must match the ValueSubst constructor exactly,
      // because several parameters share types and a swap would not be caught by type checking.
      return new ValueSubst(x_2068, x_2068_1, x_2068_2, x_2068_3);
    }
  }
  /// <summary>
  /// Third stage: holds the bundle and the value, and waits for the list of string/vsortT pairs.
  /// </summary>
  public class ValueSubstScopeArg : FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>
  {
    public fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068;
    public value x_2068_1;
    public ValueSubstScopeArg(fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068, value x_2068_1)
    {
      this.x_2068 = x_2068;
      this.x_2068_1 = x_2068_1;

    }
    public override FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>> Invoke(list<tup<string,vsortT>> x_2068_2)
    {
      // The bundle and the value are passed on as references, and the new list joins them. No
      // field of this stage changes, so applying it again with another list gives an independent
      // next stage.
      return new ValueSubstNameArg(x_2068, x_2068_1, x_2068_2);
    }
  }
  /// <summary>
  /// Second stage: holds only the bundle and waits for the value.
  /// </summary>
  public class ValueSubstValueArg : FSharpFunc<value,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>>
  {
    public fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068;
    public ValueSubstValueArg(fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068)
    {
      this.x_2068 = x_2068;
    }
    public override FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>> Invoke(value x_2068_1)
    {
      // Applying one instance to values a and b gives two ValueSubstScopeArg objects that share a
      // single bundle.
      return new ValueSubstScopeArg(x_2068, x_2068_1);
    }
  }
  /// <summary>
  /// Entry point of the chain. It has no fields, so one instance can start any number of
  /// substitutions with different bundles.
  /// </summary>
  public class ValueSubstFixArg : FSharpFunc<fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>>,FSharpFunc<value,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>>>
  {
    public ValueSubstFixArg()
    {

    }
    public override FSharpFunc<value,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>> Invoke(fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2068)
    {
      // The bundle is captured first, so every later stage and the final ValueSubst receive this
      // same bundle.
      return new ValueSubstValueArg(x_2068);
    }
  }

  public partial class ExprSubst : FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>
  {
    /// <summary>
    /// Expression counterpart of the value chain. It stores the same four kinds of argument in the
    /// same order (bundle, expression, list of string/vsortT pairs, string). As an FSharpFunc, it
    /// maps an Either&lt;value,typ&gt; to a DepTuple of expr and SubstE.
    /// </summary>
    public fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2130;
    public expr x_2130_1;
    public list<tup<string,vsortT>> x_2130_2;
    public string x_2130_3;
    /// <summary>
    /// Takes all four arguments in one call rather than in stages, in the same order that
    /// ValueSubst receives them.
    /// </summary>
    public ExprSubst(fix<FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<kind,SubstK>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<typ,SubstT>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<value,SubstV>>>>,FSharpFunc<list<tup<string,vsortT>>,FSharpFunc<string,FSharpFunc<Either<value,typ>,DepTuple<expr,SubstE>>>>> x_2130, expr x_2130_1, list<tup<string,vsortT>> x_2130_2, string x_2130_3)
    {
      this.x_2130 = x_2130;
      this.x_2130_1 = x_2130_1;
      this.x_2130_2 = x_2130_2;
      this.x_2130_3 = x_2130_3;

    }
  }
}
