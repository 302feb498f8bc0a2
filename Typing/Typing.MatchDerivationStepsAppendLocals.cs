public partial class Typing
{ public class
  MatchDerivationTakesBranchBindingsAppend : Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>
{ public
    Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
  /// <summary>
  /// x_4219_1 through x_4219_5 have, in order, the types of the first five parameters of the third
  /// and fourth functions held in x_4219's fix5: list of inductive, list of fvbinding, list of
  /// locbinding, list of string, and mode. The first three also match the opening parameters of its
  /// first two functions.
  /// </summary>
  public Prims.list<Env.inductive> x_4219_1;
  
  /// <summary>
  /// The only list of fvbinding in this class. The fifth function in x_4219 also takes a list of
  /// fvbinding as its first parameter.
  /// </summary>
  public Prims.list<Env.fvbinding> x_4219_2;
  
  /// <summary>
  /// One of four locbinding lists in this class, with x_4220, x_4221_2 and x_4221_6. Because they
  /// share a type, the only thing keeping each value in its own slot is its position in the
  /// constructor and in the Cy_0_30547 call inside Invoke.
  /// </summary>
  public Prims.list<Env.locbinding> x_4219_3;
  
  /// <summary>
  /// This is the first of five string-list fields, with x_4219_8, x_4219_9, x_4220_3 and x_4220_4.
  /// A reordering among them still compiles, so any edit to one list of arguments must be mirrored
  /// in the other two.
  /// </summary>
  public Prims.list<string> x_4219_4;
  
  /// <summary>
  /// The only Typing.mode field. In the third and fourth functions of x_4219, mode is the parameter
  /// that comes right after the list of string.
  /// </summary>
  public Typing.mode x_4219_5;
  
  /// <summary>
  /// The only single Terms.value field. x_4219_14 and x_4221_4 hold lists of values instead.
  /// </summary>
  public Terms.value x_4219_6;
  
  /// <summary>
  /// The only plain string field. The fifth function in x_4219 takes a string as its last argument
  /// before returning the option of DepTuple.
  /// </summary>
  public string x_4219_7;
  
  /// <summary>
  /// x_4219_8 and x_4219_9 sit next to each other with the same type, so the same swap caution
  /// applies to them as to the two expr fields below.
  /// </summary>
  public Prims.list<string> x_4219_8;
  
  public Prims.list<string> x_4219_9;
  
  /// <summary>
  /// Two expr fields sit next to each other and share a type, so the compiler will not catch it if
  /// they are swapped. Both this class and MatchDerivationTakesBranchBindings keep them at the same positions.
  /// </summary>
  public Terms.expr x_4219_10;
  
  /// <summary>
  /// Invoke forwards x_4219_11 immediately after x_4219_10, in declaration order.
  /// </summary>
  public Terms.expr x_4219_11;
  
  /// <summary>
  /// x_4219_12 and x_4219_13 form a pair: a list of typ, then a Util.Zip over string and typ
  /// carrying Util.Eq&lt;Terms.typ&gt;. x_4219_14 and x_4219_15 repeat the same shape for
  /// Terms.value.
  /// </summary>
  public Prims.list<Terms.typ> x_4219_12;
  
  /// <summary>
  /// The Zip's third type argument is an Eq over the Zip's second type argument. Its value
  /// counterpart at x_4219_15 follows the same pattern.
  /// </summary>
  public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
  
  /// <summary>
  /// A list of Terms.value, paired with the Zip in x_4219_15 just as x_4219_12 is paired with
  /// x_4219_13.
  /// </summary>
  public Prims.list<Terms.value> x_4219_14;
  
  public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
  
  /// <summary>
  /// One of three plain Terms.typ fields, with x_4220_2 and x_4221, which cannot be told apart by
  /// type.
  /// </summary>
  public Terms.typ x_4219_16;
  
  /// <summary>
  /// The only Env.ICompBinds_C field. It closes the x_4219 group, which has eighteen fields
  /// counting the fix5 in x_4219 itself.
  /// </summary>
  public Env.ICompBinds_C x_4219_17;
  
  /// <summary>
  /// This opens the x_4220 group of nine fields, x_4220 through x_4220_8. It is a second locbinding
  /// list, separate from x_4219_3.
  /// </summary>
  public Prims.list<Env.locbinding> x_4220;
  
  /// <summary>
  /// The only Typing.Bindings field. The constructor and Invoke both handle it as the second member
  /// of the x_4220 group.
  /// </summary>
  public Typing.Bindings x_4220_1;
  
  /// <summary>
  /// x_4220_2 through x_4220_6 have, in order, the component types of the DepTuple returned by the
  /// third function in x_4219: typ, list of string, list of string, Partition of string, and
  /// value_ty.
  /// </summary>
  public Terms.typ x_4220_2;
  
  public Prims.list<string> x_4220_3;
  
  public Prims.list<string> x_4220_4;
  
  /// <summary>
  /// The only stored Partition of string. Two further Partition values reach this chain only as
  /// later curried arguments, not as fields.
  /// </summary>
  public FiniteSet.Partition<string> x_4220_5;
  
  /// <summary>
  /// value_ty, as opposed to expression_ty: the curried chain that Invoke starts works with
  /// expression_ty in its arguments and its result, while the stored x_4220_6 and x_4221_1 are
  /// value_ty.
  /// </summary>
  public Typing.value_ty x_4220_6;
  
  /// <summary>
  /// x_4220_7 has the basekind type that the first function in x_4219 returns, paired there with
  /// wfK. x_4220_8 below is a wfT, the type paired with kind in the second function's result.
  /// </summary>
  public Terms.basekind x_4220_7;
  
  public Typing.wfT x_4220_8;
  
  /// <summary>
  /// This opens the x_4221 group. It has seven fields here (x_4221 through x_4221_6) and six in
  /// MatchDerivationTakesBranchBindings.
  /// </summary>
  public Terms.typ x_4221;
  
  /// <summary>
  /// The second value_ty field, after x_4220_6. Both are passed to Cy_0_30547 at their own
  /// positions.
  /// </summary>
  public Typing.value_ty x_4221_1;
  
  /// <summary>
  /// The third locbinding list. Each of the x_4219, x_4220 and x_4221 groups holds one, and
  /// x_4221_6 adds a fourth.
  /// </summary>
  public Prims.list<Env.locbinding> x_4221_2;
  
  /// <summary>
  /// x_4221_3 and x_4221_4 repeat the typ-list then value-list order of x_4219_12 and x_4219_14,
  /// without the Zip companions.
  /// </summary>
  public Prims.list<Terms.typ> x_4221_3;
  
  /// <summary>
  /// The last list field before the PatternTypeMatch. Invoke passes it as the thirty-second field
  /// argument.
  /// </summary>
  public Prims.list<Terms.value> x_4221_4;
  
  /// <summary>
  /// The PatternTypeMatch field is the last value shared with MatchDerivationTakesBranchBindings. Every field from x_4219
  /// through this one has the same name, type and position in both classes.
  /// </summary>
  public Typing.PatternTypeMatch x_4221_5;
  
  /// <summary>
  /// Only MatchDerivationTakesBranchBindingsAppend holds this second locbinding list. MatchDerivationTakesBranchBindings takes its first Invoke argument
  /// as a locbinding list, and a MatchDerivationTakesBranchBindingsAppend that holds this extra field carries a value of that
  /// same type. A change to either class's field list must keep this boundary consistent.
  /// </summary>
  public Prims.list<Env.locbinding> x_4221_6;
  
  /// <summary>
  /// Stores all 34 arguments in their same-named fields and does nothing else. No argument is
  /// checked, so a null or mismatched value is held as passed and only reaches Cy_0_30547 when
  /// Invoke runs. The fix5 in x_4219 bundles five curried functions. Four of them start with lists
  /// of inductive, fvbinding and locbinding. The fifth starts with fvbinding and locbinding lists
  /// and a single locbinding, and maps an option of DepTuple and a string to another such option.
  /// </summary>
  public MatchDerivationTakesBranchBindingsAppend(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6)
  { this.x_4219 = x_4219; this.x_4219_1 = x_4219_1; this.x_4219_2 = x_4219_2; this.x_4219_3 = x_4219_3; this.x_4219_4 = x_4219_4; this.x_4219_5 = x_4219_5; this.x_4219_6 = x_4219_6; this.x_4219_7 = x_4219_7; this.x_4219_8 = x_4219_8; this.x_4219_9 = x_4219_9; this.x_4219_10 = x_4219_10; this.x_4219_11 = x_4219_11; this.x_4219_12 = x_4219_12; this.x_4219_13 = x_4219_13; this.x_4219_14 = x_4219_14; this.x_4219_15 = x_4219_15; this.x_4219_16 = x_4219_16; this.x_4219_17 = x_4219_17; this.x_4220 = x_4220; this.x_4220_1 = x_4220_1; this.x_4220_2 = x_4220_2; this.x_4220_3 = x_4220_3; this.x_4220_4 = x_4220_4; this.x_4220_5 = x_4220_5; this.x_4220_6 = x_4220_6; this.x_4220_7 = x_4220_7; this.x_4220_8 = x_4220_8; this.x_4221 = x_4221; this.x_4221_1 = x_4221_1; this.x_4221_2 = x_4221_2; this.x_4221_3 = x_4221_3; this.x_4221_4 = x_4221_4; this.x_4221_5 = x_4221_5; this.x_4221_6 = x_4221_6; }
  
  /// <summary>
  /// This is the first step of a twelve-argument curried chain. It takes the Append value and
  /// returns a function that still needs eleven arguments. In order these are three string lists, a
  /// Partition, a typ, an expression_ty, two string lists, a Partition, an expression_ty, and the
  /// option of DepTuple. The chain's final result is a DepTuple of typ, two string lists, a
  /// Partition and an expression_ty. Invoke reads the fields when it is called. Because the fields
  /// are public and writable, a change made before the call is carried into the new object.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> 
Invoke(FiniteSet.Append<Env.locbinding> x_4221_7)
  { Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> y = new Typing.Cy_0_30547(this.x_4219, this.x_4219_1, this.x_4219_2, this.x_4219_3, this.x_4219_4, this.x_4219_5, this.x_4219_6, this.x_4219_7, this.x_4219_8, this.x_4219_9, this.x_4219_10, this.x_4219_11, this.x_4219_12, this.x_4219_13, this.x_4219_14, this.x_4219_15, this.x_4219_16, this.x_4219_17, this.x_4220, this.x_4220_1, this.x_4220_2, this.x_4220_3, this.x_4220_4, this.x_4220_5, this.x_4220_6, this.x_4220_7, this.x_4220_8, this.x_4221, this.x_4221_1, this.x_4221_2, this.x_4221_3, this.x_4221_4, this.x_4221_5, this.x_4221_6, x_4221_7);
    // Returns the new Cy_0_30547 as the next curried stage. This instance is left unchanged, so
    // applying it to several Append values yields separate, independent stages.
    return y; } }
  
  public partial class
  MatchDerivationTakesBranchBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>
{ public
    Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
  /// <summary>
  /// MatchDerivationTakesBranchBindings captures the same fields as MatchDerivationTakesBranchBindingsAppend, with identical names, types and order,
  /// except that it has no x_4221_6. Its function type adds a leading list of locbinding in front
  /// of the Append argument, so one more argument has to be applied before the Append step.
  /// </summary>
  public Prims.list<Env.inductive> x_4219_1;
  
  /// <summary>
  /// Within the x_4219 group, this class and MatchDerivationTakesBranchBindingsAppend use the same
  /// eighteen slots. Moving a field in one class without the other would shift every later
  /// position.
  /// </summary>
  public Prims.list<Env.fvbinding> x_4219_2;
  
  /// <summary>
  /// As in MatchDerivationTakesBranchBindingsAppend, this class holds one locbinding list per
  /// group. Its function type, however, expects yet another locbinding list as its very first
  /// argument.
  /// </summary>
  public Prims.list<Env.locbinding> x_4219_3;
  
  public Prims.list<string> x_4219_4;
  
  public Typing.mode x_4219_5;
  
  public Terms.value x_4219_6;
  
  public string x_4219_7;
  
  public Prims.list<string> x_4219_8;
  
  public Prims.list<string> x_4219_9;
  
  /// <summary>
  /// Here x_4219_10 and x_4219_11 must stay in the same order as in
  /// MatchDerivationTakesBranchBindingsAppend, so that a value copied field by field from one class
  /// to the other keeps its meaning.
  /// </summary>
  public Terms.expr x_4219_10;
  
  public Terms.expr x_4219_11;
  
  public Prims.list<Terms.typ> x_4219_12;
  
  public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
  
  public Prims.list<Terms.value> x_4219_14;
  
  public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
  
  /// <summary>
  /// Like its counterpart in MatchDerivationTakesBranchBindingsAppend, this is one of three typ
  /// fields, with x_4220_2 and x_4221.
  /// </summary>
  public Terms.typ x_4219_16;
  
  public Env.ICompBinds_C x_4219_17;
  
  /// <summary>
  /// This opens the nine-field x_4220 group, whose types and order match
  /// MatchDerivationTakesBranchBindingsAppend exactly.
  /// </summary>
  public Prims.list<Env.locbinding> x_4220;
  
  public Typing.Bindings x_4220_1;
  
  public Terms.typ x_4220_2;
  
  public Prims.list<string> x_4220_3;
  
  public Prims.list<string> x_4220_4;
  
  /// <summary>
  /// This holds the only stored Partition. The function type of this class also expects two
  /// Partition arguments later in its thirteen-argument chain.
  /// </summary>
  public FiniteSet.Partition<string> x_4220_5;
  
  public Typing.value_ty x_4220_6;
  
  public Terms.basekind x_4220_7;
  
  public Typing.wfT x_4220_8;
  
  /// <summary>
  /// This opens the x_4221 group, which has six fields here against seven in
  /// MatchDerivationTakesBranchBindingsAppend.
  /// </summary>
  public Terms.typ x_4221;
  
  public Typing.value_ty x_4221_1;
  
  /// <summary>
  /// This is the third locbinding list stored here. The leading locbinding argument of the function
  /// type is separate from all three.
  /// </summary>
  public Prims.list<Env.locbinding> x_4221_2;
  
  public Prims.list<Terms.typ> x_4221_3;
  
  public Prims.list<Terms.value> x_4221_4;
  
  /// <summary>
  /// This is the last field of the class. The PatternTypeMatch holds the final position before the
  /// thirteen curried arguments of the function type begin.
  /// </summary>
  public Typing.PatternTypeMatch x_4221_5;
  
  /// <summary>
  /// The constructor takes one parameter fewer than MatchDerivationTakesBranchBindingsAppend's. The leading locbinding list in
  /// the function type is therefore not among the captured fields and has to arrive through Invoke.
  /// The assignments map each parameter to its same-named field, in declaration order.
  /// </summary>
  public MatchDerivationTakesBranchBindings(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5)
  { this.x_4219 = x_4219; this.x_4219_1 = x_4219_1; this.x_4219_2 = x_4219_2; this.x_4219_3 = x_4219_3; this.x_4219_4 = x_4219_4; this.x_4219_5 = x_4219_5; this.x_4219_6 = x_4219_6; this.x_4219_7 = x_4219_7; this.x_4219_8 = x_4219_8; this.x_4219_9 = x_4219_9; this.x_4219_10 = x_4219_10; this.x_4219_11 = x_4219_11; this.x_4219_12 = x_4219_12; this.x_4219_13 = x_4219_13; this.x_4219_14 = x_4219_14; this.x_4219_15 = x_4219_15; this.x_4219_16 = x_4219_16; this.x_4219_17 = x_4219_17; this.x_4220 = x_4220; this.x_4220_1 = x_4220_1; this.x_4220_2 = x_4220_2; this.x_4220_3 = x_4220_3; this.x_4220_4 = x_4220_4; this.x_4220_5 = x_4220_5; this.x_4220_6 = x_4220_6; this.x_4220_7 = x_4220_7; this.x_4220_8 = x_4220_8; this.x_4221 = x_4221; this.x_4221_1 = x_4221_1; this.x_4221_2 = x_4221_2; this.x_4221_3 = x_4221_3; this.x_4221_4 = x_4221_4; this.x_4221_5 = x_4221_5; }
  }
}
