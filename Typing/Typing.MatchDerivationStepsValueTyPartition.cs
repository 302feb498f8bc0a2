/*
 * Two closure classes carry one long curried function forward by partial application. Each keeps
 * the arguments received so far in public fields and, when given the next argument, passes all of
 * them to the constructor of the next stage. MatchDerivationTakesScrutineePartition holds
 * twenty-three values. Its base type takes a Partition<string> and returns a function of value_ty
 * with exactly the shape of MatchDerivationTakesScrutineeTyping's base type. That class holds the
 * same twenty-three plus the partition, and its Invoke hands all twenty-four, together with a
 * value_ty, to MatchDerivationTakesBaseKind.
 */
using Microsoft.FSharp.Core;
using static Prims;
using System.Linq;
using System.Numerics;

public partial class Typing {
  /// <summary>
  /// A curried stage holding twenty-four captured values. By its base type, twenty-two arguments
  /// remain: the first is a value_ty and the last is an optional DepTuple of a string list, a
  /// BindingBvars and a wfEnv. The final result nests a typ, two string lists, a string partition
  /// and an expression_ty. The constructor is the only code in this class that assigns the fields,
  /// so their values stay as first given unless outside code writes the public fields.
  /// </summary>
  public class MatchDerivationTakesScrutineeTyping : FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Its five type arguments are curried function types. The first two yield a basekind paired
    /// with a wfK and a kind paired with a wfT. The next two also take a string list and a mode and
    /// yield value_ty and expression_ty results. The last takes an fvbinding list, a locbinding
    /// list, a locbinding, an optional environment tuple and a string, and returns another optional
    /// environment tuple. This class only forwards the field, as the first argument of the next
    /// stage.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// These three lists have the same element types, in the same order, as the first three
    /// parameters of the first four function types in x_4219's type.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    /// <summary>
    /// x_4219_4 and x_4219_5 have the types of the fourth and fifth parameters, a string list and a
    /// mode, of the third and fourth function types in x_4219's type.
    /// </summary>
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    /// <summary>
    /// A value and a string that this class never reads except to forward them in place.
    /// </summary>
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// x_4219_12 and x_4219_13 form a pair for types, and x_4219_14 and x_4219_15 form the matching
    /// pair for values. Each pair is a list of the element type plus a Zip of string with that
    /// element type, carrying an Eq of the same element type.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    public Terms.typ x_4219_16;
    /// <summary>
    /// Forwarded as the eighteenth argument of the next stage; nothing else touches it.
    /// </summary>
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// The x_4220 group has six fields here, x_4220 to x_4220_5. The value_ty given to Invoke,
    /// named x_4220_6, follows them as the twenty-fifth constructor argument but is never stored on
    /// this instance.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    /// <summary>
    /// x_4220_2 through x_4220_5 have the types typ, string list, string list and string partition.
    /// These are the same types, in the same order, as the first four components of the DepTuple
    /// the full chain finally returns.
    /// </summary>
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    /// <summary>
    /// This partition is the field MatchDerivationTakesScrutineePartition lacks; that class takes it as its own Invoke
    /// argument, so a MatchDerivationTakesScrutineePartition call is expected to produce an instance of this class with it
    /// filled in.
    /// </summary>
    public FiniteSet.Partition<string> x_4220_5;
    /// <summary>
    /// Copies each parameter into the field of the same name and does no checks, so null references
    /// are stored as given. It takes twenty-four arguments, one more than
    /// MatchDerivationTakesScrutineePartition's constructor, the extra being the trailing
    /// partition.
    /// </summary>
    public MatchDerivationTakesScrutineeTyping(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5) : base() {
      // Each parameter shadows its field, so the this. prefix is what selects the field. Without
      // it, every line would assign a parameter to itself and leave the field at its default
      // value.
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
      // Assigned last because it is the last parameter. Any new field must be added in the same
      // position here, in the parameter list, and in the call that Invoke makes.
      this.x_4220_5 = x_4220_5;
    }
    /// <summary>
    /// Accepts the value_ty argument and returns a closure expecting the remaining twenty-one
    /// arguments, beginning with a basekind. The argument is appended after all captured fields,
    /// never stored on this instance, so one MatchDerivationTakesScrutineeTyping can be invoked repeatedly with different
    /// value_ty arguments and each call yields an independent MatchDerivationTakesBaseKind.
    /// </summary>
    public override FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Typing.value_ty x_4220_6) {
      // The argument order passed to MatchDerivationTakesBaseKind must match its constructor exactly: the captured
      // fields in declaration order, then the new value_ty last. Several neighbouring parameters
      // share a type, such as the list<string> pairs or the two Terms.typ and two Terms.expr
      // fields, so a swap would still compile but feed the wrong value onward.
      return new Typing.MatchDerivationTakesBaseKind(this.x_4219, this.x_4219_1, this.x_4219_2, this.x_4219_3, this.x_4219_4, this.x_4219_5, this.x_4219_6, this.x_4219_7, this.x_4219_8, this.x_4219_9, this.x_4219_10, this.x_4219_11, this.x_4219_12, this.x_4219_13, this.x_4219_14, this.x_4219_15, this.x_4219_16, this.x_4219_17, this.x_4220, this.x_4220_1, this.x_4220_2, this.x_4220_3, this.x_4220_4, this.x_4220_5, x_4220_6);
    }
  }
  public partial class MatchDerivationTakesScrutineePartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The fields repeat the first twenty-three of MatchDerivationTakesScrutineeTyping in name,
    /// type and order. That lets them be copied position for position into that class's
    /// constructor. By its base type, twenty-three arguments remain before the result, beginning
    /// with a Partition&lt;string&gt; and then a value_ty.
    /// </summary>
    public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// Same type-then-value Zip pairing as in MatchDerivationTakesScrutineeTyping.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// The x_4220 group stops at x_4220_4. A partition in the x_4220_5 position has no field in
    /// this class.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    /// <summary>
    /// Takes the same first twenty-three parameters as MatchDerivationTakesScrutineeTyping's
    /// constructor and no partition. Twenty-three captured values, plus one partition, plus one
    /// value_ty, make the twenty-five arguments that reach MatchDerivationTakesBaseKind.
    /// </summary>
    public MatchDerivationTakesScrutineePartition(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4) : base() {
      // As in the other constructor, the this. prefix picks the field over the parameter of the
      // same name.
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
      // This is the last assignment. A change to the fields here must be matched in
      // MatchDerivationTakesScrutineeTyping, whose constructor expects these values first and in
      // this order.
      this.x_4220_4 = x_4220_4;
    }
  }
}
