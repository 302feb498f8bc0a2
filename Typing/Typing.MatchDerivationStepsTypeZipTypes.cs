/*
 * Two stages of a curried function built as FSharpFunc subclasses, each keeping the arguments
 * supplied so far in public fields. MatchDerivationTakesTypeArgs keeps a fix5 bundle plus eleven
 * context values, and its own function type expects a list of types next and then a Zip of strings
 * to types. MatchDerivationTakesTypeArgZip keeps those same twelve values plus that list of types.
 * Its Invoke takes the Zip and passes all fourteen values, in field order, to a new
 * MatchDerivationTakesValueArgs. The chain's final result is a DepTuple of a typ, two string
 * lists, a Partition<string> and an expression_ty. Nothing here writes a field after the
 * constructor.
 */
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FiniteSet;
using static Env;
using static Terms;
using static Util;
using static Typing;

public partial class Typing
{
    /// <summary>
    /// As an FSharpFunc, its Invoke takes one Zip&lt;string, typ, Eq&lt;typ&gt;&gt; and returns a
    /// function that still needs thirty-two arguments. Those start with a list of values and a Zip
    /// of strings to values, and end with an optional DepTuple of a string list, BindingBvars and
    /// wfEnv. The final result nests a typ, two string lists, a Partition&lt;string&gt; and an
    /// expression_ty, the same shape that the fourth function in the x_4219 bundle returns.
    /// </summary>
    public class MatchDerivationTakesTypeArgZip : FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// A fix5 of five function types. The first two map inductive, fvbinding and locbinding
        /// lists plus an optional environment DepTuple to a basekind with wfK and to a kind with
        /// wfT. The third and fourth also take a string list and a mode, and return a typ, two
        /// string lists and a Partition&lt;string&gt; with a value_ty or an expression_ty
        /// respectively. The fifth takes fvbinding and locbinding lists, one locbinding, an
        /// optional environment and a string, and returns another optional environment.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// x_4219_1 through x_4219_5 have the same types, in the same order, as the first five
        /// parameters of the third and fourth functions in x_4219; x_4219_1 to x_4219_3 also match
        /// the first three parameters of the first two.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public Typing.mode x_4219_5;
        public Terms.value x_4219_6;
        public string x_4219_7;
        /// <summary>
        /// x_4219_8 and x_4219_9 are both string lists, and x_4219_10 and x_4219_11 are both expr,
        /// so only the numeric suffix tells each pair apart when the constructor fills them.
        /// </summary>
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;
        /// <summary>
        /// Invoke forwards both expressions unread, so their meaning is set entirely by whichever
        /// code consumes MatchDerivationTakesValueArgs.
        /// </summary>
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        /// <summary>
        /// This field is the only one MatchDerivationTakesTypeArgs lacks. It is the extra value this stage holds over
        /// that class, which stores the first twelve fields with the same names and types.
        /// </summary>
        public Prims.list<Terms.typ> x_4219_12;
        /// <summary>
        /// Takes the thirteen values in field order and assigns each to the field of the same name
        /// without any check, so a null argument is stored as given. The first twelve parameters
        /// match MatchDerivationTakesTypeArgs's constructor one for one; the thirteenth is the list
        /// of types that class's function type expects first.
        /// </summary>
        public MatchDerivationTakesTypeArgZip(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12)
        {
            // The this. prefix is required: each parameter has its field's name and shadows it, so
            // a bare assignment would write the parameter to itself and leave the field null.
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
            // Nothing in this class writes the field again, so Invoke forwards the list the
            // constructor received unless other code sets this public field directly.
            this.x_4219_12 = x_4219_12;
        }
        /// <summary>
        /// Applying this closure to the Zip of types is the only way to reach MatchDerivationTakesValueArgs. Each call
        /// builds a new closure and never mutates this one, so one instance can be applied more
        /// than once, for example to different zips, without the results interfering.
        /// </summary>
        public override FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13)
        {
            // Argument order matters. The thirteen captured values go first, in field order, and
            // the new argument goes last as x_4219_13. MatchDerivationTakesValueArgs takes them positionally, and
            // many of them share a type, so a reordering would still compile but would mix up the
            // context.
            FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> ak = new Typing.MatchDerivationTakesValueArgs(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13);
            // The new MatchDerivationTakesValueArgs is returned typed only as the function it
            // implements, so callers continue by applying it to a list of values rather than by
            // reading its fields.
            return ak;
        }

    }

    public partial class MatchDerivationTakesTypeArgs : FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Same recursive-checker bundle as in MatchDerivationTakesTypeArgZip, captured by reference. Every stage of
        /// this chain must hold the same instance so the mutually recursive calls stay consistent.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// Same type and position as x_4219_1 in MatchDerivationTakesTypeArgZip; the two classes
        /// use the same names for these twelve fields, which makes it possible to check field by
        /// field that values line up across stages.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public Typing.mode x_4219_5;
        /// <summary>
        /// x_4219_6 is the only value-typed field and x_4219_7 the only plain string; the rest are
        /// lists, expressions, the mode or the fix5 bundle.
        /// </summary>
        public Terms.value x_4219_6;
        public string x_4219_7;
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;
        /// <summary>
        /// x_4219_10 and x_4219_11 share the type Terms.expr, so only their suffixes tell them
        /// apart when they are read or passed by position.
        /// </summary>
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        /// <summary>
        /// Holds twelve of the context values. Its first expected argument is a list of types,
        /// which has the same type as the x_4219_12 field that MatchDerivationTakesTypeArgZip adds. Keep this parameter
        /// list in step with the first twelve parameters of MatchDerivationTakesTypeArgZip if either changes.
        /// </summary>
        public MatchDerivationTakesTypeArgs(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11)
        {
            // As in MatchDerivationTakesTypeArgZip, the this. prefix is what targets the field
            // rather than the shadowing parameter; each of the twelve parameters is stored as
            // given, with no null check.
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
            // Last of the twelve assignments. This class has no x_4219_12 field, so the type list
            // its function type expects first is not stored by this constructor.
            this.x_4219_11 = x_4219_11;
        }

    }

}
