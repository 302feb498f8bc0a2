/*
 * Builds a curried typing function one argument at a time by chaining closure objects, each of
 * which keeps the arguments received so far in public fields. MatchDerivationTakesThenBranch holds
 * ten values: a fix5 bundle plus nine context values. Each call to its Invoke with an expr
 * allocates a MatchDerivationTakesElseBranch that holds those ten values plus that expr.
 * MatchDerivationTakesValueBinders is typed to take a list<string> next, and its nine fields line
 * up in type and order with the first nine of MatchDerivationTakesThenBranch. Neither stage here
 * inspects what it captures; values are only stored and, in Invoke, passed on in position.
 */
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Env;
using static Util;
using static FiniteSet;

public partial class Typing
{
    /// <summary>
    /// One partially applied stage of the chain. Its base type says the next argument is an expr,
    /// followed by a second expr and then a long run of type, value and binding arguments. The last
    /// argument is an optional environment triple. The final result, DepTuple&lt;typ,
    /// list&lt;string&gt;, list&lt;string&gt;, Partition&lt;string&gt;, expression_ty&gt;, has the
    /// same shape as the result of the fourth function inside the fix5 bundle, so a finished chain
    /// yields an expression typing result of that form.
    /// </summary>
    public class MatchDerivationTakesThenBranch : FSharpFunc<expr, FSharpFunc<expr, FSharpFunc<list<typ>, FSharpFunc<Zip<string, typ, Eq<typ>>, FSharpFunc<list<value>, FSharpFunc<Zip<string, value, Eq<value>>, FSharpFunc<typ, FSharpFunc<ICompBinds_C, FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Five function types joined under fix5. The first two return a basekind with wfK and a
        /// kind with wfT. The third and fourth return value_ty and expression_ty results after
        /// taking a list&lt;string&gt; and a mode. The fifth maps a locbinding, an optional
        /// environment triple and a string to another optional triple. This class never calls the
        /// bundle; it only hands it on.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// The nine context fields keep the constructor's parameter order. Invoke reads them only
        /// to forward them by position, so their declaration order here has no effect. The order in
        /// the two constructor calls is what counts.
        /// </summary>
        public list<inductive> x_4219_1;
        public list<fvbinding> x_4219_2;
        public list<locbinding> x_4219_3;
        public list<string> x_4219_4;
        public mode x_4219_5;
        public value x_4219_6;
        public string x_4219_7;
        public list<string> x_4219_8;
        public list<string> x_4219_9;
        /// <summary>
        /// The parameter order must match the order in which MatchDerivationTakesValueBinders collects its captures, with
        /// x_4219_9 added last. Swapping two arguments of the same type, such as the
        /// list&lt;string&gt; ones, would still compile but would mix up the context.
        /// </summary>
        public MatchDerivationTakesThenBranch(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219,
            list<inductive> x_4219_1, list<fvbinding> x_4219_2, list<locbinding> x_4219_3, list<string> x_4219_4, mode x_4219_5, value x_4219_6,
            string x_4219_7, list<string> x_4219_8,
            list<string>
                x_4219_9)
        {
            // Each field is written only here, but the fields are public and mutable. Invoke
            // therefore forwards whatever they hold when it runs, not necessarily what was passed
            // in. Any code that changes a field after construction changes every stage built from
            // this instance afterwards.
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
        }
        /// <summary>
        /// Returns the next stage rather than a computed result. Each call allocates a fresh
        /// object, so calling the same instance twice with two different exprs gives two
        /// independent stages. Those stages share the same ten captured references and differ only
        /// in the expr. The argument is stored without any check, so a null expr is kept as is.
        /// </summary>
        public override FSharpFunc<expr, FSharpFunc<list<typ>, FSharpFunc<Zip<string, typ, Eq<typ>>, FSharpFunc<list<value>, FSharpFunc<Zip<string, value, Eq<value>>, FSharpFunc<typ, FSharpFunc<ICompBinds_C, FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(expr
            x_4219_10)
        {
            // The new closure gets all ten captured values in their original order, followed by
            // the expr just received. Its capture list is one longer than this one's, in the same
            // way that this class holds one more value, x_4219_9, than MatchDerivationTakesValueBinders.
            var clo1 =
                new MatchDerivationTakesElseBranch(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8,
                    x_4219_9, x_4219_10);
            // The return compiles only because MatchDerivationTakesElseBranch converts to the
            // declared function type that begins with the second expr. If either class's type
            // arguments change, the two must be changed together or this line stops compiling.
            return clo1;
        }
    }

    public partial class MatchDerivationTakesValueBinders : FSharpFunc<list<string>, FSharpFunc<expr, FSharpFunc<expr, FSharpFunc<list<typ>, FSharpFunc<Zip<string, typ, Eq<typ>>, FSharpFunc<list<value>, FSharpFunc<Zip<string, value, Eq<value>>, FSharpFunc<typ, FSharpFunc<ICompBinds_C, FSharpFunc<list<locbinding>, FSharpFunc<Bindings, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<basekind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<value_ty, FSharpFunc<list<locbinding>, FSharpFunc<list<typ>, FSharpFunc<list<value>, FSharpFunc<PatternTypeMatch, FSharpFunc<list<locbinding>, FSharpFunc<Append<locbinding>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<typ, FSharpFunc<expression_ty, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<expression_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// This field's type is identical to the fix5 field of MatchDerivationTakesThenBranch, so a
        /// value held here can be passed to that class's constructor without conversion. A change
        /// to any of the five function types has to be made in both classes.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// Fields x_4219_1 through x_4219_7 match MatchDerivationTakesThenBranch in type and
        /// position: an inductive list, an fvbinding list, a locbinding list, a list&lt;string&gt;,
        /// a mode, a value and a string. Three list&lt;string&gt; slots exist across the two
        /// classes (x_4219_4, x_4219_8 and the later x_4219_9), so the compiler cannot catch a
        /// misplaced one.
        /// </summary>
        public list<inductive> x_4219_1;
        public list<fvbinding> x_4219_2;
        public list<locbinding> x_4219_3;
        public list<string> x_4219_4;
        public mode x_4219_5;
        public value x_4219_6;
        public string x_4219_7;
        /// <summary>
        /// This stage does not have x_4219_9 yet. Its missing list&lt;string&gt; is the next value
        /// in the chain, and it becomes the last value MatchDerivationTakesThenBranch captures.
        /// </summary>
        public list<string> x_4219_8;

        /// <summary>
        /// The parameter order is the same as the first nine parameters of MatchDerivationTakesThenBranch. Keep the two
        /// in step when you add or reorder captured context.
        /// </summary>
        public MatchDerivationTakesValueBinders(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4219,
            list<inductive> x_4219_1, list<fvbinding> x_4219_2, list<locbinding> x_4219_3, list<string> x_4219_4, mode x_4219_5, value x_4219_6,
            string x_4219_7, list<string> x_4219_8)
        {
            // Plain stores with no validation: null or empty lists are kept exactly as given. The
            // order of these assignments has no effect, since no assignment reads another field.
            this.x_4219 = x_4219;
            this.x_4219_1 = x_4219_1;
            this.x_4219_2 = x_4219_2;
            this.x_4219_3 = x_4219_3;
            this.x_4219_4 = x_4219_4;
            this.x_4219_5 = x_4219_5;
            this.x_4219_6 = x_4219_6;
            this.x_4219_7 = x_4219_7;
            this.x_4219_8 = x_4219_8;
        }
    }
}
