/*
 * Two closure steps in a curried chain that collect the inputs of one match derivation, one
 * argument at a time. MatchDerivationTakesBaseKind holds twenty-five captured values. Its Invoke
 * takes a Terms.basekind and returns a MatchDerivationTakesScrutineeKinding that holds those
 * values plus the basekind. That object's Invoke takes a Typing.wfT and hands all twenty-seven
 * values to MatchDerivationTakesConstantType. Neither step inspects, checks or changes a value, so
 * all real work happens further down the chain, and arguments must arrive in the exact order of
 * the FSharpFunc nesting.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class MatchDerivationTakesScrutineeKinding : FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The constructor parameters mirror MatchDerivationTakesBaseKind's fields in the same order, followed by
    /// x_4220_7, the basekind supplied by the previous step. Any new captured value has to be added
    /// in matching positions in both classes and in the next step's constructor.
    /// </summary>
    public MatchDerivationTakesScrutineeKinding(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7) {
      // These are plain positional copies with no null or consistency checks. Whatever the
      // previous step held, null included, is carried forward unchanged and only matters when a
      // later stage reads it.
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
      // The Zip in x_4219_13 is parameterised over string and Terms.typ, the element type of the
      // list in x_4219_12. x_4219_14 and x_4219_15 form the same pairing for Terms.value, so each
      // list sits directly before its Zip in every constructor of the chain.
      this.x_4219_12 = x_4219_12;
      this.x_4219_13 = x_4219_13;
      this.x_4219_14 = x_4219_14;
      this.x_4219_15 = x_4219_15;
      this.x_4219_16 = x_4219_16;
      this.x_4219_17 = x_4219_17;
      this.x_4220 = x_4220;
      this.x_4220_1 = x_4220_1;
      // x_4220_1 is a Typing.Bindings value placed between the second locbinding list and the typ.
      // Like every other value here, it is stored without being examined.
      this.x_4220_2 = x_4220_2;
      this.x_4220_3 = x_4220_3;
      this.x_4220_4 = x_4220_4;
      this.x_4220_5 = x_4220_5;
      this.x_4220_6 = x_4220_6;
      // The basekind is the only value this class adds over MatchDerivationTakesBaseKind. It is
      // the argument that step's Invoke received, stored after all inherited values so the
      // captured order follows the order in which the curried arguments arrived.
      this.x_4220_7 = x_4220_7;
    }
    /// <summary>
    /// Takes the Typing.wfT argument and passes control to MatchDerivationTakesConstantType, which expects the remaining
    /// eighteen arguments. The curried return type must stay identical to the tail of this class's
    /// base type, or the override will not match.
    /// </summary>
    public override FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>> Invoke(Typing.wfT x_4220_8) {
      // Nothing is evaluated here: a new object is built on every call, and the wfT becomes the
      // twenty-seventh and last captured value, placed after the basekind. Calling this Invoke
      // twice on one instance gives two independent continuations that share every earlier
      // captured reference.
      return new Typing.MatchDerivationTakesConstantType(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8);
    }
  }
  /// <summary>
  /// A curried closure waiting for a Terms.basekind. Its base type spells out the whole remaining
  /// argument chain, from the basekind down to the optional environment tuple, and each Invoke
  /// peels exactly one FSharpFunc layer off that chain. The innermost result, a DepTuple of typ,
  /// two string lists, a string partition and expression_ty, has the same shape as the result of
  /// the fourth function type bundled in x_4219.
  /// </summary>
  public class MatchDerivationTakesBaseKind : FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Bundles five curried function types in a Typing.fix5. By their result types: the first
    /// yields a basekind with a wfK, and the second a kind with a wfT. The third yields a typ, two
    /// string lists, a string partition and a value_ty, and the fourth has the same shape ending in
    /// expression_ty. The fifth maps fvbindings, locbindings, one locbinding, an optional
    /// environment tuple and a string to another optional environment tuple. This class only stores
    /// and forwards it.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// x_4219_1 to x_4219_3 have the same types as the three leading list parameters, of
    /// Env.inductive, Env.fvbinding and Env.locbinding, that the first four function types in
    /// x_4219 each take.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    /// <summary>
    /// x_4219_4 and x_4219_5 match, in type and order, the list of strings and the Typing.mode that
    /// the third and fourth function types in x_4219 take after those three lists and before the
    /// optional environment.
    /// </summary>
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    /// <summary>
    /// x_4219_10 and x_4219_11 are both Terms.expr, so nothing but position tells them apart. Their
    /// order here must match the constructor's parameter order and the argument order at every
    /// place the chain is built.
    /// </summary>
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// x_4220 is a second list of Env.locbinding, kept apart from x_4219_3. The types agree, so the
    /// compiler would not catch the two being exchanged when the next step is constructed.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    /// <summary>
    /// x_4220_2 to x_4220_6 have the types typ, list of string, list of string, Partition of string
    /// and value_ty, in that order. This is the same sequence as the nested DepTuple produced by
    /// the third function type in x_4219, with each component held in its own field.
    /// </summary>
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public Typing.value_ty x_4220_6;
    /// <summary>
    /// Takes exactly the twenty-five fields in declaration order. Callers must keep that order,
    /// because many neighbouring parameters share a type and a misplaced argument would still
    /// compile.
    /// </summary>
    public MatchDerivationTakesBaseKind(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6) {
      // The fields are public and written only here. An instance therefore keeps its captured
      // values unless outside code assigns to a field directly, and such a change would reach
      // every continuation built by Invoke afterwards.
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
    }
    /// <summary>
    /// A fresh MatchDerivationTakesScrutineeKinding is built on each call and this instance's fields are never written, so
    /// invoking one MatchDerivationTakesBaseKind twice with different kinds gives two independent continuations. Both
    /// of them share the same captured references.
    /// </summary>
    public override FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Terms.basekind x_4220_7) {
      // The new step receives every captured value in the same position it holds here, with the
      // basekind added last. MatchDerivationTakesScrutineeKinding's constructor binds by position, and several neighbouring
      // parameters share a type (for example x_4220_3 and x_4220_4, or x_4219_10 and x_4219_11).
      // Swapping two of them would still compile but would give the later checking stage the wrong
      // lists or expressions.
      return new Typing.MatchDerivationTakesScrutineeKinding(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7);
    }
  }
}
