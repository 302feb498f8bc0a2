/*
 * Builds, one argument at a time, a curried function whose final result is a DepTuple ending in
 * value_ty. BoundVarTakesLocals holds the fix5 bundle, the inductives and the fvbindings, and
 * accepts the locbinding list. BoundVarTakesNames then accepts the string list, and
 * BoundVarTakesMode accepts the mode and hands all six values to BoundVarTakesName. Each Invoke
 * returns a new object for the next stage and never writes its own fields, so one partly applied
 * stage can be invoked again with a different next argument. These stages compute nothing; they
 * only carry the captured values forward, and each Invoke's parameter type admits only the next
 * argument in the chain.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing {
    /// <summary>
    /// Third stage of the chain, holding five captured values. Its result after the mode still
    /// expects a string, a Terms.typ, a FiniteSet.Mem&lt;Env.locbinding&gt; and the optional env
    /// tuple. Only after all of those does it yield the DepTuple of typ, two string lists, a
    /// Partition&lt;string&gt; and value_ty.
    /// </summary>
    public class BoundVarTakesMode : FSharpFunc<mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>> {
        /// <summary>
        /// The fix5 bundle pairs five function types. The first two yield basekind with wfK and
        /// kind with wfT. The next two take a string list and a mode and yield DepTuples ending in
        /// value_ty and expression_ty. The fifth maps fvbindings, locbindings, a single locbinding,
        /// the optional env and a string to a new optional env. No stage here calls it; each passes
        /// it on unchanged.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        /// <summary>
        /// Inductive list received when BoundVarTakesLocals was constructed. It is the first
        /// context argument in every function type of the bundle, and each stage passes it forward
        /// untouched.
        /// </summary>
        public Prims.list<Env.inductive> x_4394_1;
        /// <summary>
        /// Fvbinding list, also received at BoundVarTakesLocals construction and forwarded in
        /// second position.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4394_2;
        /// <summary>
        /// Locbinding list supplied through BoundVarTakesLocals.Invoke; it sits third among the
        /// context arguments.
        /// </summary>
        public Prims.list<Env.locbinding> x_4394_3;
        /// <summary>
        /// String list supplied through BoundVarTakesNames.Invoke. In the value and expression
        /// function types of the bundle it comes after the locbinding list and before the mode, the
        /// same order in which this chain collects them.
        /// </summary>
        public Prims.list<string> x_4394_4;
        /// <summary>
        /// Only assigns fields and performs no null or consistency checks, so whatever
        /// BoundVarTakesNames.Invoke passes reaches BoundVarTakesName exactly as given.
        /// </summary>
        public BoundVarTakesMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2, Prims.list<Env.locbinding> x_4394_3, Prims.list<string> x_4394_4) {
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
            this.x_4394_4 = x_4394_4;
        }
        /// <summary>
        /// Takes the mode and returns a new BoundVarTakesName that carries all six collected values. The
        /// mode is only captured here; nothing is checked or evaluated until the last curried
        /// argument arrives.
        /// </summary>
        public override FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>> Invoke(mode x_4394_5) {
            // The argument order passed to BoundVarTakesName must match its constructor: fixpoint bundle,
            // inductives, fvbindings, locbindings, the string list, then the mode. Swapping the
            // list arguments would still compile wherever two parameters share a type, so keep the
            // order aligned by hand.
            return new BoundVarTakesName(x_4394, x_4394_1, x_4394_2, x_4394_3, x_4394_4, x_4394_5);
        }
    }
    /// <summary>
    /// Collects the string list, which is the fourth context argument, on top of the fixpoint
    /// bundle, inductives, fvbindings and locbindings. Its result type is exactly the type of
    /// BoundVarTakesMode, so the two can be chained directly.
    /// </summary>
    public class BoundVarTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>> {
        /// <summary>
        /// Same bundle type as in the other two stages. It must stay textually identical in all
        /// three classes, because BoundVarTakesNames.Invoke passes this field straight into the
        /// BoundVarTakesMode constructor.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        /// <summary>
        /// Inductive list carried over from BoundVarTakesLocals, first of the context arguments.
        /// </summary>
        public Prims.list<Env.inductive> x_4394_1;
        /// <summary>
        /// Fvbinding list carried over from BoundVarTakesLocals, second of the context arguments.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4394_2;
        /// <summary>
        /// Locbinding list supplied to BoundVarTakesLocals.Invoke, the last value this stage holds
        /// before the string list arrives.
        /// </summary>
        public Prims.list<Env.locbinding> x_4394_3;
        /// <summary>
        /// Called only from BoundVarTakesLocals.Invoke in the shown code; like the other
        /// constructors, it just assigns and validates nothing.
        /// </summary>
        public BoundVarTakesNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2, Prims.list<Env.locbinding> x_4394_3) {
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
        }
        /// <summary>
        /// Takes the string list and wraps it with the four held values in a fresh
        /// BoundVarTakesMode instead of storing it here. Applying one BoundVarTakesNames to two
        /// string lists therefore yields two independent BoundVarTakesMode objects that share the
        /// same bundle, inductives, fvbindings and locbindings.
        /// </summary>
        public override FSharpFunc<mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>> Invoke(Prims.list<string> x_4394_4) {
            // Positional order must follow the BoundVarTakesMode constructor: bundle, inductives,
            // fvbindings, locbindings, then the new string list.
            return new BoundVarTakesMode(x_4394, x_4394_1, x_4394_2, x_4394_3, x_4394_4);
        }
    }
    /// <summary>
    /// Entry stage of this chain: it is built with the bundle, the inductives and the fvbindings.
    /// Its result type after the locbinding list is exactly the type BoundVarTakesNames derives
    /// from, which lets Invoke return that class directly.
    /// </summary>
    public class BoundVarTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>> {
        /// <summary>
        /// Bundle received at construction and forwarded unchanged into BoundVarTakesNames and then
        /// BoundVarTakesMode.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        /// <summary>
        /// Inductive list held from construction; first context argument of the chain.
        /// </summary>
        public Prims.list<Env.inductive> x_4394_1;
        /// <summary>
        /// Fvbinding list held from construction; second context argument of the chain.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4394_2;
        /// <summary>
        /// Plain assignment of the three starting values. Building this object does no work, so it
        /// is cheap to create even if the chain is never fully applied.
        /// </summary>
        public BoundVarTakesLocals(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2) {
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
        }
        /// <summary>
        /// Takes the locbinding list and defers all work to BoundVarTakesNames. A null list is stored as
        /// given, because no stage shown here dereferences its captured fields.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4394_3) {
            // Traced through all three stages, new BoundVarTakesLocals(b, i,
            // f).Invoke(l).Invoke(n).Invoke(m) ends in new BoundVarTakesName(b, i, f, l, n, m).
            // Every value reaches that constructor in the order it was supplied.
            return new BoundVarTakesNames(x_4394, x_4394_1, x_4394_2, x_4394_3);
        }
    }
}
