/*
 * Builds, in curried form, a function from a bundle of five recursive checkers through a long
 * chain of single arguments to a result tuple of a type, two string lists, a string partition and
 * an expression_ty. MatchBranchesTakesCheckers takes the bundle and wraps it in a
 * MatchBranchesTakesInductives. That object takes the inductive list and passes both values to the
 * constructor of MatchBranchesTakesFreeVars, which stands for everything from the free-variable
 * bindings onward. Each stage is an FSharpFunc subclass whose Invoke receives exactly one
 * argument, so callers apply the bundle first, then the inductives, then the rest in the order the
 * generic types list them.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
    /// <summary>
    /// Second stage of the curried chain. It holds the checker bundle already supplied and waits
    /// for the inductive list. Its base type lists every argument from the inductives to the second
    /// option parameter, ending in the five-part result tuple. Invoke strips off the first
    /// argument, so the type it returns is this base type minus its leading
    /// Prims.list&lt;Env.inductive&gt;. Any class returned from Invoke must match that shorter
    /// function type exactly.
    /// </summary>
    public class MatchBranchesTakesInductives : FSharpFunc<Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Typing.mode,
            FSharpFunc<Terms.value,
            FSharpFunc<string,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Terms.expr,
            FSharpFunc<Terms.expr,
            FSharpFunc<Prims.list<Terms.typ>,
            FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,
            FSharpFunc<Prims.list<Terms.value>,
            FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
            FSharpFunc<Terms.typ,
            FSharpFunc<Env.ICompBinds_C,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Typing.Bindings,
            FSharpFunc<Terms.typ,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<FiniteSet.Partition<string>,
            FSharpFunc<Typing.value_ty,
            FSharpFunc<Terms.basekind,
            FSharpFunc<Typing.wfT,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
            >>>>>>>>>>>>>>>>>>>>>>>>>>>> {
        // The five functions this stage carries forward. By signature, the first yields a basekind
        // with a wfK, and the second a kind with a wfT. The third and fourth both yield a type,
        // two string lists and a partition, ending in value_ty and expression_ty respectively. The
        // fifth maps bindings, a locbinding, an optional environment tuple and a string to another
        // optional environment tuple. This field is assigned only in the constructor here and is
        // handed on unchanged to the next stage.
        public Typing.fix5<
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> recursiveCheckers;

        // Receives the bundle produced when MatchBranchesTakesCheckers.Invoke is applied. One
        // instance corresponds to one partially applied function. Creating a new instance per
        // bundle keeps separate applications from sharing state.
        public MatchBranchesTakesInductives(Typing.fix5<
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> recursiveCheckers) {
            // The bundle is stored as given, with no copy or null check. Every later stage built
            // from this object therefore sees the same five functions the caller passed in.
            this.recursiveCheckers = recursiveCheckers;
        }

        // Applies the inductive list and returns the next stage, typed as a function that still
        // expects the free-variable bindings first and the two option arguments last. Example:
        // with bundle b and inductive list i, calling Invoke(i) on an object built from b yields a
        // MatchBranchesTakesFreeVars constructed from b and i. Calling Invoke again with a
        // different list i2 on the same object yields a second, independent stage. Reusing one
        // MatchBranchesTakesInductives for several inductive lists is therefore fine.
        public override
            FSharpFunc<Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Typing.mode,
            FSharpFunc<Terms.value,
            FSharpFunc<string,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Terms.expr,
            FSharpFunc<Terms.expr,
            FSharpFunc<Prims.list<Terms.typ>,
            FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,
            FSharpFunc<Prims.list<Terms.value>,
            FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
            FSharpFunc<Terms.typ,
            FSharpFunc<Env.ICompBinds_C,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Typing.Bindings,
            FSharpFunc<Terms.typ,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<FiniteSet.Partition<string>,
            FSharpFunc<Typing.value_ty,
            FSharpFunc<Terms.basekind,
            FSharpFunc<Typing.wfT,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
            >>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<Env.inductive> inductives) {
            // Both captured values move forward together. The checker bundle is passed first and
            // the inductive list second, matching the MatchBranchesTakesFreeVars constructor's
            // parameter order. Swapping the two would not compile, because their types differ.
            // Nothing is evaluated at this point, since each call only builds the next object.
            return new Typing.MatchBranchesTakesFreeVars(recursiveCheckers, inductives);
        }
    }

    /// <summary>
    /// Entry point of the curried chain, representing the whole function as a value. Its single
    /// argument is the fix5 bundle of five mutually recursive checkers, and its result is the
    /// function that MatchBranchesTakesInductives implements. The generic arguments of this base
    /// type are the bundle type followed by the full inductive-to-result function type. Any change
    /// to a parameter type or to the order of the parameters must be made consistently here, in
    /// MatchBranchesTakesInductives and in the later stages, or the Invoke overrides will no longer
    /// match their base types.
    /// </summary>
    public class MatchBranchesTakesCheckers : FSharpFunc<
            Typing.fix5<
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>,
            FSharpFunc<Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Typing.mode,
            FSharpFunc<Terms.value,
            FSharpFunc<string,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Terms.expr,
            FSharpFunc<Terms.expr,
            FSharpFunc<Prims.list<Terms.typ>,
            FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,
            FSharpFunc<Prims.list<Terms.value>,
            FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
            FSharpFunc<Terms.typ,
            FSharpFunc<Env.ICompBinds_C,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Typing.Bindings,
            FSharpFunc<Terms.typ,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<FiniteSet.Partition<string>,
            FSharpFunc<Typing.value_ty,
            FSharpFunc<Terms.basekind,
            FSharpFunc<Typing.wfT,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
            >>>>>>>>>>>>>>>>>>>>>>>>>>>>> {
        // Carries no fields, so one instance can be shared and invoked any number of times. All
        // state introduced by application lives in the stage objects that Invoke creates, not in
        // this object.
        public MatchBranchesTakesCheckers() {
        }

        // Applies the checker bundle, the first argument of the chain, and returns a function
        // still awaiting the inductive list and everything after it. The bundle is passed in
        // rather than looked up, which lets the recursive checkers refer back to this function
        // through whatever fix5 ties together. Calling Invoke twice with different bundles gives
        // two unrelated MatchBranchesTakesInductives objects, each bound to its own bundle.
        public override
            FSharpFunc<Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Typing.mode,
            FSharpFunc<Terms.value,
            FSharpFunc<string,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Terms.expr,
            FSharpFunc<Terms.expr,
            FSharpFunc<Prims.list<Terms.typ>,
            FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>,
            FSharpFunc<Prims.list<Terms.value>,
            FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
            FSharpFunc<Terms.typ,
            FSharpFunc<Env.ICompBinds_C,
            FSharpFunc<Prims.list<Env.locbinding>,
            FSharpFunc<Typing.Bindings,
            FSharpFunc<Terms.typ,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<Prims.list<string>,
            FSharpFunc<FiniteSet.Partition<string>,
            FSharpFunc<Typing.value_ty,
            FSharpFunc<Terms.basekind,
            FSharpFunc<Typing.wfT,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
            >>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Typing.fix5<
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> recursiveCheckers) {
            // Wrapping the bundle is the only work done here. No checker in the bundle is called
            // yet, so building the chain has no side effects until the final argument is supplied
            // further down the chain.
            return new Typing.MatchBranchesTakesInductives(recursiveCheckers);
        }
    }
}
