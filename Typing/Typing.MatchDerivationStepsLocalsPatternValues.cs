public partial class Typing {
  public partial class MatchDerivationTakesBranchBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Receives the locbinding list, the next argument in the curried chain, and only packages it
    /// with what was already captured. No typing work happens here. After this step twelve
    /// arguments remain: an Append over locbindings, three string lists, a string partition, a typ,
    /// an expression_ty, two more string lists, another partition, another expression_ty and
    /// finally the optional environment.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4221_6) {
      // The captured values are passed by position, so their order must match the
      // MatchDerivationTakesBranchBindingsAppend constructor exactly. The pattern match x_4221_5
      // from the previous stage comes just before the new list x_4221_6, which goes last. Invoke
      // writes no field, so this instance can be applied again to a different list and each call
      // gets its own closure.
      Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>> ak = new Typing.MatchDerivationTakesBranchBindingsAppend(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6);
      // What comes back is still a function value, never a typing result. A caller that stops
      // before the optional environment has only a partially applied chain.
      return ak;
    }
  }
  /// <summary>
  /// One stage of a curried function. It holds 32 values captured earlier and, when given a
  /// PatternTypeMatch, builds the stage that next takes a locbinding list. Supplying fourteen
  /// arguments in order, ending with the optional environment, produces a DepTuple of a typ, two
  /// string lists, a string partition and an expression_ty.
  /// </summary>
  public class MatchDerivationTakesPatternMatch : Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Bundle of five functions typed through fix5. The first yields a basekind with wfK, the
    /// second a kind with wfT, the third a typ, two string lists, a partition and a value_ty, and
    /// the fourth the same shape ending in expression_ty. The fifth takes fvbindings, locbindings,
    /// one locbinding, an optional environment and a string, and returns an optional environment.
    /// The end result of this chain has the same shape as the fourth function's result.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// The inductive, fvbinding and locbinding lists in x_4219_1 to x_4219_3 have the types that
    /// open the first four functions in x_4219. The string list and mode that follow match the next
    /// two parameters of the third and fourth functions.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    /// <summary>
    /// Same type as the mode parameter that the value and expression functions in x_4219 take
    /// before the optional environment.
    /// </summary>
    public Typing.mode x_4219_5;
    /// <summary>
    /// x_4219_6 to x_4219_11 are a value, a string, two string lists and two exprs. They are
    /// carried unchanged through every stage.
    /// </summary>
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// Each list here is followed by a Util.Zip over the same element type, with string as its
    /// first type argument: x_4219_12 goes with x_4219_13 for typ, and x_4219_14 goes with
    /// x_4219_15 for value.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    /// <summary>
    /// The typ and the ICompBinds_C value in x_4219_16 and x_4219_17 close the first group of
    /// captured values. Later stages forward them as they are.
    /// </summary>
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// Second group: a locbinding list and a Bindings value, then a typ, two string lists, a
    /// partition and a value_ty. That last run matches, field by field, the result shape of the
    /// value function in x_4219. A basekind and a wfT follow.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public Typing.value_ty x_4220_6;
    /// <summary>
    /// Same types as the basekind result of the first function in x_4219 and the wfT part of the
    /// second function's result.
    /// </summary>
    public Terms.basekind x_4220_7;
    public Typing.wfT x_4220_8;
    /// <summary>
    /// Third group: a typ, a value_ty, a locbinding list, a typ list and a value list. The two
    /// lists have the same types as x_4219_12 and x_4219_14.
    /// </summary>
    public Terms.typ x_4221;
    public Typing.value_ty x_4221_1;
    public Prims.list<Env.locbinding> x_4221_2;
    public Prims.list<Terms.typ> x_4221_3;
    /// <summary>
    /// The last value captured before the pattern match. Its type, list of Terms.value, is the type
    /// of the first argument that MatchDerivationTakesMatchedValues takes.
    /// </summary>
    public Prims.list<Terms.value> x_4221_4;
    /// <summary>
    /// Only stores its arguments, in the same order the fields are declared. Callers pass them by
    /// position, so swapping two parameters of the same type, such as the many string lists or the
    /// typs, would still compile but would put the values in the wrong fields.
    /// </summary>
    public MatchDerivationTakesPatternMatch(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4) {
      // Each line copies one reference. Nothing is checked for null here, and no field is derived
      // from another.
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
      // The second group starts here. The value_ty x_4220_6 is stored beside the typ, string lists
      // and partition that share its result shape.
      this.x_4220 = x_4220;
      this.x_4220_1 = x_4220_1;
      this.x_4220_2 = x_4220_2;
      this.x_4220_3 = x_4220_3;
      this.x_4220_4 = x_4220_4;
      this.x_4220_5 = x_4220_5;
      this.x_4220_6 = x_4220_6;
      this.x_4220_7 = x_4220_7;
      this.x_4220_8 = x_4220_8;
      // The third group ends with x_4221_4. The pattern match that arrives later is stored by the
      // next stage, not here.
      this.x_4221 = x_4221;
      this.x_4221_1 = x_4221_1;
      this.x_4221_2 = x_4221_2;
      this.x_4221_3 = x_4221_3;
      this.x_4221_4 = x_4221_4;
    }
    /// <summary>
    /// Takes the PatternTypeMatch and, like the other stages, only captures it. The name x_4221_5
    /// continues the numbering of the third group, so the next stage finds it right after x_4221_4.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>> Invoke(Typing.PatternTypeMatch x_4221_5) {
      // Passes all 32 stored fields in declaration order, with the new pattern match as the 33rd
      // argument. The result takes a locbinding list and matches the shape returned by Invoke in
      // MatchDerivationTakesBranchBindings.
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>> ak = new Typing.MatchDerivationTakesBranchBindings(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5);
      // Returned as a function. A typing result exists only once the optional environment argument
      // has been supplied further down the chain.
      return ak;
    }
  }
  public partial class MatchDerivationTakesMatchedValues : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// This stage's fields repeat, by name and type, the first 31 fields of
    /// MatchDerivationTakesPatternMatch, from x_4219 to x_4221_3. Once given its list of values,
    /// the function this class represents has exactly the type of MatchDerivationTakesPatternMatch.
    /// The same fix5 bundle of five functions is captured here unchanged.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    /// <summary>
    /// The value, string, string lists and exprs in x_4219_6 to x_4219_11 are kept here under the
    /// same names as in the stages that follow, so forwarding them by position keeps their meaning.
    /// </summary>
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// These lists and Zip values pair up by element type in the same way as in
    /// MatchDerivationTakesPatternMatch: x_4219_12 with x_4219_13, and x_4219_14 with x_4219_15.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// As in the later stage, the typ, two string lists, partition and value_ty in x_4220_2 to
    /// x_4220_6 have the shape of the value function's result in x_4219.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public Typing.value_ty x_4220_6;
    public Terms.basekind x_4220_7;
    public Typing.wfT x_4220_8;
    /// <summary>
    /// Third group as held at this stage: a typ, a value_ty, a locbinding list and a typ list.
    /// </summary>
    public Terms.typ x_4221;
    public Typing.value_ty x_4221_1;
    public Prims.list<Env.locbinding> x_4221_2;
    /// <summary>
    /// The last field declared in this class. The list of values this stage takes as its argument
    /// has the same type as x_4221_4 in MatchDerivationTakesPatternMatch.
    /// </summary>
    public Prims.list<Terms.typ> x_4221_3;
  }
}
