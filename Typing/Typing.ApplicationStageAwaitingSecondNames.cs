using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class CheckAppArgumentAwaitingValueBoundNames : FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>
    {
        /// <summary>
        /// Builds the closure that holds the first nineteen captured values, x_4094 through
        /// x_4094_18. Each constructor parameter is stored in the field of the same name, in the
        /// same order. CheckAppArgumentAwaitingValuePartition receives them in that order too, followed by one more argument,
        /// so the order has to be kept when parameters are added or removed.
        /// </summary>
        public CheckAppArgumentAwaitingValueBoundNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14, StripQual x_4094_15, Terms.value x_4094_16, Terms.typ x_4094_17, Prims.list<string> x_4094_18)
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
            this.x_4094_18 = x_4094_18;
        }
        /// <summary>
        /// Takes the next list of strings as x_4094_19 and returns a CheckAppArgumentAwaitingValuePartition holding all twenty
        /// values. Nothing is checked or computed at this point. The remaining arguments are a
        /// partition, a value_ty and an optional environment witness, and they are still taken one
        /// at a time by the returned function.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> Invoke(Prims.list<string> x_4094_19)
        {
            // The argument goes last in the constructor call, after x_4094_18. CheckAppArgumentAwaitingValuePartition reads
            // values by position, so putting it anywhere else would pair the wrong value with the
            // wrong slot. Because several neighbouring slots share a type, such a slip could still
            // compile.
            FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> ak = new Typing.CheckAppArgumentAwaitingValuePartition(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14, x_4094_15, x_4094_16, x_4094_17, x_4094_18, x_4094_19);
            return ak;
        }
    }
}
