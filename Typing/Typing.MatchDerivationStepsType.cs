/*
 * A single stage of a long curried function, kept as an object. The instance carries sixteen
 * values captured earlier, and applying it to a Terms.typ only builds a
 * MatchDerivationTakesConstructorComp from those values plus the new type. The returned function
 * still needs twenty-nine more arguments, from an Env.ICompBinds_C through the optional
 * environment, before it yields its nested DepTuple result. Captured values are forwarded purely
 * by position, so the field order, this constructor's parameter order and the next stage's
 * constructor order must stay in step. Swapping two fields of the same type would still compile
 * but would pass the wrong value onward.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// Each Invoke supplies one more argument and returns the next curried step. Applying this
    /// class to a type yields a MatchDerivationTakesConstructorComp that still expects the remaining arguments, ending with
    /// the optional environment and producing a type, three string lists, a partition and an
    /// expression_ty.
    /// </summary>
    public class MatchDerivationTakesConstructorType : FSharpFunc<Terms.typ, FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// The fix5 bundle holds five functions, told apart by their types. Two take inductive,
        /// free-variable and local binding lists plus an optional environment, and return either a
        /// basekind with wfK or a kind with wfT. Two more also take a string list and a mode, and
        /// return a type, two string lists, a partition and either a value_ty or an expression_ty.
        /// The fifth maps binding lists, one locbinding, an optional environment and a string to a
        /// new optional environment. This stage only stores the bundle and forwards it.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// x_4219_1 to x_4219_5 have, in order, the same types as the first five parameters of the
        /// value and expression functions inside the bundle: inductives, free-variable bindings,
        /// local bindings, a string list and a mode.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public Typing.mode x_4219_5;
        /// <summary>
        /// A single value and a single string are captured alongside the string lists x_4219_8 and
        /// x_4219_9. Those two lists share the type Prims.list&lt;string&gt;, so only their
        /// position keeps them apart when forwarded.
        /// </summary>
        public Terms.value x_4219_6;
        public string x_4219_7;
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;

        /// <summary>
        /// x_4219_10 and x_4219_11 share the type Terms.expr, so nothing in the types stops them
        /// being swapped; only the positional constructor calls fix their order.
        /// </summary>
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        /// <summary>
        /// The type list and, below, the value list each come with a zip over strings of the same
        /// element type: x_4219_13 for Terms.typ and x_4219_15 for Terms.value.
        /// </summary>
        public Prims.list<Terms.typ> x_4219_12;
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
        public Prims.list<Terms.value> x_4219_14;
        /// <summary>
        /// The zip of strings with values, matching the value list x_4219_14. This is the one field
        /// this class holds that MatchDerivationTakesValueArgZip lacks, because MatchDerivationTakesValueArgZip receives it as its own
        /// argument.
        /// </summary>
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;

        /// <summary>
        /// The parameter list is the fifteen fields of MatchDerivationTakesValueArgZip, with the
        /// same types and order, followed by the value zip that stage's function type takes as its
        /// argument. A MatchDerivationTakesValueArgZip can therefore build this object from its own
        /// fields plus its argument without reordering.
        /// </summary>
        public MatchDerivationTakesConstructorType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15)
        {
            // Arguments are stored as given; no value is checked for null or otherwise validated
            // here.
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
            // Fields are public and not readonly, and Invoke reads them at call time, so
            // reassigning one after construction changes what the next stage receives.
            this.x_4219_15 = x_4219_15;
        }

        /// <summary>
        /// The type argument becomes the seventeenth captured value of the next step. The sixteen
        /// fields go first, in their declared order, because MatchDerivationTakesConstructorComp's constructor takes them
        /// positionally.
        /// </summary>
        public override FSharpFunc<Env.ICompBinds_C, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<Typing.PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Terms.typ x_4219_16)
        {
            // As a trace, a call Invoke(t) passes x_4219 first, then x_4219_1 through x_4219_15,
            // and t last, giving the seventeen-argument constructor call. The new object is
            // returned without any captured function being called.
            return new MatchDerivationTakesConstructorComp(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16);
        }
    }
}
