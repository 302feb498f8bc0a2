public partial class Typing {
  /// <summary>
  /// MatchDerivationTakesThenTyping is the curried stage that receives the first expression_ty
  /// argument. It holds 37 fields: the 36 values copied unchanged from MatchDerivationTakesThenType
  /// plus that stage's typ in x_4222_1. Its Invoke hands all of them, together with the
  /// expression_ty, to a new Cy_0_30541. Five arguments remain after this stage: two string lists,
  /// a Partition&lt;string&gt;, a second expression_ty and the optional environment. The chain ends
  /// in a DepTuple of a typ, two string lists, a partition and an expression_ty.
  /// </summary>
  public class MatchDerivationTakesThenTyping : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>{
    /// <summary>
    /// The fix5 value has five function-typed type arguments. The first two end in
    /// DepTuple&lt;basekind, wfK&gt; and DepTuple&lt;kind, wfT&gt;. The next two end in the same
    /// four-level DepTuple of typ, two string lists and a partition, with value_ty or expression_ty
    /// at the tail. The last maps binding lists, a locbinding, the optional environment and a
    /// string to an optional environment. The fourth one's final result type is exactly the type
    /// this closure chain yields once all its arguments are supplied.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219 = null;
    /// <summary>
    /// x_4219_1 through x_4219_5 have the types, in order, of the first five parameters of the
    /// third and fourth functions in the x_4219 bundle: an inductive list, an fvbinding list, a
    /// locbinding list, a string list and a mode.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1 = null;
    public Prims.list<Env.fvbinding> x_4219_2 = null;
    public Prims.list<Env.locbinding> x_4219_3 = null;
    public Prims.list<string> x_4219_4 = null;
    public Typing.mode x_4219_5 = null;
    public Terms.value x_4219_6 = null;
    public string x_4219_7 = null;
    public Prims.list<string> x_4219_8 = null;
    public Prims.list<string> x_4219_9 = null;
    /// <summary>
    /// x_4219_10 and x_4219_11 are both Terms.expr and sit side by side, so the compiler cannot
    /// catch them being swapped in a constructor call; only their position tells them apart.
    /// </summary>
    public Terms.expr x_4219_10 = null;
    public Terms.expr x_4219_11 = null;
    /// <summary>
    /// x_4219_12 to x_4219_15 come in two pairs of the same shape. Each pair is a list followed by
    /// a Util.Zip of strings with that list's element type, first for Terms.typ and then for
    /// Terms.value.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12 = null;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13 = null;
    public Prims.list<Terms.value> x_4219_14 = null;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15 = null;
    public Terms.typ x_4219_16 = null;
    public Env.ICompBinds_C x_4219_17 = null;
    /// <summary>
    /// x_4220_2 to x_4220_6 have, in the same order, the component types of the result of the third
    /// fix5 function: typ, two string lists, Partition&lt;string&gt; and value_ty. x_4220_7 and
    /// x_4220_8 hold a basekind and a wfT.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220 = null;
    public Typing.Bindings x_4220_1 = null;
    public Terms.typ x_4220_2 = null;
    public Prims.list<string> x_4220_3 = null;
    public Prims.list<string> x_4220_4 = null;
    public FiniteSet.Partition<string> x_4220_5 = null;
    public Typing.value_ty x_4220_6 = null;
    public Terms.basekind x_4220_7 = null;
    public Typing.wfT x_4220_8 = null;
    /// <summary>
    /// x_4221 and x_4221_1 repeat the typ and value_ty pairing seen in x_4220_2 and x_4220_6. The
    /// rest of this group holds two more locbinding lists, a typ list, a value list, a
    /// PatternTypeMatch and a FiniteSet.Append over locbindings.
    /// </summary>
    public Terms.typ x_4221 = null;
    public Typing.value_ty x_4221_1 = null;
    public Prims.list<Env.locbinding> x_4221_2 = null;
    public Prims.list<Terms.typ> x_4221_3 = null;
    public Prims.list<Terms.value> x_4221_4 = null;
    public Typing.PatternTypeMatch x_4221_5 = null;
    public Prims.list<Env.locbinding> x_4221_6 = null;
    public FiniteSet.Append<Env.locbinding> x_4221_7 = null;
    /// <summary>
    /// The suffixes jump from x_4221_7 to x_4221_9. Every constructor call in this file matches
    /// arguments by position, so the skipped suffix has no effect on ordering.
    /// </summary>
    public Prims.list<string> x_4221_9 = null;
    /// <summary>
    /// This holds the typ supplied to MatchDerivationTakesThenType's Invoke. It is the only field this class has
    /// beyond MatchDerivationTakesThenType's, so it must stay in the position just before the new argument when
    /// forwarded.
    /// </summary>
    public Terms.typ x_4222_1 = null;
    /// <summary>
    /// The constructor stores each of its 37 arguments in the field of the same name, with no null
    /// check, so a null argument stays null until Invoke forwards it. The parameter order must
    /// match the call in MatchDerivationTakesThenType.Invoke exactly. Many neighbouring parameters
    /// share a type, such as the six Prims.list&lt;string&gt; ones and the two Terms.expr ones, so
    /// a swap would still compile and would pass the wrong value onward.
    /// </summary>
    public MatchDerivationTakesThenTyping(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> _x_4219, Prims.list<Env.inductive> _x_4219_1, Prims.list<Env.fvbinding> _x_4219_2, Prims.list<Env.locbinding> _x_4219_3, Prims.list<string> _x_4219_4, Typing.mode _x_4219_5, Terms.value _x_4219_6, string _x_4219_7, Prims.list<string> _x_4219_8, Prims.list<string> _x_4219_9, Terms.expr _x_4219_10, Terms.expr _x_4219_11, Prims.list<Terms.typ> _x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> _x_4219_13, Prims.list<Terms.value> _x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> _x_4219_15, Terms.typ _x_4219_16, Env.ICompBinds_C _x_4219_17, Prims.list<Env.locbinding> _x_4220, Typing.Bindings _x_4220_1, Terms.typ _x_4220_2, Prims.list<string> _x_4220_3, Prims.list<string> _x_4220_4, FiniteSet.Partition<string> _x_4220_5, Typing.value_ty _x_4220_6, Terms.basekind _x_4220_7, Typing.wfT _x_4220_8, Terms.typ _x_4221, Typing.value_ty _x_4221_1, Prims.list<Env.locbinding> _x_4221_2, Prims.list<Terms.typ> _x_4221_3, Prims.list<Terms.value> _x_4221_4, Typing.PatternTypeMatch _x_4221_5, Prims.list<Env.locbinding> _x_4221_6, FiniteSet.Append<Env.locbinding> _x_4221_7, Prims.list<string> _x_4221_9, Terms.typ _x_4222_1) {
      // Each null initializer is overwritten here, so after construction every field holds exactly
      // the argument of the same name.
      this.x_4219 = _x_4219;
      this.x_4219_1 = _x_4219_1;
      this.x_4219_2 = _x_4219_2;
      this.x_4219_3 = _x_4219_3;
      this.x_4219_4 = _x_4219_4;
      this.x_4219_5 = _x_4219_5;
      this.x_4219_6 = _x_4219_6;
      this.x_4219_7 = _x_4219_7;
      this.x_4219_8 = _x_4219_8;
      this.x_4219_9 = _x_4219_9;
      this.x_4219_10 = _x_4219_10;
      this.x_4219_11 = _x_4219_11;
      this.x_4219_12 = _x_4219_12;
      this.x_4219_13 = _x_4219_13;
      this.x_4219_14 = _x_4219_14;
      this.x_4219_15 = _x_4219_15;
      this.x_4219_16 = _x_4219_16;
      this.x_4219_17 = _x_4219_17;
      this.x_4220 = _x_4220;
      this.x_4220_1 = _x_4220_1;
      this.x_4220_2 = _x_4220_2;
      this.x_4220_3 = _x_4220_3;
      this.x_4220_4 = _x_4220_4;
      this.x_4220_5 = _x_4220_5;
      this.x_4220_6 = _x_4220_6;
      this.x_4220_7 = _x_4220_7;
      this.x_4220_8 = _x_4220_8;
      this.x_4221 = _x_4221;
      this.x_4221_1 = _x_4221_1;
      this.x_4221_2 = _x_4221_2;
      this.x_4221_3 = _x_4221_3;
      this.x_4221_4 = _x_4221_4;
      this.x_4221_5 = _x_4221_5;
      this.x_4221_6 = _x_4221_6;
      this.x_4221_7 = _x_4221_7;
      this.x_4221_9 = _x_4221_9;
      this.x_4222_1 = _x_4222_1;
    }
    /// <summary>
    /// Invoke makes no decision on any field. It packs the captured values and x_4222_2 into the
    /// next stage and returns it without evaluating anything. Each call allocates a fresh
    /// Cy_0_30541 and leaves this object unchanged, so the same instance can be applied to several
    /// expression_ty values and each result keeps its own argument.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>Invoke(Typing.expression_ty x_4222_2) {
      // The argument order is the 36 shared values, then x_4222_1, then x_4222_2, 38 in all. For
      // example, applying MatchDerivationTakesThenType to a typ t builds this object with x_4222_1
      // = t. Applying it to an expression_ty e then yields a Cy_0_30541 built from the same 36
      // values followed by t and e, with e last.
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>ak = new Cy_0_30541(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_9, x_4222_1, x_4222_2);
      // The caller sees the result only as the FSharpFunc awaiting the two string lists,
      // partition, second expression_ty and optional environment. Nothing of Cy_0_30541 beyond
      // that signature is exposed through this return type.
      return ak;
    }
  }
  /// <summary>
  /// Curried step that takes one Terms.typ and returns MatchDerivationTakesThenTyping with that typ appended to the
  /// captured context. The returned function still needs, in order, an expression_ty, two string
  /// lists, a partition, another expression_ty and the optional environment.
  /// </summary>
  public class MatchDerivationTakesThenType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>{
    /// <summary>
    /// Same fix5 bundle as in MatchDerivationTakesThenTyping. It is forwarded untouched so both steps close over the
    /// same recursive functions.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219 = null;
    /// <summary>
    /// Each of the 36 fields from here to x_4221_9 has the same name and type as its counterpart in
    /// MatchDerivationTakesThenTyping. This lets Invoke forward them in declaration order with no
    /// conversion.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1 = null;
    public Prims.list<Env.fvbinding> x_4219_2 = null;
    public Prims.list<Env.locbinding> x_4219_3 = null;
    public Prims.list<string> x_4219_4 = null;
    public Typing.mode x_4219_5 = null;
    public Terms.value x_4219_6 = null;
    public string x_4219_7 = null;
    public Prims.list<string> x_4219_8 = null;
    public Prims.list<string> x_4219_9 = null;
    public Terms.expr x_4219_10 = null;
    public Terms.expr x_4219_11 = null;
    public Prims.list<Terms.typ> x_4219_12 = null;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13 = null;
    public Prims.list<Terms.value> x_4219_14 = null;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15 = null;
    public Terms.typ x_4219_16 = null;
    public Env.ICompBinds_C x_4219_17 = null;
    /// <summary>
    /// As in the other class, x_4220_2 to x_4220_6 line up with the components of the third fix5
    /// function's result type. Keep the two declarations in step when changing either.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220 = null;
    public Typing.Bindings x_4220_1 = null;
    public Terms.typ x_4220_2 = null;
    public Prims.list<string> x_4220_3 = null;
    public Prims.list<string> x_4220_4 = null;
    public FiniteSet.Partition<string> x_4220_5 = null;
    public Typing.value_ty x_4220_6 = null;
    public Terms.basekind x_4220_7 = null;
    public Typing.wfT x_4220_8 = null;
    /// <summary>
    /// x_4221_2 and x_4221_6 are both locbinding lists next to other same-typed fields. Only their
    /// position in the constructor call keeps them apart when forwarded.
    /// </summary>
    public Terms.typ x_4221 = null;
    public Typing.value_ty x_4221_1 = null;
    public Prims.list<Env.locbinding> x_4221_2 = null;
    public Prims.list<Terms.typ> x_4221_3 = null;
    public Prims.list<Terms.value> x_4221_4 = null;
    public Typing.PatternTypeMatch x_4221_5 = null;
    public Prims.list<Env.locbinding> x_4221_6 = null;
    public FiniteSet.Append<Env.locbinding> x_4221_7 = null;
    public Prims.list<string> x_4221_9 = null;
    /// <summary>
    /// This constructor takes one argument fewer than MatchDerivationTakesThenTyping's, namely everything except the
    /// typ that Invoke supplies. Adding a field here means adding it to MatchDerivationTakesThenTyping and Cy_0_30541
    /// at the same position.
    /// </summary>
    public MatchDerivationTakesThenType(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> _x_4219, Prims.list<Env.inductive> _x_4219_1, Prims.list<Env.fvbinding> _x_4219_2, Prims.list<Env.locbinding> _x_4219_3, Prims.list<string> _x_4219_4, Typing.mode _x_4219_5, Terms.value _x_4219_6, string _x_4219_7, Prims.list<string> _x_4219_8, Prims.list<string> _x_4219_9, Terms.expr _x_4219_10, Terms.expr _x_4219_11, Prims.list<Terms.typ> _x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> _x_4219_13, Prims.list<Terms.value> _x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> _x_4219_15, Terms.typ _x_4219_16, Env.ICompBinds_C _x_4219_17, Prims.list<Env.locbinding> _x_4220, Typing.Bindings _x_4220_1, Terms.typ _x_4220_2, Prims.list<string> _x_4220_3, Prims.list<string> _x_4220_4, FiniteSet.Partition<string> _x_4220_5, Typing.value_ty _x_4220_6, Terms.basekind _x_4220_7, Typing.wfT _x_4220_8, Terms.typ _x_4221, Typing.value_ty _x_4221_1, Prims.list<Env.locbinding> _x_4221_2, Prims.list<Terms.typ> _x_4221_3, Prims.list<Terms.value> _x_4221_4, Typing.PatternTypeMatch _x_4221_5, Prims.list<Env.locbinding> _x_4221_6, FiniteSet.Append<Env.locbinding> _x_4221_7, Prims.list<string> _x_4221_9) {
      // The assignments copy each argument into the field of the same name, with no null check. In
      // the shown code, Invoke is the only reader of these fields, and it passes them on
      // unchanged.
      this.x_4219 = _x_4219;
      this.x_4219_1 = _x_4219_1;
      this.x_4219_2 = _x_4219_2;
      this.x_4219_3 = _x_4219_3;
      this.x_4219_4 = _x_4219_4;
      this.x_4219_5 = _x_4219_5;
      this.x_4219_6 = _x_4219_6;
      this.x_4219_7 = _x_4219_7;
      this.x_4219_8 = _x_4219_8;
      this.x_4219_9 = _x_4219_9;
      this.x_4219_10 = _x_4219_10;
      this.x_4219_11 = _x_4219_11;
      this.x_4219_12 = _x_4219_12;
      this.x_4219_13 = _x_4219_13;
      this.x_4219_14 = _x_4219_14;
      this.x_4219_15 = _x_4219_15;
      this.x_4219_16 = _x_4219_16;
      this.x_4219_17 = _x_4219_17;
      this.x_4220 = _x_4220;
      this.x_4220_1 = _x_4220_1;
      this.x_4220_2 = _x_4220_2;
      this.x_4220_3 = _x_4220_3;
      this.x_4220_4 = _x_4220_4;
      this.x_4220_5 = _x_4220_5;
      this.x_4220_6 = _x_4220_6;
      this.x_4220_7 = _x_4220_7;
      this.x_4220_8 = _x_4220_8;
      this.x_4221 = _x_4221;
      this.x_4221_1 = _x_4221_1;
      this.x_4221_2 = _x_4221_2;
      this.x_4221_3 = _x_4221_3;
      this.x_4221_4 = _x_4221_4;
      this.x_4221_5 = _x_4221_5;
      this.x_4221_6 = _x_4221_6;
      this.x_4221_7 = _x_4221_7;
      this.x_4221_9 = _x_4221_9;
    }
    /// <summary>
    /// Invoke allocates a new MatchDerivationTakesThenTyping rather than storing x_4222 on this object. Applying the
    /// same step to two different types therefore yields two independent continuations.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>Invoke(Terms.typ x_4222) {
      // The new typ goes last, after x_4221_9. This matches its place as x_4222_1 in MatchDerivationTakesThenTyping's
      // parameter list.
      Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>ak = new MatchDerivationTakesThenTyping(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_9, x_4222);
      // Both classes derive directly from FSharpFunc with a single-argument Invoke. Supplying a
      // typ and an expression_ty together through FSharpFunc.InvokeFast therefore runs this Invoke
      // and then MatchDerivationTakesThenTyping.Invoke in turn, allocating one object at each
      // step.
      return ak;
    }
  }
}
