/*
 * Holds seventeen captured values as the first of the curried closures shown here, and turns a typ
 * into the next closure. Its Invoke passes everything to CheckAppArgumentAwaitingValueFreeNames,
 * which takes a string list and builds CheckAppArgumentAwaitingValueBoundNames. That class takes a
 * second string list and builds CheckAppArgumentAwaitingValuePartition, which still waits for a
 * partition. Every stage appends its new argument after the stored ones, so a value's slot is
 * fixed from the stage where it enters. The dependent tuple ending in expression_ty is only
 * reachable once a value_ty and an optional environment witness have also been applied.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// The base type has six layers: a typ, two string lists, a partition, a value_ty and an
    /// optional environment witness. This class's Invoke consumes only the first layer.
    /// </summary>
    public class CheckAppArgumentAwaitingValueType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>
    {
        /// <summary>
        /// Declared with exactly the same fix5 type as the field of the same name in
        /// CheckAppArgumentAwaitingValueFreeNames, because Invoke passes it straight into that
        /// constructor. A change to one declaration must be made in every stage.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// The first three lists follow the order inductive, fvbinding, locbinding, which is also
        /// the order in the next stage's constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        public Prims.list<string> x_4094_4;
        public mode x_4094_5;
        /// <summary>
        /// An expr kept alongside the typ in x_4094_7. Both are forwarded untouched.
        /// </summary>
        public Terms.expr x_4094_6;
        public Terms.typ x_4094_7;
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        /// <summary>
        /// x_4094_10 and x_4094_11 have the same types as the partition and expression_ty at the
        /// end of the result tuple.
        /// </summary>
        public FiniteSet.Partition<string> x_4094_10;
        public expression_ty x_4094_11;
        /// <summary>
        /// A single string, unlike the string lists in x_4094_4, x_4094_8 and x_4094_9.
        /// </summary>
        public string x_4094_12;
        /// <summary>
        /// Two typ fields in a row. Together with x_4094_7 and the typ taken by Invoke, they make
        /// four same-typed slots whose order the compiler cannot guard.
        /// </summary>
        public Terms.typ x_4094_13;
        public Terms.typ x_4094_14;
        /// <summary>
        /// A StripQual value carried forward in position fifteen.
        /// </summary>
        public StripQual x_4094_15;
        /// <summary>
        /// The last of the seventeen stored values. Its type, value, differs from the value_ty that
        /// a later stage takes as an argument.
        /// </summary>
        public Terms.value x_4094_16;
        /// <summary>
        /// Takes one parameter per field, in declared order, and copies each into its field without
        /// any check. The list matches the first seventeen parameters of
        /// CheckAppArgumentAwaitingValueFreeNames' constructor.
        /// </summary>
        public CheckAppArgumentAwaitingValueType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14, StripQual x_4094_15, Terms.value x_4094_16)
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
        }
        /// <summary>
        /// Takes a typ as x_4094_17 and returns a CheckAppArgumentAwaitingValueFreeNames that captures eighteen values. Neither
        /// the typ nor any stored field is inspected here, so a bad argument only shows up once the
        /// full chain has been applied.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>> Invoke(Terms.typ x_4094_17)
        {
            // Passes the stored fields in their declared order, with the new typ last. CheckAppArgumentAwaitingValueFreeNames
            // stores it as x_4094_17, the slot just after the value x_4094_16.
            FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>> ak = new Typing.CheckAppArgumentAwaitingValueFreeNames(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14, x_4094_15, x_4094_16, x_4094_17);
            // A new instance is built on every call, so one CheckAppArgumentAwaitingValueType can
            // be applied to several typs, each giving its own chain over the same seventeen stored
            // values.
            return ak;
        }
    }
}
