/*
 * Two steps of a curried chain that gather arguments one `Invoke` call at a time; neither step
 * computes anything. `MatchDerivationTakesConstructorComp` is built with seventeen values. Its
 * `Invoke` adds an `ICompBinds_C` and returns a `MatchDerivationTakesPatternLocals`. That object's
 * `Invoke` adds a locbinding list and returns a `MatchDerivationTakesPatternBindings`. Each step
 * copies its captured values by position into a fresh object, so the order of calls, and the order
 * of constructor arguments, must match the nested return types exactly.
 */
using static Env;
using static FiniteSet;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Util;
public partial class Typing
{
  public partial class MatchDerivationTakesPatternLocals : FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// This step supplies the locbinding list, which is the first argument in MatchDerivationTakesPatternLocals's return
    /// type. Its result still expects a Bindings next.
    /// </summary>
    public override FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(list<locbinding> x_4220) {
      // Forwards the eighteen captured values unchanged and puts the new locbinding list in the
      // nineteenth, final slot. `MatchDerivationTakesPatternBindings` therefore depends on the
      // same positional order. Nothing here is checked or copied, so an empty or null list passes
      // straight through.
      return new MatchDerivationTakesPatternBindings(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220);
    }
  }
  /// <summary>
  /// This is one step in a curried chain. It captures seventeen pieces of checking context, then
  /// takes an ICompBinds_C and hands everything on to MatchDerivationTakesPatternLocals. The return type lists, one per
  /// step, every remaining argument that must still be supplied before the final typed expression
  /// result is produced.
  /// </summary>
  public class MatchDerivationTakesConstructorComp : FSharpFunc<ICompBinds_C, FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// A `fix5` over five curried function types. The first four each start from an inductive list,
    /// an fvbinding list and a locbinding list, and end in DepTuples carrying `wfK`, `wfT`,
    /// `value_ty` and `expression_ty` respectively. The fifth maps fvbindings, locbindings, a
    /// locbinding, an optional environment tuple and a string to another optional environment
    /// tuple.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// Same type as the first parameter of the first four functions in `x_4219`.
    /// </summary>
    public list<inductive> x_4219_1;
    /// <summary>
    /// Same type as the fvbinding list parameter in all five functions of `x_4219`.
    /// </summary>
    public list<fvbinding> x_4219_2;
    /// <summary>
    /// Same type as the locbinding list parameter in all five functions of `x_4219`.
    /// </summary>
    public list<locbinding> x_4219_3;
    /// <summary>
    /// Same type as the string list parameter that the third and fourth functions of `x_4219` take
    /// after their locbinding list.
    /// </summary>
    public list<string> x_4219_4;
    /// <summary>
    /// Same type as the mode parameter that the third and fourth functions of `x_4219` take after
    /// their string list.
    /// </summary>
    public mode x_4219_5;
    public value x_4219_6;
    public string x_4219_7;
    /// <summary>
    /// Fields `x_4219_8` and `x_4219_9` share the type list&lt;string&gt;, so the compiler cannot
    /// catch it if they are swapped anywhere along the chain.
    /// </summary>
    public list<string> x_4219_8;
    public list<string> x_4219_9;
    /// <summary>
    /// Fields `x_4219_10` and `x_4219_11` are both expr and are likewise only told apart by
    /// position.
    /// </summary>
    public expr x_4219_10;
    public expr x_4219_11;
    /// <summary>
    /// A typ list, kept beside the next field, whose Zip type pairs strings with typ.
    /// </summary>
    public list<typ> x_4219_12;
    /// <summary>
    /// A Zip over string and typ, carrying an `Eq&lt;typ&gt;` as its third type argument.
    /// </summary>
    public Zip<string, typ, Eq<typ>> x_4219_13;
    /// <summary>
    /// A value list, held alongside the next field, whose Zip type pairs strings with value.
    /// </summary>
    public list<value> x_4219_14;
    /// <summary>
    /// A Zip over string and value, carrying an `Eq&lt;value&gt;` as its third type argument.
    /// </summary>
    public Zip<string, value, Eq<value>> x_4219_15;
    /// <summary>
    /// Last captured value; the `ICompBinds_C` supplied later follows it as the eighteenth argument
    /// of the next step.
    /// </summary>
    public typ x_4219_16;
    /// <summary>
    /// Stores each argument in the field of the same name, with no validation or conversion. A
    /// caller that passes two same-typed values in the wrong order, such as the string lists or the
    /// two exprs, gets an object that silently carries them swapped.
    /// </summary>
    public MatchDerivationTakesConstructorComp(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219, list<inductive> x_4219_1, list<fvbinding> x_4219_2, list<locbinding> x_4219_3, list<string> x_4219_4, mode x_4219_5, value x_4219_6, string x_4219_7, list<string> x_4219_8, list<string> x_4219_9, expr x_4219_10, expr x_4219_11, list<typ> x_4219_12, Zip<string, typ, Eq<typ>> x_4219_13, list<value> x_4219_14, Zip<string, value, Eq<value>> x_4219_15, typ x_4219_16) {
      this.x_4219 = x_4219;
      this.x_4219_1 = x_4219_1;
      this.x_4219_2 = x_4219_2;
      this.x_4219_3 = x_4219_3;
      this.x_4219_4 = x_4219_4;
      this.x_4219_5 = x_4219_5;
      this.x_4219_6 = x_4219_6;
      this.x_4219_7 = x_4219_7;
      this.x_4219_8 = x_4219_8;
      this.x_4219_9 = x_4219_9;
      this.x_4219_10 = x_4219_10;
      this.x_4219_11 = x_4219_11;
      this.x_4219_12 = x_4219_12;
      this.x_4219_13 = x_4219_13;
      this.x_4219_14 = x_4219_14;
      this.x_4219_15 = x_4219_15;
      this.x_4219_16 = x_4219_16;
    }
    /// <summary>
    /// `Invoke` reads the fields but never writes them. The same instance can be applied to several
    /// `ICompBinds_C` values, and each call yields an independent
    /// `MatchDerivationTakesPatternLocals` sharing the seventeen captured values.
    /// </summary>
    public override FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(ICompBinds_C x_4219_17) {
      // The new argument goes last, after the seventeen captured fields, so MatchDerivationTakesPatternLocals receives
      // eighteen values in the same order as its own fields. Reordering here without changing
      // MatchDerivationTakesPatternLocals would mismatch them, and most neighbouring slots share types such as
      // list<string>.
      return new MatchDerivationTakesPatternLocals(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17);
    }
  }
}
