public partial class Typing
{
    public partial class CheckAppArgumentAwaitingName : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Takes the string argument of a typing step and adds it to the twelve values already
        /// captured, then hands all thirteen on to CheckAppArgumentAwaitingSecondType. The result still needs the two
        /// types, the StripQual, the value, the third type, both string lists, the partition, the
        /// value_ty and the optional environment before it yields its DepTuple, so nothing is
        /// checked here.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> Invoke(string x_4094_12)
        {
            // The thirteen values go to CheckAppArgumentAwaitingSecondType in a fixed order: x_4094, then x_4094_1 through
            // x_4094_11 as captured, then the new string as x_4094_12. Changing the order or
            // dropping one would give the next stage a different context, expression or partial
            // result under the same position.
            Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> ak = new Typing.CheckAppArgumentAwaitingSecondType(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12);
            // Each call allocates a fresh stage and changes no captured value. Applying this
            // instance to two different strings gives two independent continuations that share the
            // same twelve earlier values.
            return ak;
        }

    }

    /// <summary>
    /// Holds the fixed argument x_4094 and the ten values gathered so far: three environment lists,
    /// a string list, a mode, the expression, a type, two more string lists and a partition. It
    /// waits for the expression_ty, after which CheckAppArgumentAwaitingName waits for a string. The field names
    /// follow argument position, so x_4094_n is always the n-th argument in the chain.
    /// </summary>
    public class CheckAppArgumentAwaitingExprTyping : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// A fix5 bundle of five curried functions, passed along unchanged through every stage. By
        /// their types, the first maps the inductive, fvbinding and locbinding lists plus an
        /// optional environment to a basekind with a wfK. The second maps the same inputs to a kind
        /// with a wfT. The third and fourth also take a string list and a mode, and give a type,
        /// two string lists and a partition with a value_ty or an expression_ty. The fifth maps two
        /// binding lists, a locbinding, an optional environment and a string to an optional
        /// environment.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// x_4094_1 to x_4094_3 have the same types, in the same order, as the first three
        /// parameters of the first four functions in x_4094. The fifth function starts at the
        /// fvbinding list instead.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// Together with x_4094_1 to x_4094_3 and the mode in x_4094_5, this string list matches
        /// the leading parameters of the fourth function in x_4094. Only the optional environment
        /// is still needed to call it.
        /// </summary>
        public Prims.list<string> x_4094_4;
        /// <summary>
        /// The only Typing.mode in the chain, placed where the third and fourth functions of x_4094
        /// expect their mode, right after the string list.
        /// </summary>
        public Typing.mode x_4094_5;
        /// <summary>
        /// The only Terms.expr in the chain. Neither stage here inspects it; it is only carried
        /// forward to the next constructor.
        /// </summary>
        public Terms.expr x_4094_6;
        /// <summary>
        /// Fields x_4094_7 through x_4094_10, followed by the expression_ty that Invoke adds as
        /// x_4094_11, have in order the types typ, string list, string list, partition and
        /// expression_ty. That is the exact layout of the DepTuple the full chain returns.
        /// </summary>
        public Terms.typ x_4094_7;
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        /// <summary>
        /// Set once by the constructor and never written again by this class. Because the field is
        /// public and not readonly, a change made between construction and Invoke reaches the next
        /// stage.
        /// </summary>
        public FiniteSet.Partition<string> x_4094_10;
        /// <summary>
        /// Takes its eleven arguments positionally, in the same order as the fields, and does no
        /// checking. A null or mismatched value is stored and passed on as given.
        /// </summary>
        public CheckAppArgumentAwaitingExprTyping(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, Typing.mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10)
        {
            // Each field is assigned from the parameter of the same name. The this. prefix is
            // required because every parameter shadows its field.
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
        }

        /// <summary>
        /// Consumes one of the thirteen arguments still pending in the base type and returns a
        /// function over the remaining twelve, starting with the string. The pending arguments just
        /// before the optional environment are typ, string list, string list, partition and
        /// value_ty. That matches the shape of the DepTuple returned by the third function in
        /// x_4094.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> Invoke(Typing.expression_ty x_4094_11)
        {
            // Passes the ten stored values, then the new derivation, to CheckAppArgumentAwaitingName in declaration
            // order. CheckAppArgumentAwaitingName then reads the derivation as x_4094_11, and its own Invoke adds
            // the string as x_4094_12.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> ak = new Typing.CheckAppArgumentAwaitingName(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11);
            // The stored fields are read but never changed. Repeated calls on one instance with
            // different derivations therefore each yield a separate CheckAppArgumentAwaitingName
            // that shares the same ten earlier values.
            return ak;
        }

    }

    /// <summary>
    /// This is the earliest of the three stages shown. It has captured x_4094 through x_4094_9 and
    /// takes the partition next. Chained calls go partition, then expression_ty, then string, with
    /// each class returning the next one: CheckAppArgumentAwaitingPartition returns CheckAppArgumentAwaitingExprTyping, which returns CheckAppArgumentAwaitingName,
    /// which returns CheckAppArgumentAwaitingSecondType.
    /// </summary>
    public class CheckAppArgumentAwaitingPartition : Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Must keep exactly the same fix5 type as CheckAppArgumentAwaitingExprTyping.x_4094,
        /// because Invoke hands it to that constructor with no conversion.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// x_4094_1 to x_4094_9 must match CheckAppArgumentAwaitingExprTyping's constructor
        /// parameters one for one. Both classes give these positions the same names and types, and
        /// Invoke passes them straight across.
        /// </summary>
        public Prims.list<string> x_4094_4;
        public Typing.mode x_4094_5;
        public Terms.expr x_4094_6;
        public Terms.typ x_4094_7;
        /// <summary>
        /// x_4094_8 and x_4094_9 are both string lists, so swapping them would still compile. Only
        /// the argument order keeps them apart, and the same holds for the two string lists still
        /// pending later in the chain.
        /// </summary>
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        /// <summary>
        /// Takes ten arguments, one fewer than CheckAppArgumentAwaitingExprTyping, because the
        /// partition is not yet known. It stores them and does no other work.
        /// </summary>
        public CheckAppArgumentAwaitingPartition(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, Typing.mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9)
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
        }

        /// <summary>
        /// Receives the first of the thirteen pending arguments. Applying a partition here, then an
        /// expression_ty, then a string yields CheckAppArgumentAwaitingSecondType with x_4094 plus
        /// twelve values: the partition at index 10, the derivation at 11 and the string at 12. Ten
        /// more arguments remain after that: typ, typ, StripQual, value, typ, two string lists,
        /// partition, value_ty and the optional environment.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>> Invoke(FiniteSet.Partition<string> x_4094_10)
        {
            // The new partition goes after x_4094_9 as the last constructor argument. It is the
            // earlier of the two partitions in the chain; the later one is still among the pending
            // arguments, after the two string lists.
            Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.StripQual, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>> ak = new Typing.CheckAppArgumentAwaitingExprTyping(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10);
            // Nothing is evaluated before the last argument arrives, so a caller that stops part
            // way holds only a chain of stored values. This return just hands back the next stage.
            return ak;
        }

    }

}
