/*
 * Packages a call to AbsynUtils.reduce_kind as a four-argument F# function value. The constructor
 * captures the kind, type and expression visitors plus the kind and type combiners, and each
 * Invoke supplies the expression combiner, the bool environment, the binder list and the kind to
 * reduce. Deriving from OptimizedClosures.FSharpFunc with four argument types lets F# callers pass
 * all four arguments in one call instead of stepping through intermediate closures. The captured
 * fields are set once and only read afterwards, so one instance can be applied many times, each
 * time with its own combiner, flag, binders and kind.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Microsoft.FStar.Absyn;

namespace Microsoft.FStar
{
    public static partial class MonadicUtils
    {
        [Serializable]
        internal partial class FlagWalkKindReducer : OptimizedClosures.FSharpFunc<
            FSharpFunc<
                withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                FSharpFunc<
                    Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                    FSharpFunc<
                        bool,
                        Tuple<Unit, bool>
                    >
                >
            >,
            bool,
            FSharpList<
                Util.Disj<
                    bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                    bvdef<
                        withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>
                    >
                >
            >,
            kind,
            Tuple<Unit, bool>
        >
        {
            /// <summary>
            /// Holds the reduction's callbacks as fields, so that one closure object can be passed
            /// around and applied later with the expression combiner, flag, binders and kind. Each
            /// visitor in visitKind, visitTyp and visitExp first receives a continuation over bool, the binder list and a
            /// node, and then returns a function of the same shape. Because of this, a visitor can
            /// recurse into sub-kinds and sub-types through whatever reduce_kind passes it.
            /// </summary>
            [DebuggerNonUserCode]
            internal FlagWalkKindReducer(FlagWalkReduceKind outerScope,
                FSharpFunc<
                    FSharpFunc<
                        bool,
                        FSharpFunc<
                            FSharpList<
                                Util.Disj<
                                    bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                    bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                >
                            >,
                            FSharpFunc<kind, Tuple<Unit, bool>>
                        >
                    >,
                    FSharpFunc<
                        FSharpFunc<
                            bool,
                            FSharpFunc<
                                FSharpList<
                                    Util.Disj<
                                        bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                        bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                    >
                                >,
                                FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Unit, bool>>
                            >
                        >,
                        FSharpFunc<
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, bool>>
                                >
                            >,
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<kind, Tuple<Unit, bool>>
                                >
                            >
                        >
                    >
                > visitKind,
                FSharpFunc<
                    FSharpFunc<
                        bool,
                        FSharpFunc<
                            FSharpList<
                                Util.Disj<
                                    bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                    bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                >
                            >,
                            FSharpFunc<kind, Tuple<Unit, bool>>
                        >
                    >,
                    FSharpFunc<
                        FSharpFunc<
                            bool,
                            FSharpFunc<
                                FSharpList<
                                    Util.Disj<
                                        bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                        bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                    >
                                >,
                                FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Unit, bool>>
                            >
                        >,
                        FSharpFunc<
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, bool>>
                                >
                            >,
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Unit, bool>>
                                >
                            >
                        >
                    >
                > visitTyp,
                FSharpFunc<
                    FSharpFunc<
                        bool,
                        FSharpFunc<
                            FSharpList<
                                Util.Disj<
                                    bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                    bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                >
                            >,
                            FSharpFunc<kind, Tuple<Unit, bool>>
                        >
                    >,
                    FSharpFunc<
                        FSharpFunc<
                            bool,
                            FSharpFunc<
                                FSharpList<
                                    Util.Disj<
                                        bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                        bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                    >
                                >,
                                FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Unit, bool>>
                            >
                        >,
                        FSharpFunc<
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, bool>>
                                >
                            >,
                            FSharpFunc<
                                bool,
                                FSharpFunc<
                                    FSharpList<
                                        Util.Disj<
                                            bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                                            bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>
                                        >
                                    >,
                                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, bool>>
                                >
                            >
                        >
                    >
                > visitExp,
                FSharpFunc<
                    kind,
                    FSharpFunc<
                        Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                        FSharpFunc<
                            bool,
                            Tuple<Unit, bool>
                        >
                    >
                > combine_kind,
                FSharpFunc<
                    withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>,
                    FSharpFunc<
                        Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                        FSharpFunc<
                            bool,
                            Tuple<Unit, bool>
                        >
                    >
                > combine_typ)
            {
                // All six fields are assigned here and nothing shown reassigns them, so every
                // later Invoke on this instance sees the same visitors and combiners; only the
                // four Invoke arguments vary from call to call.
                this.outerScope = outerScope;
                // visitKind takes three recursive callbacks in the order kind, type, expression,
                // each curried over the flag, the binder list and a node, and yields the kind
                // visitor. reduce_kind receives it as its first argument. Swapping it with
                // visitTyp or visitExp would not compile, because their final functions take a
                // different node type than kind.
                this.visitKind = visitKind;
                // visitTyp takes the same three callbacks in the same order but yields a visitor
                // whose node is the type-level withinfo value, the same node type combine_typ
                // receives. It goes to reduce_kind as the second argument, between visitKind and
                // visitExp.
                this.visitTyp = visitTyp;
                // visitExp mirrors the other two visitors but yields a visitor over the
                // expression-level withinfo value, which wraps the type-level one. Its callbacks
                // share the bool and binder list types with the other visitors, so one flag and
                // one scope can pass from a kind into its types and expressions during a single
                // reduction.
                this.visitExp = visitExp;
                // combine_kind receives the kind node, a triple of Unit lists and the bool, and
                // returns the Unit-and-bool pair. With the payload fixed to Unit, the lists carry
                // nothing but their lengths: a list of two units differs from a list of one unit
                // only in count. The bool it receives and returns is the only information it can
                // pass on.
                this.combine_kind = combine_kind;
                // combine_typ has the same shape as combine_kind but over the type-level node. The
                // expression combiner is not stored with these two; it arrives as the first Invoke
                // argument, which is why the constructor takes only the kind and type combiners.
                this.combine_typ = combine_typ;
            }

            /// <summary>
            /// Overrides the four-argument Invoke of OptimizedClosures.FSharpFunc, so a caller
            /// applying combine_exp, the flag, the binders and the kind together reaches
            /// reduce_kind in one step. Applying fewer arguments goes through the base class's
            /// partial-application path, which ends in this same method. Nothing is cached between
            /// calls: each call runs reduce_kind again from the given kind, passes the binder list
            /// on as it came (an empty list included), and returns reduce_kind's pair directly,
            /// without further processing.
            /// </summary>
            [DebuggerNonUserCode]
            public override Tuple<Unit, bool> Invoke(
                FSharpFunc<
                    withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                    FSharpFunc<
                        Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                        FSharpFunc<
                            bool,
                            Tuple<Unit, bool>
                        >
                    >
                > combine_exp,
                bool env,
                FSharpList<
                    Util.Disj<
                        bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>,
                        bvdef<
                            withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>
                        >
                    >
                > binders,
                kind kind)
            {
                // Argument order must match reduce_kind: the three visitors first, then
                // combine_kind, combine_typ, combine_exp, then the env flag, binders and kind. The
                // type arguments fix the environment as bool and the three combined payloads as
                // Unit, so each combiner gets three lists of Unit and the result is a Unit paired
                // with a bool.
                return AbsynUtils.reduce_kind<bool, Unit, Unit, Unit>(visitKind, visitTyp, visitExp, combine_kind, combine_typ, combine_exp, env, binders, kind);
            }
        }
    }
}
