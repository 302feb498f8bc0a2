/*
 * Defines a curried F# function object that takes an optional DepTuple of a string list,
 * BindingBvars and wfEnv, and returns a DepTuple of typ, two string lists, a Partition of strings
 * and an expression_ty. The class holds state: the constructor copies twelve arguments into twelve
 * public, writable fields. Every value the function works from is therefore fixed when the object
 * is built. The fields hold a fix5 bundle of five function values; a value, a string, two string
 * lists and two exprs; and the inductive, fvbinding and locbinding lists, a string list and a
 * mode.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class MatchScrutineeCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
    {
        /// <summary>
        /// The fix5 bundles five curried functions. Judged by their result types, they yield a
        /// basekind with wfK, a kind with wfT, a value_ty result, an expression_ty result, and an
        /// optional environment tuple built from fvbinding and locbinding lists, a locbinding, an
        /// option and a string. The fourth has the same result type as this class.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306;

        public Terms.value x_4306_1;

        public string x_4306_2;

        /// <summary>
        /// x_4306_3 and x_4306_4 have the same list-of-string type as the two string lists in this
        /// class's result tuple.
        /// </summary>
        public Prims.list<string> x_4306_3;

        public Prims.list<string> x_4306_4;

        /// <summary>
        /// The two exprs share a type, so swapping the arguments at a call site compiles and
        /// silently swaps these fields.
        /// </summary>
        public Terms.expr x_4306_5;

        public Terms.expr x_4306_6;

        /// <summary>
        /// The inductive, fvbinding and locbinding lists match, in order, the first three
        /// parameters of the first four functions in x_4306. The fvbinding and locbinding lists
        /// also match the first two parameters of the fifth function.
        /// </summary>
        public Prims.list<Env.inductive> x_4306_7;

        public Prims.list<Env.fvbinding> x_4306_8;

        public Prims.list<Env.locbinding> x_4306_9;

        /// <summary>
        /// x_4306_10 and x_4306_11 match the list-of-string and mode parameters that the third and
        /// fourth functions of x_4306 take after the three lists.
        /// </summary>
        public Prims.list<string> x_4306_10;

        public Typing.mode x_4306_11;

        /// <summary>
        /// Takes all twelve arguments without checks, so null lists, exprs or function values are
        /// stored as given.
        /// </summary>
        public MatchScrutineeCheck(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, string x_4306_2, Prims.list<string> x_4306_3, Prims.list<string> x_4306_4, Terms.expr x_4306_5, Terms.expr x_4306_6, Prims.list<Env.inductive> x_4306_7, Prims.list<Env.fvbinding> x_4306_8, Prims.list<Env.locbinding> x_4306_9, Prims.list<string> x_4306_10, Typing.mode x_4306_11)
        {
            this.x_4306 = x_4306;
            this.x_4306_1 = x_4306_1;
            this.x_4306_2 = x_4306_2;
            this.x_4306_3 = x_4306_3;
            this.x_4306_4 = x_4306_4;
            this.x_4306_5 = x_4306_5;
            this.x_4306_6 = x_4306_6;
            this.x_4306_7 = x_4306_7;
            this.x_4306_8 = x_4306_8;
            this.x_4306_9 = x_4306_9;
            this.x_4306_10 = x_4306_10;
            this.x_4306_11 = x_4306_11;
        }
    }
}
