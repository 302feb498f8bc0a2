/*
 * Defines a closure object that is itself an F# function value: it takes an optional dependent
 * tuple of a string list, Env.BindingBvars and Typing.wfEnv, and yields a nested dependent tuple
 * headed by a Terms.typ and ending in a Typing.value_ty. The constructor only stores eight
 * captured values in public fields, so whatever body applies this function reads them from the
 * instance rather than from parameters. The first field bundles five curried function values in a
 * Typing.fix5. The rest are a value, a type, three binding lists, a string list and a mode.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class ValueAscribeCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
    {
        /// <summary>
        /// Holds five curried function types, in order: one yielding Terms.basekind with
        /// Typing.wfK, one yielding Terms.kind with Typing.wfT, one yielding a value_ty result, one
        /// yielding an expression_ty result, and one taking two binding lists, a binding, an
        /// optional environment tuple and a string, and returning another optional environment
        /// tuple. The third has exactly this class's own argument and result types once its first
        /// five arguments are supplied.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
            x_4493;
        /// <summary>
        /// Value and type captured alongside the function bundle. Their relation to the result
        /// tuple's leading Terms.typ is not fixed by anything in this class.
        /// </summary>
        public Terms.value x_4493_1;
        public Terms.typ x_4493_2;
        /// <summary>
        /// These three lists have the same types as the first three parameters of each of the first
        /// four fix5 functions. The fifth function starts with the free-variable and local binding
        /// lists instead.
        /// </summary>
        public Prims.list<Env.inductive> x_4493_3;
        public Prims.list<Env.fvbinding> x_4493_4;
        public Prims.list<Env.locbinding> x_4493_5;
        /// <summary>
        /// The string list and mode have the types of the fourth and fifth parameters of the third
        /// and fourth fix5 functions. Those two functions take the optional environment tuple only
        /// after them.
        /// </summary>
        public Prims.list<string> x_4493_6;
        public Typing.mode x_4493_7;
        /// <summary>
        /// Stores each argument unchanged, with no checks, so a null reference is kept as given and
        /// surfaces only when a field is later used.
        /// </summary>
        public ValueAscribeCheck(
            Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
            x_4493,
            Terms.value x_4493_1,
            Terms.typ x_4493_2,
            Prims.list<Env.inductive> x_4493_3,
            Prims.list<Env.fvbinding> x_4493_4,
            Prims.list<Env.locbinding> x_4493_5,
            Prims.list<string> x_4493_6,
            Typing.mode x_4493_7)
        {
            this.x_4493 = x_4493;
            this.x_4493_1 = x_4493_1;
            this.x_4493_2 = x_4493_2;
            this.x_4493_3 = x_4493_3;
            this.x_4493_4 = x_4493_4;
            this.x_4493_5 = x_4493_5;
            this.x_4493_6 = x_4493_6;
            this.x_4493_7 = x_4493_7;
        }
    }
}
