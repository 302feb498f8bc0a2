/*
 * Splits the check of an application argument into a chain of one-argument closures. Each closure
 * holds every result gathered so far and takes the next one. The generic types fix the order: the
 * value's bound-name list first, then its partition, then its value_ty. The last of these builds
 * CheckAppArgumentAwaitingEnv, which is an ExprCont. An ExprCont maps an optional environment
 * tuple to a type, two name lists, a partition and an expression_ty. No stage changes what it
 * holds, so applying a closure twice gives two independent next stages.
 */
using Microsoft.FSharp.Core;
using ExprCont = Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>;
using Fix = Typing.fix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing
{
  /// Takes the value typing and hands every collected result on
  /// to the next step of the check.
  public class CheckAppArgumentAwaitingValueTyping : FSharpFunc<value_ty, ExprCont>
  {
    /// <summary>
    /// A bundle of five functions, told apart by result type: a base kind with wfK, a kind with
    /// wfT, a value's type tuple ending in value_ty, and an expression's type tuple ending in
    /// expression_ty. The fifth takes two binding lists, a single locbinding, an optional
    /// environment and a string, and returns an optional environment.
    /// </summary>
    public Fix fix;
    /// <summary>
    /// With fvbindings and locbindings, these are the three lists that most of the Fix functions
    /// take first, in this order. The environment function takes only the last two.
    /// </summary>
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvbindings;
    public Prims.list<Env.locbinding> locbindings;
    /// <summary>
    /// Carried unchanged through every step and later passed on to CheckAppArgumentAwaitingEnv together with
    /// checkMode.
    /// </summary>
    public Prims.list<string> names;
    /// <summary>
    /// Its type matches the mode parameter that the value and expression functions in Fix take
    /// right after a list&lt;string&gt;.
    /// </summary>
    public mode checkMode;
    public Terms.expr expr;
    /// <summary>
    /// exprTyp through exprTyping line up, in order, with the result tuple of ExprCont: the type,
    /// two name lists, the partition and the expression_ty.
    /// </summary>
    public Terms.typ exprTyp;
    public Prims.list<string> exprFvs;
    public Prims.list<string> exprBvs;
    public FiniteSet.Partition<string> exprPartition;
    public expression_ty exprTyping;
    /// <summary>
    /// The three fields from varName to stripQual come between the expression results and the value
    /// results in every stage's parameter list. Their position must stay fixed when fields are
    /// added or removed.
    /// </summary>
    public string varName;
    public Terms.typ declTyp;
    public Terms.typ bodyTyp;
    public StripQual stripQual;
    /// <summary>
    /// valueTyp through valuePartition line up, in order, with the value function's result tuple in
    /// Fix. The valueTyping passed to Invoke completes that tuple.
    /// </summary>
    public Terms.value value;
    public Terms.typ valueTyp;
    public Prims.list<string> valueFvs;
    public Prims.list<string> valueBvs;
    public FiniteSet.Partition<string> valuePartition;

    /// <summary>
    /// Stores each argument unchanged and checks nothing. A wrong argument only shows up when a
    /// later stage reads it.
    /// </summary>
    public CheckAppArgumentAwaitingValueTyping(Fix fix, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings, Prims.list<string> names, mode checkMode, Terms.expr expr, Terms.typ exprTyp, Prims.list<string> exprFvs, Prims.list<string> exprBvs, FiniteSet.Partition<string> exprPartition, expression_ty exprTyping, string varName, Terms.typ declTyp, Terms.typ bodyTyp, StripQual stripQual, Terms.value value, Terms.typ valueTyp, Prims.list<string> valueFvs, Prims.list<string> valueBvs, FiniteSet.Partition<string> valuePartition)
    {
      this.fix = fix;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
      this.locbindings = locbindings;
      this.names = names;
      this.checkMode = checkMode;
      this.expr = expr;
      this.exprTyp = exprTyp;
      this.exprFvs = exprFvs;
      this.exprBvs = exprBvs;
      this.exprPartition = exprPartition;
      this.exprTyping = exprTyping;
      this.varName = varName;
      this.declTyp = declTyp;
      this.bodyTyp = bodyTyp;
      this.stripQual = stripQual;
      this.value = value;
      this.valueTyp = valueTyp;
      this.valueFvs = valueFvs;
      this.valueBvs = valueBvs;
      this.valuePartition = valuePartition;
    }

    /// <summary>
    /// Receives the last missing piece, the value typing, and builds CheckAppArgumentAwaitingEnv with all twenty-two
    /// collected results. The argument order must match CheckAppArgumentAwaitingEnv's constructor exactly, because
    /// several neighbouring parameters share a type (the Prims.list&lt;string&gt; pairs, the
    /// Terms.typ triple and the two partitions), so a swap would still compile but would pass the
    /// wrong data on.
    /// </summary>
    public override ExprCont Invoke(value_ty valueTyping)
    {
      // Builds a new object on every call. Applying this closure to two different typings
      // therefore yields two separate continuations that share only the captured references.
      return new CheckAppArgumentAwaitingEnv(fix, inductives, fvbindings, locbindings, names, checkMode, expr, exprTyp, exprFvs, exprBvs, exprPartition, exprTyping, varName, declTyp, bodyTyp, stripQual, value, valueTyp, valueFvs, valueBvs, valuePartition, valueTyping);
    }
  }

  /// Takes the partition of the value's variables.
  public class CheckAppArgumentAwaitingValuePartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, ExprCont>>
  {
    /// <summary>
    /// Holds the same fields as CheckAppArgumentAwaitingValueTyping except valuePartition, which
    /// this stage receives as its argument.
    /// </summary>
    public Fix fix;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvbindings;
    public Prims.list<Env.locbinding> locbindings;
    public Prims.list<string> names;
    public mode checkMode;
    public Terms.expr expr;
    public Terms.typ exprTyp;
    public Prims.list<string> exprFvs;
    public Prims.list<string> exprBvs;
    public FiniteSet.Partition<string> exprPartition;
    public expression_ty exprTyping;
    public string varName;
    public Terms.typ declTyp;
    public Terms.typ bodyTyp;
    public StripQual stripQual;
    public Terms.value value;
    public Terms.typ valueTyp;
    public Prims.list<string> valueFvs;
    public Prims.list<string> valueBvs;

    /// <summary>
    /// The parameters follow the next stage's constructor order for its first twenty positions.
    /// Invoke can then pass them on by position and append the partition as the twenty-first.
    /// </summary>
    public CheckAppArgumentAwaitingValuePartition(Fix fix, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings, Prims.list<string> names, mode checkMode, Terms.expr expr, Terms.typ exprTyp, Prims.list<string> exprFvs, Prims.list<string> exprBvs, FiniteSet.Partition<string> exprPartition, expression_ty exprTyping, string varName, Terms.typ declTyp, Terms.typ bodyTyp, StripQual stripQual, Terms.value value, Terms.typ valueTyp, Prims.list<string> valueFvs, Prims.list<string> valueBvs)
    {
      this.fix = fix;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
      this.locbindings = locbindings;
      this.names = names;
      this.checkMode = checkMode;
      this.expr = expr;
      this.exprTyp = exprTyp;
      this.exprFvs = exprFvs;
      this.exprBvs = exprBvs;
      this.exprPartition = exprPartition;
      this.exprTyping = exprTyping;
      this.varName = varName;
      this.declTyp = declTyp;
      this.bodyTyp = bodyTyp;
      this.stripQual = stripQual;
      this.value = value;
      this.valueTyp = valueTyp;
      this.valueFvs = valueFvs;
      this.valueBvs = valueBvs;
    }

    /// <summary>
    /// After this call only the value_ty is missing. Applying the result to one gives the ExprCont
    /// that waits for the environment.
    /// </summary>
    public override FSharpFunc<value_ty, ExprCont> Invoke(FiniteSet.Partition<string> valuePartition)
    {
      // The partition goes in after valueBvs and before the typing. Two partitions are captured
      // here, so exprPartition and valuePartition must not be exchanged.
      return new CheckAppArgumentAwaitingValueTyping(fix, inductives, fvbindings, locbindings, names, checkMode, expr, exprTyp, exprFvs, exprBvs, exprPartition, exprTyping, varName, declTyp, bodyTyp, stripQual, value, valueTyp, valueFvs, valueBvs, valuePartition);
    }
  }

  /// Takes the bound variables of the value.
  public partial class CheckAppArgumentAwaitingValueBoundNames : FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, ExprCont>>>
  {
    /// <summary>
    /// The types of these nineteen fields match, in order, the first nineteen constructor
    /// parameters of CheckAppArgumentAwaitingValuePartition, from the Fix bundle to the
    /// list&lt;string&gt; in x_4094_18. The list&lt;string&gt; this class takes as its argument has
    /// the type of the twentieth parameter.
    /// </summary>
    public Fix x_4094;
    public Prims.list<Env.inductive> x_4094_1;
    public Prims.list<Env.fvbinding> x_4094_2;
    public Prims.list<Env.locbinding> x_4094_3;
    public Prims.list<string> x_4094_4;
    public mode x_4094_5;
    public Terms.expr x_4094_6;
    public Terms.typ x_4094_7;
    /// <summary>
    /// x_4094_8 and x_4094_9 are both list&lt;string&gt;, and their position must line up with
    /// exprFvs and exprBvs in the next stage.
    /// </summary>
    public Prims.list<string> x_4094_8;
    public Prims.list<string> x_4094_9;
    public FiniteSet.Partition<string> x_4094_10;
    public expression_ty x_4094_11;
    public string x_4094_12;
    public Terms.typ x_4094_13;
    public Terms.typ x_4094_14;
    public StripQual x_4094_15;
    /// <summary>
    /// x_4094_16 through x_4094_18 have the types of value, valueTyp and valueFvs, so this stage
    /// already holds the part of the value's result that comes before the bound-name list.
    /// </summary>
    public Terms.value x_4094_16;
    public Terms.typ x_4094_17;
    public Prims.list<string> x_4094_18;
  }
}
