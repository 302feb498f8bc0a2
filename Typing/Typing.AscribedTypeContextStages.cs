/*
 * Builds a checker for an ascribed type by curried application, one argument per stage. Each stage
 * is an F# function object whose Invoke builds the next stage from everything it already holds
 * plus the argument it just received. The arguments arrive in a fixed order: a kind, a
 * list<inductive>, a list<fvbinding> and then a list<locbinding>. The last of these calls yields
 * an AscribedTypeCheck, which still waits for the optional environment tuple and finally produces
 * a DepTuple<kind, wfT>. The fix5 bundle x_4674 and the typ x_4674_1 are handed on unchanged
 * through every stage. No stage inspects or validates its input, so all real work is left to
 * AscribedTypeCheck.
 */
using static FiniteSet;
using static Prims;
using static Terms;
using static Env;
using Microsoft.FSharp.Core;

public partial class Typing
{

    /// <summary>
    /// Last stage before the environment. It holds the four earlier arguments and, given the local
    /// bindings, returns the checker that takes the environment option. Its full curried signature,
    /// from list&lt;inductive&gt; onward, is the same as the second function type inside the fix5
    /// bundle.
    /// </summary>
    public class AscribedTypeAwaitsLocals : FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>
    {
        /// <summary>
        /// Bundle carried through every stage. Its five type arguments are curried functions whose
        /// results are, in order: a DepTuple&lt;basekind, wfK&gt;, a DepTuple&lt;kind, wfT&gt;, a
        /// typed value_ty result, a typed expression_ty result and an optional environment tuple.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674;
        /// <summary>
        /// The typ value given to AscribedTypeCheck in second position. No stage reads or replaces
        /// it.
        /// </summary>
        public typ x_4674_1;
        /// <summary>
        /// The kind accepted by the first stage of the chain. It is passed on in third position.
        /// </summary>
        public kind x_4674_2;
        /// <summary>
        /// The list&lt;inductive&gt; accepted by AscribedTypeAwaitsInductives. Stages test neither
        /// it nor the next list for null or emptiness, so such values reach AscribedTypeCheck
        /// exactly as given.
        /// </summary>
        public list<inductive> x_4674_3;
        /// <summary>
        /// The list&lt;fvbinding&gt; accepted by AscribedTypeAwaitsGlobals, stored last because it
        /// was the most recent argument before this stage.
        /// </summary>
        public list<fvbinding> x_4674_4;
        /// <summary>
        /// Only assigns fields. The parameter order follows the order in which the curried
        /// arguments arrived, and the Invoke call below relies on that order.
        /// </summary>
        public AscribedTypeAwaitsLocals(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674, typ x_4674_1, kind x_4674_2, list<inductive> x_4674_3, list<fvbinding> x_4674_4)
        {
            this.x_4674 = x_4674;
            this.x_4674_1 = x_4674_1;
            this.x_4674_2 = x_4674_2;
            this.x_4674_3 = x_4674_3;
            this.x_4674_4 = x_4674_4;
        }
        /// <summary>
        /// Returns a new object instead of storing the argument in this one, so the stage stays
        /// reusable. Invoking it twice with two different local lists gives two independent
        /// checkers built from the same four captured fields.
        /// </summary>
        public override FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>> Invoke(list<locbinding> x_4674_5)
        {
            // Nothing is checked here: all five arguments go to AscribedTypeCheck, which receives the
            // environment option as its last argument. The argument order in this call must match
            // that constructor, because several slots share types and a swap would still compile.
            FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>> ak = new AscribedTypeCheck(x_4674, x_4674_1, x_4674_2, x_4674_3, x_4674_4, x_4674_5);
            return ak;
        }
    }
    /// <summary>
    /// Third stage. It holds the fix5 bundle, the typ, the kind and the inductives, and waits for
    /// the list&lt;fvbinding&gt;.
    /// </summary>
    public class AscribedTypeAwaitsGlobals : FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>
    {
        /// <summary>
        /// The same bundle every stage carries, forwarded unchanged to AscribedTypeAwaitsLocals.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674;
        /// <summary>
        /// Forwarded as the second argument of the next stage.
        /// </summary>
        public typ x_4674_1;
        /// <summary>
        /// Forwarded as the third argument of the next stage.
        /// </summary>
        public kind x_4674_2;
        /// <summary>
        /// The list&lt;inductive&gt; received by the previous stage, forwarded in fourth position.
        /// </summary>
        public list<inductive> x_4674_3;
        /// <summary>
        /// Field assignment only; no argument is checked or transformed.
        /// </summary>
        public AscribedTypeAwaitsGlobals(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674, typ x_4674_1, kind x_4674_2, list<inductive> x_4674_3)
        {
            this.x_4674 = x_4674;
            this.x_4674_1 = x_4674_1;
            this.x_4674_2 = x_4674_2;
            this.x_4674_3 = x_4674_3;
        }
        /// <summary>
        /// Appends the received list as the fifth constructor argument of AscribedTypeAwaitsLocals.
        /// For example, a stage holding (f, t, k, ind) and invoked with g yields a stage holding
        /// (f, t, k, ind, g), and that stage then waits for the local bindings.
        /// </summary>
        public override FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>> Invoke(list<fvbinding> x_4674_4)
        {
            FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>> ak = new AscribedTypeAwaitsLocals(x_4674, x_4674_1, x_4674_2, x_4674_3, x_4674_4);
            return ak;
        }
    }
    /// <summary>
    /// Second stage. It holds the bundle, the typ and the kind, and waits for the
    /// list&lt;inductive&gt;. Its own function type is the same as the bundle's second function, so
    /// an instance can be used wherever a function of that shape is expected.
    /// </summary>
    public class AscribedTypeAwaitsInductives : FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>
    {
        /// <summary>
        /// The bundle, forwarded unchanged to AscribedTypeAwaitsGlobals.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674;
        /// <summary>
        /// Forwarded as the second argument of the next stage.
        /// </summary>
        public typ x_4674_1;
        /// <summary>
        /// The kind received by the stage before, forwarded in third position.
        /// </summary>
        public kind x_4674_2;
        /// <summary>
        /// Stores three values. The inductives are not known yet and come only through Invoke.
        /// </summary>
        public AscribedTypeAwaitsInductives(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674, typ x_4674_1, kind x_4674_2)
        {
            this.x_4674 = x_4674;
            this.x_4674_1 = x_4674_1;
            this.x_4674_2 = x_4674_2;
        }
        /// <summary>
        /// Adds the received list&lt;inductive&gt; as the fourth constructor argument of
        /// AscribedTypeAwaitsGlobals. Nothing else changes, so three more applications are still
        /// needed before a DepTuple&lt;kind, wfT&gt; can be produced.
        /// </summary>
        public override FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>> Invoke(list<inductive> x_4674_3)
        {
            FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>> ak = new AscribedTypeAwaitsGlobals(x_4674, x_4674_1, x_4674_2, x_4674_3);
            return ak;
        }
    }
    public partial class AscribedTypeAwaitsKind : FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>>
    {
        /// <summary>
        /// This class's declared function type takes a kind first, followed by the same four
        /// arguments as AscribedTypeAwaitsInductives, so it sits one step before that stage in the
        /// chain. This field and x_4674_1 hold the two values present from the very start.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674;
        /// <summary>
        /// The typ that every later stage passes forward unchanged until it reaches
        /// AscribedTypeCheck.
        /// </summary>
        public typ x_4674_1;
    }
}
