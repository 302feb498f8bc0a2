/*
 * Builds up, one argument per call, the state for a curried function whose final result is a
 * nested DepTuple of a typ, two string lists, a Partition and an expression_ty.
 * MatchBranchesTakesScrutineePartition holds twenty-three values and its signature takes a
 * Partition next. MatchBranchesTakesScrutineeTyping holds twenty-four, and its Invoke takes a
 * value_ty and builds a MatchBranchesTakesBaseKind. That Invoke takes a basekind and builds a
 * MatchBranchesTakesScrutineeKinding, which still needs a wfT and two option environment tuples.
 * The two Invoke methods shown read their fields only to pass them on, so the state moves forward
 * by constructor arguments and the call order is fixed by the generic types.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class MatchBranchesTakesBaseKind : FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> {
    /// <summary>
    /// Holds the context gathered so far for checking one expression, with the value_ty argument
    /// already applied. Each class in this chain holds one more field than the class before it. The
    /// chain runs from MatchBranchesTakesScrutineePartition to MatchBranchesTakesScrutineeTyping, then to this class, then to MatchBranchesTakesScrutineeKinding, and each
    /// step adds one argument.
    /// </summary>
    public MatchBranchesTakesBaseKind(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279,
      Prims.list<Env.inductive> x_4279_1,
      Prims.list<Env.fvbinding> x_4279_2,
      Prims.list<Env.locbinding> x_4279_3,
      Prims.list<string> x_4279_4,
      Typing.mode x_4279_5,
      Terms.value x_4279_6,
      string x_4279_7,
      Prims.list<string> x_4279_8,
      Prims.list<string> x_4279_9,
      Terms.expr x_4279_10,
      Terms.expr x_4279_11,
      Prims.list<Terms.typ> x_4279_12,
      Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13,
      Prims.list<Terms.value> x_4279_14,
      Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15,
      Terms.typ x_4279_16,
      Env.ICompBinds_C x_4279_17,
      Prims.list<Env.locbinding> x_4280,
      Typing.Bindings x_4280_1,
      Terms.typ x_4280_2,
      Prims.list<string> x_4280_3,
      Prims.list<string> x_4280_4,
      FiniteSet.Partition<string> x_4280_5,
      Typing.value_ty x_4280_6
    ) {
      // Each argument goes into the field of the same name with no check, so a null argument is
      // stored as it is and only shows up when a later stage uses it. The assignment order matters
      // less than the parameter order, which Invoke below relies on.
      this.x_4279 = x_4279;
      this.x_4279_1 = x_4279_1;
      this.x_4279_2 = x_4279_2;
      this.x_4279_3 = x_4279_3;
      this.x_4279_4 = x_4279_4;
      this.x_4279_5 = x_4279_5;
      this.x_4279_6 = x_4279_6;
      this.x_4279_7 = x_4279_7;
      this.x_4279_8 = x_4279_8;
      this.x_4279_9 = x_4279_9;
      this.x_4279_10 = x_4279_10;
      this.x_4279_11 = x_4279_11;
      this.x_4279_12 = x_4279_12;
      this.x_4279_13 = x_4279_13;
      this.x_4279_14 = x_4279_14;
      this.x_4279_15 = x_4279_15;
      this.x_4279_16 = x_4279_16;
      this.x_4279_17 = x_4279_17;
      // The x_4280 group starts here. Its last five members, x_4280_2 to x_4280_6 (typ, two string
      // lists, Partition, value_ty), have the same types in the same order as the nested DepTuple
      // returned by the third function type inside x_4279.
      this.x_4280 = x_4280;
      this.x_4280_1 = x_4280_1;
      this.x_4280_2 = x_4280_2;
      this.x_4280_3 = x_4280_3;
      this.x_4280_4 = x_4280_4;
      this.x_4280_5 = x_4280_5;
      // x_4280_6 is the value_ty received by MatchBranchesTakesScrutineeTyping.Invoke, which
      // becomes the twenty-fifth and last captured value of this stage.
      this.x_4280_6 = x_4280_6;
    }
    /// <summary>
    /// Takes the basekind, the next argument in the chain, and returns a MatchBranchesTakesScrutineeKinding built from
    /// every captured field plus this argument. The captured values are passed in the same order as
    /// the fields, with x_4280_7 last. This order must match the constructor of MatchBranchesTakesScrutineeKinding, because
    /// all the arguments are passed by position and several neighbours share a type.
    /// </summary>
    public override FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Terms.basekind x_4280_7) {
      // A new object is built on every call and no field of this instance is written. The same
      // MatchBranchesTakesBaseKind can therefore be invoked several times with different
      // basekinds, and each result gets its own copy of the twenty-five field references plus its
      // own x_4280_7. For example, invoking it with basekinds b1 and b2 gives two
      // MatchBranchesTakesScrutineeKinding objects that differ only in their last argument.
      FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> ak  = new Typing.MatchBranchesTakesScrutineeKinding(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2, x_4280_3, x_4280_4, x_4280_5, x_4280_6, x_4280_7);
      // The result is typed as a function still waiting for a wfT and then two option environment
      // tuples, so nothing is checked or computed at this point.
      return ak;
    }
  }
  /// <summary>
  /// Takes the value_ty argument of a curried chain and returns a MatchBranchesTakesBaseKind that waits for the
  /// next one, a basekind. It never checks anything itself: it only carries the twenty-four
  /// captured values forward unchanged and adds the new argument as the last of them. So Invoke
  /// does no work until the whole chain is applied.
  /// </summary>
  public class MatchBranchesTakesScrutineeTyping : FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> {
    /// <summary>
    /// Captured first and passed first at every stage. Its fix5 type arguments are five curried
    /// function types. Two take inductive, fvbinding and locbinding lists plus an option
    /// environment and return a basekind or kind DepTuple. Two also take a string list and a mode
    /// and return the typ, string lists and Partition tuple ending in value_ty or expression_ty.
    /// The last one returns an option environment.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    /// <summary>
    /// x_4279_1 to x_4279_3 have the same three types, in the same order, as the first three
    /// parameters of the first four function types inside x_4279.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    /// <summary>
    /// The string list and mode here match, by type and position, the fourth and fifth parameters
    /// of the value_ty and expression_ty function types inside x_4279.
    /// </summary>
    public Prims.list<string> x_4279_4;
    public Typing.mode x_4279_5;
    /// <summary>
    /// x_4279_6 is a single value, and x_4279_14 further down is a list of values, so the two are
    /// told apart by type as well as by position.
    /// </summary>
    public Terms.value x_4279_6;
    public string x_4279_7;
    public Prims.list<string> x_4279_8;
    public Prims.list<string> x_4279_9;
    /// <summary>
    /// x_4279_10 and x_4279_11 are both Terms.expr, so swapping them in any constructor call in the
    /// chain would still compile and silently change which expression each later stage sees.
    /// </summary>
    public Terms.expr x_4279_10;
    public Terms.expr x_4279_11;
    /// <summary>
    /// Each list is followed by a Zip whose second type argument is the list's element type: typ
    /// for x_4279_12 and x_4279_13, value for x_4279_14 and x_4279_15.
    /// </summary>
    public Prims.list<Terms.typ> x_4279_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
    public Prims.list<Terms.value> x_4279_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
    public Terms.typ x_4279_16;
    /// <summary>
    /// x_4279_17 is the last of the x_4279 group; every stage passes the x_4279 group in full
    /// before any x_4280 value.
    /// </summary>
    public Env.ICompBinds_C x_4279_17;
    /// <summary>
    /// x_4280 is a list of locbinding, the same type as x_4279_3, so the two lists can be swapped
    /// without any compile error.
    /// </summary>
    public Prims.list<Env.locbinding> x_4280;
    public Typing.Bindings x_4280_1;
    public Terms.typ x_4280_2;
    /// <summary>
    /// x_4280_3 and x_4280_4 are both string lists, as are x_4279_4, x_4279_8 and x_4279_9. Keeping
    /// their positions straight is left to the order of the constructor arguments.
    /// </summary>
    public Prims.list<string> x_4280_3;
    public Prims.list<string> x_4280_4;
    /// <summary>
    /// The Partition is the newest value held here and the last field; the value_ty is not stored
    /// in this class and exists only as the Invoke argument.
    /// </summary>
    public FiniteSet.Partition<string> x_4280_5;

    /// <summary>
    /// Takes the twenty-four values in field order, which is the order Invoke uses when it builds
    /// the next stage, so adding or moving a parameter means changing both calls.
    /// </summary>
    public MatchBranchesTakesScrutineeTyping(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279,
      Prims.list<Env.inductive> x_4279_1,
      Prims.list<Env.fvbinding> x_4279_2,
      Prims.list<Env.locbinding> x_4279_3,
      Prims.list<string> x_4279_4,
      Typing.mode x_4279_5,
      Terms.value x_4279_6,
      string x_4279_7,
      Prims.list<string> x_4279_8,
      Prims.list<string> x_4279_9,
      Terms.expr x_4279_10,
      Terms.expr x_4279_11,
      Prims.list<Terms.typ> x_4279_12,
      Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13,
      Prims.list<Terms.value> x_4279_14,
      Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15,
      Terms.typ x_4279_16,
      Env.ICompBinds_C x_4279_17,
      Prims.list<Env.locbinding> x_4280,
      Typing.Bindings x_4280_1,
      Terms.typ x_4280_2,
      Prims.list<string> x_4280_3,
      Prims.list<string> x_4280_4,
      FiniteSet.Partition<string> x_4280_5
    ) {
      // The fields are public and not readonly, so a write to any of them after construction but
      // before Invoke changes what the next stage receives.
      this.x_4279 = x_4279;
      this.x_4279_1 = x_4279_1;
      this.x_4279_2 = x_4279_2;
      this.x_4279_3 = x_4279_3;
      this.x_4279_4 = x_4279_4;
      this.x_4279_5 = x_4279_5;
      this.x_4279_6 = x_4279_6;
      this.x_4279_7 = x_4279_7;
      this.x_4279_8 = x_4279_8;
      this.x_4279_9 = x_4279_9;
      this.x_4279_10 = x_4279_10;
      this.x_4279_11 = x_4279_11;
      this.x_4279_12 = x_4279_12;
      this.x_4279_13 = x_4279_13;
      this.x_4279_14 = x_4279_14;
      this.x_4279_15 = x_4279_15;
      this.x_4279_16 = x_4279_16;
      this.x_4279_17 = x_4279_17;
      this.x_4280 = x_4280;
      this.x_4280_1 = x_4280_1;
      this.x_4280_2 = x_4280_2;
      this.x_4280_3 = x_4280_3;
      this.x_4280_4 = x_4280_4;
      this.x_4280_5 = x_4280_5;
    }
    /// <summary>
    /// The parameter is named x_4280_6 so that the field of the same name in
    /// MatchBranchesTakesBaseKind holds this value_ty, and the field names line up from stage to
    /// stage.
    /// </summary>
    public override FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> Invoke(Typing.value_ty x_4280_6) {
      // Passes the twenty-four fields by position with the value_ty last, giving twenty-five
      // arguments. Same-typed neighbours such as x_4279_8 and x_4279_9, or x_4280_3 and x_4280_4,
      // would compile if swapped, so the order has to match the constructor above by eye.
      FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> ak  = new Typing.MatchBranchesTakesBaseKind(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2, x_4280_3, x_4280_4, x_4280_5, x_4280_6);
      // The returned function still needs four arguments, a basekind, a wfT and two option
      // environment tuples, before the DepTuple ending in expression_ty comes out.
      return ak;
    }
  }
  public partial class MatchBranchesTakesScrutineePartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> {
    /// <summary>
    /// This class is the step before MatchBranchesTakesScrutineeTyping. Its generic signature starts with a Partition and
    /// then a value_ty, and each of the two is taken by one invocation. This class holds the same
    /// fields as MatchBranchesTakesScrutineeTyping except x_4280_5, which is the Partition it has not yet received.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    public Prims.list<string> x_4279_4;
    public Typing.mode x_4279_5;
    public Terms.value x_4279_6;
    public string x_4279_7;
    public Prims.list<string> x_4279_8;
    public Prims.list<string> x_4279_9;
    /// <summary>
    /// The two expr fields sit at the same positions as in MatchBranchesTakesScrutineeTyping, so a
    /// value carried forward by position keeps its meaning only while both classes keep this order.
    /// </summary>
    public Terms.expr x_4279_10;
    public Terms.expr x_4279_11;
    public Prims.list<Terms.typ> x_4279_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
    public Prims.list<Terms.value> x_4279_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
    public Terms.typ x_4279_16;
    public Env.ICompBinds_C x_4279_17;
    /// <summary>
    /// The x_4280 group here has five members, x_4280 to x_4280_4, which is twenty-three fields in
    /// all. The generic signature of this class still needs six arguments, a Partition, a value_ty,
    /// a basekind, a wfT and two option environment tuples, before it gives the final DepTuple.
    /// </summary>
    public Prims.list<Env.locbinding> x_4280;
    public Typing.Bindings x_4280_1;
    public Terms.typ x_4280_2;
    public Prims.list<string> x_4280_3;
    /// <summary>
    /// x_4280_4 is the last field here, and the next stage adds x_4280_5 right after it, so a new
    /// field belongs here only if the later constructors take it at the same position.
    /// </summary>
    public Prims.list<string> x_4280_4;
  }
}
