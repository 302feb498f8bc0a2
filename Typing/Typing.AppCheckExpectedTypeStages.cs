/*
 * Implements the first stages of a curried checking function as closure objects that each take one
 * argument and hand back the next stage. CheckAppArgumentAwaitingMode holds a bundle of five
 * functions plus four environment and string lists. CheckAppArgumentAwaitingExpr holds those same
 * five values plus a mode. CheckAppArgumentAwaitingFirstType adds the expression, and its Invoke
 * adds the expected type and builds CheckAppArgumentAwaitingSecondNames. Captures move forward
 * only as positional constructor arguments, so parameter order must line up from one stage to the
 * next. Once fully applied, the chain's declared result is a type, two string lists, a partition
 * and an expression_ty.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing
{
    public partial class CheckAppArgumentAwaitingFirstType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Captures the fixpoint bundle, the three environment lists, the string list, the mode and
        /// the expression. It waits for one more argument, the expected type, before handing
        /// everything on. Keep this parameter order matching CheckAppArgumentAwaitingExpr and CheckAppArgumentAwaitingSecondNames, because
        /// each closure passes its captures positionally to the next one.
        /// </summary>
        public CheckAppArgumentAwaitingFirstType(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, mode x_4094_5, Terms.expr x_4094_6)
        {
            // Stores the seven captures in the order the constructor receives them.
            // CheckAppArgumentAwaitingExpr.Invoke passes its six fields and then the expression,
            // so the expression lands in x_4094_6. Invoke then appends the expected type as the
            // eighth value. After that, fifteen arguments remain, ending with the optional
            // environment witness: two string lists, a partition, an expression_ty, a string, two
            // types, a StripQual, a value, a type, two more string lists, a partition and a
            // value_ty.
            this.x_4094 = x_4094; this.x_4094_1 = x_4094_1; this.x_4094_2 = x_4094_2; this.x_4094_3 = x_4094_3; this.x_4094_4 = x_4094_4; this.x_4094_5 = x_4094_5; this.x_4094_6 = x_4094_6;
        }
        /// <summary>
        /// Applying the expected type is the last argument this closure takes. It returns a new
        /// CheckAppArgumentAwaitingSecondNames holding all eight values and does not change this instance, so a partially
        /// applied closure can be reused with different types.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>> Invoke(Terms.typ x_4094_7) {var ak = new CheckAppArgumentAwaitingSecondNames(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7);return ak;}
    }

    /// <summary>
    /// Second-to-last stage of the curried chain. It has already received the fixpoint bundle, the
    /// inductives, the free-variable bindings, the local bindings, the string list and the mode,
    /// and it is waiting for the expression. Its result type is the CheckAppArgumentAwaitingFirstType signature with a
    /// leading Terms.expr argument added.
    /// </summary>
    public class CheckAppArgumentAwaitingExpr : FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Holds five curried functions that are told apart only by their types. The first yields a
        /// basekind with wfK, and the second yields a kind with wfT. The third and fourth take the
        /// three environment lists, a string list, a mode and an optional environment witness, and
        /// yield a type, two string lists and a partition with value_ty or expression_ty. The fifth
        /// takes free-variable bindings, local bindings, one local binding, an optional witness and
        /// a string, and it returns an optional witness.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// Inductive definitions. This is the leading argument of the first four functions in the
        /// bundle, so it sits at index 1 to line up with the same position in every stage's
        /// constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        /// <summary>
        /// Free-variable bindings. All five bundle functions take a list of these: the first four
        /// take it second, and the fifth takes it first. Changing this element type therefore
        /// touches every signature in the bundle.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4094_2;
        /// <summary>
        /// Local bindings as a list. The bundle's fifth function takes this kind of list and also,
        /// separately, a single Env.locbinding, so keep the list and the single binding distinct
        /// when passing arguments.
        /// </summary>
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// String list captured before the mode. In the bundle's third and fourth functions a
        /// string list likewise comes straight after the three environment lists and before the
        /// mode, which matches the order in which the stages capture them.
        /// </summary>
        public Prims.list<string> x_4094_4;
        /// <summary>
        /// The mode is fixed before the expression is known, so one CheckAppArgumentAwaitingExpr can check several
        /// expressions under the same mode.
        /// </summary>
        public mode x_4094_5;
        /// <summary>
        /// Takes the five values that CheckAppArgumentAwaitingMode holds, followed by the mode, in
        /// the same order as the fields x_4094 through x_4094_5. At this stage seventeen arguments
        /// are still to come: the expression, the expected type, and then fifteen more that end
        /// with the optional environment witness.
        /// </summary>
        public CheckAppArgumentAwaitingExpr(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, mode x_4094_5)
        {
            // Assigns each parameter to its same-named field without any checks. Whatever is
            // passed, null included, is kept as is and forwarded by Invoke into
            // CheckAppArgumentAwaitingFirstType in the same positions.
            this.x_4094 = x_4094; this.x_4094_1 = x_4094_1; this.x_4094_2 = x_4094_2; this.x_4094_3 = x_4094_3; this.x_4094_4 = x_4094_4; this.x_4094_5 = x_4094_5;
        }
        /// <summary>
        /// Applying the expression creates a fresh CheckAppArgumentAwaitingFirstType that carries the seven captures. The
        /// caller must then supply the expected type and the remaining arguments, in the order
        /// given by the return type.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>> Invoke(Terms.expr x_4094_6) {var ak = new CheckAppArgumentAwaitingFirstType(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6);return ak;}
    }

    public partial class CheckAppArgumentAwaitingMode : FSharpFunc<mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Same fix5 bundle as in the later stages. CheckAppArgumentAwaitingMode is the stage that waits for the
        /// mode, which is why it has no mode field.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// Inductive list held at index 1, so it takes the same constructor slot as x_4094_1 in
        /// CheckAppArgumentAwaitingExpr and CheckAppArgumentAwaitingFirstType.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        /// <summary>
        /// Free-variable bindings at index 2. This matches the second parameter position of the
        /// later stages and the argument position in the bundle's first four functions.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4094_2;
        /// <summary>
        /// Local bindings at index 3. This is the last of the three environment lists, which every
        /// later stage and the first four bundle functions take in the order inductives,
        /// free-variable bindings, local bindings.
        /// </summary>
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// String list at index 4. It is the final capture before the mode, so in
        /// CheckAppArgumentAwaitingExpr the mode becomes index 5 directly after it.
        /// </summary>
        public Prims.list<string> x_4094_4;
        /// <summary>
        /// Builds the stage that precedes mode selection. Its Invoke, declared in another part of
        /// this partial class, is expected to produce the CheckAppArgumentAwaitingExpr for a given mode, which
        /// forwards these five captures unchanged.
        /// </summary>
        public CheckAppArgumentAwaitingMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4)
        {
            // Stores the five captures in field order. By its type signature, this stage still
            // needs eighteen arguments before the result tuple appears: the mode, the expression
            // and the expected type, then fifteen more that end with the optional environment
            // witness.
            this.x_4094 = x_4094; this.x_4094_1 = x_4094_1; this.x_4094_2 = x_4094_2; this.x_4094_3 = x_4094_3; this.x_4094_4 = x_4094_4;
        }
    }
}
