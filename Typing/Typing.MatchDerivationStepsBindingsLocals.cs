/*
 * Builds curried stages that gather the arguments of a match-derivation step one application at a
 * time, each stage keeping what it has received in public fields.
 * MatchDerivationTakesPatternLocals holds eighteen values, and its base type makes it a function
 * from a locbinding list to a BindingsStep. MatchDerivationTakesPatternBindings holds those same
 * eighteen values plus a locbinding list, and turns a Typing.Bindings into a Continuation by
 * constructing MatchDerivationTakesScrutineeType. The Continuation alias still expects twenty-six
 * curried arguments, starting with a Terms.typ and ending with a Hyps-shaped option, and yields a
 * DepTuple of a typ, two string lists, a string partition and an expression_ty. Hyps names the
 * option of nested DepTuple over a string list, Env.BindingBvars and Typing.wfEnv, which appears
 * spelled out inside the other three aliases.
 */
using Hyps = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using Recursors = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using Continuation = Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>;
using BindingsStep = Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>;

public partial class Typing {
    /// <summary>
    /// One curried stage of an inference step: it holds the nineteen values captured so far and
    /// waits only for the Typing.Bindings argument. Applying it never does inference work itself;
    /// it just builds the next stage, MatchDerivationTakesScrutineeType, so the actual checking is deferred until the full
    /// argument chain has been supplied.
    /// </summary>
    public class MatchDerivationTakesPatternBindings : BindingsStep {
        /// <summary>
        /// A Typing.fix5 bundling five curried functions. The first four begin with inductive,
        /// fvbinding and locbinding lists. The first two then take a Hyps-shaped option and return
        /// basekind/wfK and kind/wfT pairs. The next two also take a string list and a mode before
        /// the option, and return a typ tuple ending in value_ty or expression_ty respectively. The
        /// fifth maps fvbindings, locbindings, a single locbinding, an option and a string to
        /// another option. Invoke forwards it unchanged.
        /// </summary>
        public Recursors recursors;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> fvbindings;
        public Prims.list<Env.locbinding> locbindings;
        public Prims.list<string> boundVars;
        public Typing.mode mode;
        public Terms.value value;
        public string name;
        public Prims.list<string> leftVars;
        public Prims.list<string> rightVars;
        public Terms.expr firstExpr;
        public Terms.expr secondExpr;
        public Prims.list<Terms.typ> types;
        /// <summary>
        /// The type arguments of typeZip are string, Terms.typ and Util.Eq&lt;Terms.typ&gt;, which
        /// ties it to the types list declared just above it; values and valueZip repeat the same
        /// pairing for Terms.value.
        /// </summary>
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> typeZip;
        public Prims.list<Terms.value> values;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> valueZip;
        public Terms.typ typ;
        public Env.ICompBinds_C compBinds;
        /// <summary>
        /// This is the only field MatchDerivationTakesPatternBindings holds beyond what MatchDerivationTakesPatternLocals captures; it is the
        /// locbinding list that the earlier stage receives as its argument.
        /// </summary>
        public Prims.list<Env.locbinding> patternBindings;

        /// <summary>
        /// Assigns each argument to the field of the same name without any checks, so a null list,
        /// zip or recursor bundle is stored as given and surfaces only when a later stage reads
        /// that field.
        /// </summary>
        public MatchDerivationTakesPatternBindings(Recursors recursors, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings, Prims.list<string> boundVars, Typing.mode mode, Terms.value value, string name, Prims.list<string> leftVars, Prims.list<string> rightVars, Terms.expr firstExpr, Terms.expr secondExpr, Prims.list<Terms.typ> types, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> typeZip, Prims.list<Terms.value> values, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> valueZip, Terms.typ typ, Env.ICompBinds_C compBinds, Prims.list<Env.locbinding> patternBindings) {
            this.recursors = recursors;
            this.inductives = inductives;
            this.fvbindings = fvbindings;
            this.locbindings = locbindings;
            this.boundVars = boundVars;
            this.mode = mode;
            this.value = value;
            this.name = name;
            this.leftVars = leftVars;
            this.rightVars = rightVars;
            this.firstExpr = firstExpr;
            this.secondExpr = secondExpr;
            this.types = types;
            this.typeZip = typeZip;
            this.values = values;
            this.valueZip = valueZip;
            this.typ = typ;
            this.compBinds = compBinds;
            this.patternBindings = patternBindings;
        }

