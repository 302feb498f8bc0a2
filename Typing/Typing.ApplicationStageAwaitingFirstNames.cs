/*
 * Holds eighteen captured values as one link in a chain of curried FSharpFunc closures, and turns
 * one more string list into the next link. CheckAppArgumentAwaitingValueType.Invoke creates this
 * class and supplies the typ stored as x_4094_17. This class's Invoke hands all eighteen values,
 * plus its own argument, to CheckAppArgumentAwaitingValueBoundNames, which then waits for another
 * string list. No stage inspects or changes a value; each only passes the stored values forward,
 * so a value keeps the position it had when it arrived. Callers must apply the arguments one
 * Invoke at a time, in the order the nested FSharpFunc types spell out.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// The base type lists five remaining inputs in order: a string list, a second string list, a
    /// partition, a value_ty and an optional environment witness. Only after all five does the
    /// chain yield the dependent tuple, and this class consumes the first of them.
    /// </summary>
    public class CheckAppArgumentAwaitingValueFreeNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>
    {
        /// <summary>
        /// A fix5 whose five type arguments are curried functions. Two of them yield a basekind
        /// with wfK and a kind with wfT. Two yield a typ with two string lists, a partition and
        /// either value_ty or expression_ty. The last maps bindings and a string to an optional
        /// environment witness. It goes unchanged into the first constructor slot of the next
        /// stage.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// x_4094_1 to x_4094_3 hold the inductive, fvbinding and locbinding lists in that order.
        /// The same three list types, in the same order, open the parameter lists of the first four
        /// functions inside x_4094.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// x_4094_4 and x_4094_5 have the same types, in the same order, as the string list and
        /// mode parameters of the third and fourth functions inside x_4094.
        /// </summary>
        public Prims.list<string> x_4094_4;
        public mode x_4094_5;
        public Terms.expr x_4094_6;
        public Terms.typ x_4094_7;
        /// <summary>
        /// x_4094_8 to x_4094_11 match, in type and order, the last four parts of the tuple the
        /// chain finally returns: two string lists, a partition and an expression_ty.
        /// </summary>
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        public FiniteSet.Partition<string> x_4094_10;
        public expression_ty x_4094_11;
        public string x_4094_12;
        /// <summary>
        /// x_4094_7, x_4094_13, x_4094_14 and x_4094_17 all share the typ type. A swapped argument
        /// between them at any stage would still compile.
        /// </summary>
        public Terms.typ x_4094_13;
        public Terms.typ x_4094_14;
        public StripQual x_4094_15;
        public Terms.value x_4094_16;
        /// <summary>
        /// The only field this class has that CheckAppArgumentAwaitingValueType lacks. It is filled
        /// by that class's Invoke argument.
        /// </summary>
        public Terms.typ x_4094_17;
        /// <summary>
        /// Stores each parameter in the field of the same name and checks none of them, so a null
        /// or default argument is kept as is. The fields stay public and can be reassigned after
        /// construction.
        /// </summary>
        public CheckAppArgumentAwaitingValueFreeNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14, StripQual x_4094_15, Terms.value x_4094_16, Terms.typ x_4094_17)
        {
            this.x_4094 = x_4094;
            this.x_4094_1 = x_4094_1;
            this.x_4094_2 = x_4094_2;
            this.x_4094_3 = x_4094_3;
            this.x_4094_4 = x_4094_4;
            this.x_4094_5 = x_4094_5;
            this.x_4094_6 = x_4094_6;
            this.x_4094_7 = x_4094_7;
            this.x_4094_8 = x_4094_8;
            this.x_4094_9 = x_4094_9;
            this.x_4094_10 = x_4094_10;
            this.x_4094_11 = x_4094_11;
            this.x_4094_12 = x_4094_12;
            this.x_4094_13 = x_4094_13;
            this.x_4094_14 = x_4094_14;
            this.x_4094_15 = x_4094_15;
            this.x_4094_16 = x_4094_16;
            this.x_4094_17 = x_4094_17;
        }
        /// <summary>
        /// Takes the next string list as x_4094_18 and returns a CheckAppArgumentAwaitingValueBoundNames for the following step.
        /// The resulting chain still needs one more string list, a partition, a value_ty and an
        /// optional environment witness. Only after all of those arrive does the final stage
        /// produce the typ, two string lists, a partition and expression_ty in a dependent tuple.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>> Invoke(Prims.list<string> x_4094_18)
        {
            // The new value goes last, after x_4094_17. This matches the parameter order of
            // CheckAppArgumentAwaitingValueBoundNames, where it becomes the nineteenth captured value.
            FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>> ak = new Typing.CheckAppArgumentAwaitingValueBoundNames(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14, x_4094_15, x_4094_16, x_4094_17, x_4094_18);
            // Each call builds a fresh closure, so invoking the same instance twice with different
            // lists yields two separate chains that both start from the same eighteen stored
            // values.
            return ak;
        }
    }
}
