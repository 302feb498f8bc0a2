/*
 * Two closure classes form consecutive steps of one curried function over typing data. Cy_0_30545
 * captures 37 values and, given a string list, returns a MatchDerivationTakesThenPartition that
 * holds those 37 values plus the list as its 38th field. That instance, given a string partition,
 * returns a MatchDerivationTakesThenType built from its captured fields. The type of that result
 * still expects seven more arguments before it yields a DepTuple of typ, two string lists, a
 * partition and an expression_ty. Neither Invoke does more than construct the next step, and
 * neither class writes a field outside its constructor. The first captured field bundles five
 * curried functions and is passed on as it is at each step.
 */
using Microsoft.FSharp.Core;

using kind = Terms.kind;
using value = Terms.value;
using expr = Terms.expr;
using typ = Terms.typ;
using basekind = Terms.basekind;

public partial class Typing
{
  /// <summary>
  /// One step in a curried chain: it holds the context captured by earlier steps and takes the next
  /// argument, a string partition. Each call builds a fresh MatchDerivationTakesThenType and changes no field, so one
  /// instance can be invoked any number of times.
  /// </summary>
  public class MatchDerivationTakesThenPartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>
  {
    /// <summary>
    /// This holds five curried function types in one fix5 value. The first ends in a DepTuple of
    /// basekind and wfK, and the second ends in one of kind and wfT. The third and fourth both take
    /// inductives, fvbindings, locbindings, a string list, a mode and an optional environment. They
    /// end in a typ, two string lists and a partition, followed by value_ty for the third and
    /// expression_ty for the fourth. The fifth maps bindings and a string to an optional
    /// environment.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// These three lists have the same element types, in the same order, as the first three
    /// arguments of the third and fourth functions in x_4219. That lets them be fed straight into
    /// those functions.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    /// <summary>
    /// This string list and the mode match the fourth and fifth arguments of the same two functions
    /// in x_4219. Together with the three lists above, they make up everything except the optional
    /// environment.
    /// </summary>
    public Prims.list<string> x_4219_4;
    public mode x_4219_5;
    /// <summary>
    /// The value, the string and the two expressions are single items. The lists and zips that
    /// follow come in pairs of a list and a Zip.
    /// </summary>
    public value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public expr x_4219_10;
    public expr x_4219_11;
    /// <summary>
    /// The Zip in x_4219_13 has string and typ as its type arguments, the same element type as this
    /// list. In the same way, x_4219_15 pairs with the value list in x_4219_14.
    /// </summary>
    public Prims.list<typ> x_4219_12;
    public Util.Zip<string, typ, Util.Eq<typ>> x_4219_13;
    public Prims.list<value> x_4219_14;
    public Util.Zip<string, value, Util.Eq<value>> x_4219_15;
    public typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// The second group of captured values starts here and runs through x_4220_8, nine fields in
    /// all. The groups are kept contiguous in every constructor call.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Bindings x_4220_1;
    /// <summary>
    /// Fields x_4220_2 through x_4220_6 have, in order, the same types as the DepTuple returned by
    /// the third function in x_4219: typ, two string lists, a partition and value_ty.
    /// </summary>
    public typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public value_ty x_4220_6;
    /// <summary>
    /// The basekind has the type found in the first function's result and the wfT the type found in
    /// the second's, next to the value_ty above.
    /// </summary>
    public basekind x_4220_7;
    public wfT x_4220_8;
    /// <summary>
    /// The third group starts here, with a typ and a value_ty that mirror x_4220_2 and x_4220_6. It
    /// runs through x_4221_10, giving 18, 9 and 11 fields for 38 in total.
    /// </summary>
    public typ x_4221;
    public value_ty x_4221_1;
    public Prims.list<Env.locbinding> x_4221_2;
    public Prims.list<typ> x_4221_3;
    public Prims.list<value> x_4221_4;
    /// <summary>
    /// The PatternTypeMatch sits between the typ and value lists above and the locbinding lists
    /// below. Only construction and forwarding touch it in this class.
    /// </summary>
    public PatternTypeMatch x_4221_5;
    public Prims.list<Env.locbinding> x_4221_6;
    /// <summary>
    /// An Append over locbinding sits next to the two locbinding lists x_4221_2 and x_4221_6.
    /// </summary>
    public FiniteSet.Append<Env.locbinding> x_4221_7;
    /// <summary>
    /// These are three string lists. x_4221_10 is the last one, the argument Cy_0_30545.Invoke
    /// adds, so it is the only field this class has that the previous step lacks.
    /// </summary>
    public Prims.list<string> x_4221_8;
    public Prims.list<string> x_4221_9;
    public Prims.list<string> x_4221_10;
    /// <summary>
    /// The constructor takes 38 parameters, with the same names and order as the field declarations
    /// above. Cy_0_30545.Invoke relies on that order when it passes its 37 fields followed by the
    /// new list.
    /// </summary>
    public MatchDerivationTakesThenPartition(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, mode x_4219_5, value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, expr x_4219_10, expr x_4219_11, Prims.list<typ> x_4219_12, Util.Zip<string, typ, Util.Eq<typ>> x_4219_13, Prims.list<value> x_4219_14, Util.Zip<string, value, Util.Eq<value>> x_4219_15, typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Bindings x_4220_1, typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, value_ty x_4220_6, basekind x_4220_7, wfT x_4220_8, typ x_4221, value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<typ> x_4221_3, Prims.list<value> x_4221_4, PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_8, Prims.list<string> x_4221_9, Prims.list<string> x_4221_10)
    {
      // Each parameter is stored as given in the field of the same name, with no null or
      // consistency check. An invalid combination is only found, if at all, by code that later
      // reads these fields.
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
      this.x_4219_17 = x_4219_17;
      this.x_4220 = x_4220;
      this.x_4220_1 = x_4220_1;
      this.x_4220_2 = x_4220_2;
      this.x_4220_3 = x_4220_3;
      this.x_4220_4 = x_4220_4;
      this.x_4220_5 = x_4220_5;
      this.x_4220_6 = x_4220_6;
      this.x_4220_7 = x_4220_7;
      this.x_4220_8 = x_4220_8;
      this.x_4221 = x_4221;
      this.x_4221_1 = x_4221_1;
      this.x_4221_2 = x_4221_2;
      this.x_4221_3 = x_4221_3;
      this.x_4221_4 = x_4221_4;
      this.x_4221_5 = x_4221_5;
      this.x_4221_6 = x_4221_6;
      this.x_4221_7 = x_4221_7;
      this.x_4221_8 = x_4221_8;
      this.x_4221_9 = x_4221_9;
      this.x_4221_10 = x_4221_10;
    }
    /// <summary>
    /// The class type lists eight arguments before its result: a partition, typ, expression_ty, two
    /// string lists, a partition, expression_ty and the optional environment. Invoke takes the
    /// first, so the returned function needs the remaining seven. Each call allocates a new
    /// MatchDerivationTakesThenType, so applying this one instance to two partitions gives two
    /// independent results.
    /// </summary>
    public override FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>> Invoke(FiniteSet.Partition<string> x_4222)
    {
      // Arguments are passed by position, in the order the MatchDerivationTakesThenType constructor declares them.
      // This is not the same as the field order of this class, so compare against that constructor
      // before editing the list.
      return new MatchDerivationTakesThenType(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_9);
    }
  }