        /// <summary>
        /// The fields are read when Invoke runs, not when the object is constructed. Because they
        /// are public and writable, any value assigned to them before this call is what
        /// MatchDerivationTakesScrutineeType receives. Each call allocates a new stage object, so
        /// applying one instance to two different Bindings values gives two separate continuation
        /// objects that share the same captured values.
        /// </summary>
        public override Continuation Invoke(Typing.Bindings bindings) {
            // The argument order must match MatchDerivationTakesScrutineeType's constructor exactly: the captured fields
            // in declaration order followed by bindings last. Many neighbouring parameters share a
            // type (several string lists, two exprs, two locbinding lists), so a swapped pair
            // would still compile and silently change which values reach the checker.
            return new Typing.MatchDerivationTakesScrutineeType(recursors, inductives, fvbindings, locbindings, boundVars, mode, value, name, leftVars, rightVars, firstExpr, secondExpr, types, typeZip, values, valueZip, typ, compBinds, patternBindings, bindings);
        }
    }

    public partial class MatchDerivationTakesPatternLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, BindingsStep> {
        /// <summary>
        /// The numbered suffixes follow constructor order, not meaning: x_4219 holds recursors,
        /// x_4219_1 inductives, x_4219_2 fvbindings, x_4219_3 locbindings, x_4219_4 boundVars and
        /// x_4219_5 mode. Continuing, x_4219_6 is value, x_4219_7 name, x_4219_8 and x_4219_9 the
        /// left and right string lists, x_4219_10 and x_4219_11 the two exprs, and x_4219_12
        /// through x_4219_17 the types, typeZip, values, valueZip, typ and compBinds.
        /// </summary>
        public Recursors x_4219;
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public Typing.mode x_4219_5;
        public Terms.value x_4219_6;
        public string x_4219_7;
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        public Prims.list<Terms.typ> x_4219_12;
        /// <summary>
        /// The two zip fields sit at suffixes 13 and 15, interleaved with their lists at 12 and 14,
        /// matching the types/typeZip and values/valueZip order used by
        /// MatchDerivationTakesPatternBindings.
        /// </summary>
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
        public Prims.list<Terms.value> x_4219_14;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
        public Terms.typ x_4219_16;
        /// <summary>
        /// The last captured value has suffix 17, because numbering starts with the unsuffixed
        /// x_4219, so the eighteen fields run from suffix none through 17.
        /// </summary>
        public Env.ICompBinds_C x_4219_17;

        /// <summary>
        /// Parameters are stored positionally in x_4219 to x_4219_17; the order here must stay
        /// aligned with MatchDerivationTakesPatternBindings's first eighteen parameters for the values to reach the right
        /// slots when the chain is extended.
        /// </summary>
        public MatchDerivationTakesPatternLocals(Recursors recursors, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings, Prims.list<Env.locbinding> locbindings, Prims.list<string> boundVars, Typing.mode mode, Terms.value value, string name, Prims.list<string> leftVars, Prims.list<string> rightVars, Terms.expr firstExpr, Terms.expr secondExpr, Prims.list<Terms.typ> types, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> typeZip, Prims.list<Terms.value> values, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> valueZip, Terms.typ typ, Env.ICompBinds_C compBinds) {
            // Each parameter goes into the field whose suffix equals its zero-based position. For
            // example, mode is the sixth parameter and lands in x_4219_5, and compBinds, the
            // eighteenth, lands in x_4219_17. Inserting a parameter anywhere would shift every
            // later suffix by one.
            this.x_4219 = recursors;
            this.x_4219_1 = inductives;
            this.x_4219_2 = fvbindings;
            this.x_4219_3 = locbindings;
            this.x_4219_4 = boundVars;
            // mode is the only Typing.mode value captured here. Through the third and fourth
            // recursor types, a Typing.mode is also one of the arguments the value and expression
            // checkers take after the string list.
            this.x_4219_5 = mode;
            this.x_4219_6 = value;
            this.x_4219_7 = name;
            this.x_4219_8 = leftVars;
            this.x_4219_9 = rightVars;
            // firstExpr and secondExpr are both Terms.expr, so an accidental swap of these two
            // assignments would still compile. Such a swap would pass the expressions to later
            // stages in the wrong roles.
            this.x_4219_10 = firstExpr;
            this.x_4219_11 = secondExpr;
            this.x_4219_12 = types;
            this.x_4219_13 = typeZip;
            this.x_4219_14 = values;
            this.x_4219_15 = valueZip;
            this.x_4219_16 = typ;
            this.x_4219_17 = compBinds;
        }
    }
}
