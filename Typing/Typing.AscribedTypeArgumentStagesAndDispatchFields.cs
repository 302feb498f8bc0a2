/*
 * Builds, one argument at a time, a curried function whose final result is a kind paired with a
 * wfT for an ascribed type. AscribedTypeEntry takes the fix5 bundle and returns an
 * AscribedTypeAwaitsType. That object takes a typ and returns an AscribedTypeAwaitsKind holding
 * both values. It then takes a kind and passes all three to AscribedTypeAwaitsInductives, which
 * accepts the inductive, fvbinding and locbinding lists and the optional environment tuple. Every
 * stage stores what it has received and builds a new object on each call, so one stage can be
 * applied to several arguments without one call overwriting what another captured.
 * TypeKindingDispatch keeps the bundle, the typ and the three context lists, leaving only the
 * optional environment tuple to be supplied.
 */
using static Prims;
using Microsoft.FSharp.Core;
using static Env;
using static Terms;
using static FiniteSet;
public partial class Typing {
    public partial class AscribedTypeAwaitsKind : FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>> {
        /// <summary>
        /// Takes the fix5 bundle and the typ from the two earlier stages and stores them as given.
        /// Neither is checked, so whatever the type stage received is carried forward unchanged.
        /// </summary>
        public AscribedTypeAwaitsKind(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674, typ x_4674_1) {
            this.x_4674 = x_4674;
            this.x_4674_1 = x_4674_1;
        }
        /// <summary>
        /// Third stage: once the kind arrives, all three captured values go to AscribedTypeAwaitsInductives, which
        /// then takes the context arguments. The argument order given to AscribedTypeAwaitsInductives has to match
        /// its constructor, because the fix5 bundle, the typ and the kind are all passed by
        /// position.
        /// </summary>
        public override FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>> Invoke(kind x_4674_2) {
            // A new AscribedTypeAwaitsInductives is built for every kind. Applying the same
            // AscribedTypeAwaitsKind to two different kinds therefore gives two separate
            // continuations that carry the same bundle and typ.
            FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>> ak = new Typing.AscribedTypeAwaitsInductives(x_4674, x_4674_1, x_4674_2);
            return ak;
        }
    }
    /// <summary>
    /// Second stage of the chain. It already holds the fix5 bundle and waits for the typ. Its
    /// function type spells out the whole remaining signature: typ, then kind, then the inductive,
    /// fvbinding and locbinding lists, then the optional environment, ending in DepTuple&lt;kind,
    /// wfT&gt;.
    /// </summary>
    public class AscribedTypeAwaitsType : FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>>> {
        /// <summary>
        /// Bundle received from AscribedTypeEntry. In order, its five type arguments are the
        /// function types of: a step returning basekind with wfK; a step returning kind with wfT; a
        /// step that also takes a name list and a mode and returns typ, two name lists, a
        /// Partition&lt;string&gt; and value_ty; the same shape ending in expression_ty; and a step
        /// mapping fvbindings, locbindings, one locbinding, the optional environment and a string
        /// to an optional environment. Invoke reads it when building the next stage.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674;
        /// <summary>
        /// Stores the bundle with no check. A null given here reaches AscribedTypeAwaitsKind and
        /// every stage after it.
        /// </summary>
        public AscribedTypeAwaitsType(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674) {
            this.x_4674 = x_4674;
        }
        /// <summary>
        /// Pairs the incoming typ with the stored bundle. Nothing about the typ is examined at this
        /// point; this stage only captures it and moves the chain one argument forward.
        /// </summary>
        public override FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>> Invoke(typ x_4674_1) {
            // The bundle goes first and the typ second, matching the constructor of
            // AscribedTypeAwaitsKind. The two parameter types differ, so swapping them would not
            // compile.
            FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>> ak = new Typing.AscribedTypeAwaitsKind(x_4674, x_4674_1);
            return ak;
        }
    }
    /// <summary>
    /// Starting point of the chain, typed as a function from the fix5 bundle to everything that
    /// follows. Applying it in turn to a bundle, a typ, a kind, a list of inductive, a list of
    /// fvbinding, a list of locbinding and an optional environment tuple yields the
    /// DepTuple&lt;kind, wfT&gt;.
    /// </summary>
    public class AscribedTypeEntry : FSharpFunc<fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>>, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>>>> {
        // Takes no arguments and sets nothing, because this class declares no fields.
        public AscribedTypeEntry() {
        }
        // First stage: takes the fix5 bundle and wraps it in an AscribedTypeAwaitsType. Since this class keeps
        // no state, one instance can be reused to start any number of independent chains.
        public override FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>>> Invoke(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4674) {
            // The bundle is the only value captured here. The returned object still needs the typ
            // as its next argument before it moves on to the kind stage.
            FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>>> ak = new Typing.AscribedTypeAwaitsType(x_4674);
            return ak;
        }
    }
    public partial class TypeKindingDispatch : FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>> {
        /// <summary>
        /// Same fix5 bundle type as in the ascribed-type chain, with identical type arguments, so a
        /// bundle held by AscribedTypeAwaitsType fits this field unchanged.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4683;
        /// <summary>
        /// The typ this dispatcher was built around, set once by the constructor.
        /// </summary>
        public typ x_4683_1;
        /// <summary>
        /// Together with the bundle and the typ, this list and the next two match the arguments the
        /// AscribedTypeAwaits chain takes before the optional environment, apart from the kind,
        /// which this class does not hold.
        /// </summary>
        public list<inductive> x_4683_2;
        public list<fvbinding> x_4683_3;
        public list<Env.locbinding> x_4683_4;
        /// <summary>
        /// Sets all five fields in parameter order. No value is checked for null or emptiness, so
        /// empty lists are stored as given. The one argument still missing is the optional
        /// environment tuple, received when the object is applied as an FSharpFunc.
        /// </summary>
        public TypeKindingDispatch(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4683, typ x_4683_1, list<inductive> x_4683_2, list<fvbinding> x_4683_3, list<Env.locbinding> x_4683_4) {
            // Assigned first, although no field depends on another, so the order of these
            // assignments does not affect the result.
            this.x_4683 = x_4683;
            this.x_4683_1 = x_4683_1;
            this.x_4683_2 = x_4683_2;
            this.x_4683_3 = x_4683_3;
            this.x_4683_4 = x_4683_4;
        }
    }
}