  /// <summary>
  /// The step before MatchDerivationTakesThenPartition in the same chain. Each step adds exactly one argument to the
  /// captured context, so the field list grows by one from step to step.
  /// </summary>
  public class Cy_0_30545 : FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>
  {
    /// <summary>
    /// These 37 fields are the first 37 of MatchDerivationTakesThenPartition, with identical names
    /// and types. The same field name therefore means the same value in both classes, and a renamed
    /// or retyped field has to be changed in both lists at once.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    public mode x_4219_5;
    public value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public expr x_4219_10;
    public expr x_4219_11;
    public Prims.list<typ> x_4219_12;
    public Util.Zip<string, typ, Util.Eq<typ>> x_4219_13;
    public Prims.list<value> x_4219_14;
    public Util.Zip<string, value, Util.Eq<value>> x_4219_15;
    public typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// The second group, x_4220 through x_4220_8, matches the other class one for one. It keeps the
    /// typ, string lists, partition and value_ty in the same order as the third function's result
    /// in x_4219.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Bindings x_4220_1;
    public typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public value_ty x_4220_6;
    public basekind x_4220_7;
    public wfT x_4220_8;
    /// <summary>
    /// The third group stops at x_4221_9 here, giving 10 fields against 11 in the next step. With
    /// the 18 and 9 before it, that makes the 37 that Invoke forwards.
    /// </summary>
    public typ x_4221;
    public value_ty x_4221_1;
    public Prims.list<Env.locbinding> x_4221_2;
    public Prims.list<typ> x_4221_3;
    public Prims.list<value> x_4221_4;
    public PatternTypeMatch x_4221_5;
    public Prims.list<Env.locbinding> x_4221_6;
    public FiniteSet.Append<Env.locbinding> x_4221_7;
    public Prims.list<string> x_4221_8;
    public Prims.list<string> x_4221_9;
    /// <summary>
    /// This constructor takes one parameter fewer than MatchDerivationTakesThenPartition's. Invoke supplies the missing
    /// x_4221_10, so any field added to either class must be threaded through both constructors and
    /// both Invoke bodies.
    /// </summary>
    public Cy_0_30545(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, mode x_4219_5, value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, expr x_4219_10, expr x_4219_11, Prims.list<typ> x_4219_12, Util.Zip<string, typ, Util.Eq<typ>> x_4219_13, Prims.list<value> x_4219_14, Util.Zip<string, value, Util.Eq<value>> x_4219_15, typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Bindings x_4220_1, typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, value_ty x_4220_6, basekind x_4220_7, wfT x_4220_8, typ x_4221, value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<typ> x_4221_3, Prims.list<value> x_4221_4, PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_8, Prims.list<string> x_4221_9)
    {
      // Every parameter is stored unchanged under its own name, with no null check. Until Invoke
      // runs, this object only holds references for the next step.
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
      this.x_4219_17 = x_4219_17;
      this.x_4220 = x_4220;
      this.x_4220_1 = x_4220_1;
      this.x_4220_2 = x_4220_2;
      this.x_4220_3 = x_4220_3;
      this.x_4220_4 = x_4220_4;
      this.x_4220_5 = x_4220_5;
      this.x_4220_6 = x_4220_6;
      this.x_4220_7 = x_4220_7;
      this.x_4220_8 = x_4220_8;
      this.x_4221 = x_4221;
      this.x_4221_1 = x_4221_1;
      this.x_4221_2 = x_4221_2;
      this.x_4221_3 = x_4221_3;
      this.x_4221_4 = x_4221_4;
      this.x_4221_5 = x_4221_5;
      this.x_4221_6 = x_4221_6;
      this.x_4221_7 = x_4221_7;
      this.x_4221_8 = x_4221_8;
      this.x_4221_9 = x_4221_9;
    }
    /// <summary>
    /// The name of the parameter matches the field MatchDerivationTakesThenPartition stores it in, which is the last slot
    /// of that constructor. It takes the place of a field this class does not have.
    /// </summary>
    public override FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>> Invoke(Prims.list<string> x_4221_10)
    {
      // Every captured field is forwarded in declaration order, followed by the new argument.
      // Apart from that one added value, the MatchDerivationTakesThenPartition instance holds the same references as this
      // one.
      return new MatchDerivationTakesThenPartition(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_8, x_4221_9, x_4221_10);
    }
  }
}
