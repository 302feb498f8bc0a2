/*
 * Packages the seven functions that one step of the kind visitor needs into a single serializable
 * F# closure over an environment, a binder list and a kind. The constructor stores three visitor
 * factories, three combining functions and a type visitor in public fields. Invoke reads all seven
 * fields at call time and hands them to visitKindAroundTyp, followed by its own three arguments,
 * then returns that call's kind result paired with an environment. The base is
 * OptimizedClosures.FSharpFunc with three inputs, so F# code that applies the closure to all three
 * arguments at once reaches Invoke directly. The instance keeps no state beyond these fields, and
 * Invoke changes none of them, so one closure can be called repeatedly with different arguments.
 */
namespace Microsoft.FStar
{
    using FSharp.Core;
    using FSharp.Collections;
    using static Microsoft.FStar.Util;
    using static Microsoft.FStar.Absyn;
    using System;

    public static partial class AbsynUtils
    {
        /// <summary>
        /// Closure for one arity-three step of the kind visitor. It captures the three visitor
        /// factories, the three combining functions and a type visitor, and forwards them together
        /// with the environment, the binder list and the kind to visitKindAroundTyp. Serializable is on the class
        /// itself, so the captured delegates are part of its serialized state.
        /// </summary>
        [Serializable]
        internal class KindVisitorAroundTyp<env, k, t, e> : OptimizedClosures.FSharpFunc<env, FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, kind, Tuple<k, env>>
        {
            /// <summary>
            /// Factory for the kind visitor. It is curried over a kind visitor, a type visitor and
            /// an expression visitor, in that order, and returns a new kind visitor. Every visitor
            /// here has the same shape: it takes an env, then the binder list, then the node, and
            /// returns its result paired with an env, so the env threads out of each call. Each
            /// binder is a Disj of two bvdef forms, one over a withinfo of kind and one over a
            /// nested withinfo. This field is the first argument given to visitKindAroundTyp.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>>>>
            kindVisitorOf;
            /// <summary>
            /// Same three visitor arguments as kindVisitorOf, but it yields a type visitor over
            /// withinfo&lt;__n6a6762bfe0b4a39da6a8bb2b, kind&gt;.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>>>>
            typVisitorOf;
            /// <summary>
            /// Same three visitor arguments again; it yields an expression visitor over
            /// withinfo&lt;__n97c5934c9705f63414a8f628, withinfo&lt;__n6a6762bfe0b4a39da6a8bb2b, kind&gt;&gt;.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                    FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>>>>
            expVisitorOf;

            /// <summary>
            /// Combining function for kinds. It takes the kind node, then a triple of result lists
            /// in the fixed order k, t, e, then an env, and yields a k paired with an env. The
            /// element types of the three lists match the results of the kind, type and expression
            /// visitors. The second slot therefore expects t values and the third e values. Invoke
            /// passes this field to visitKindAroundTyp as the fourth argument.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>>
                combine_kind;

            /// <summary>
            /// Has the same contract as combine_kind, but its node is the withinfo-wrapped kind
            /// that the type visitors take. It returns a t with an env, which matches the result
            /// type of the visitor that typVisitorOf yields. Invoke passes it fifth.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>>
                combine_typ;

            /// <summary>
            /// Expression counterpart of combine_kind. Its node is the nested withinfo over a
            /// withinfo of kind that the expression visitors take, and it returns an e with an env.
            /// Invoke passes it sixth, just before visit_typ.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>>
                combine_exp;

            /// <summary>
            /// Type visitor passed straight to visitKindAroundTyp next to the factories. It has the shape of the
            /// type visitor that typVisitorOf produces.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>
                visit_typ;

            /// <summary>
            /// Stores the seven functions exactly as given, without wrapping or checking any of
            /// them. A null argument is kept as it is, and Invoke forwards it later with the rest.
            /// The parameter order matches the order in which Invoke passes the fields to
            /// visitKindAroundTyp, so the two lists can be checked against each other position by
            /// position. Because the generic parameters env, k, t and e are fixed by the class,
            /// every function supplied here must agree on the same four types.
            /// </summary>
            internal KindVisitorAroundTyp(
                FSharpFunc<
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>>>>
                kindVisitorOf,
                FSharpFunc<
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>>>>
                typVisitorOf,
                FSharpFunc<
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<k, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>,
                    FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>,
                        FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>,
                    FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<e, env>>>>>>>
                expVisitorOf,
                FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>>
                    combine_kind,
                FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>>
                    combine_typ,
                FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>>
                    combine_exp,
                FSharpFunc<env, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<t, env>>>>
                    visit_typ)
            {
                // The fields are public and not readonly, so code holding the instance can replace
                // any of them after construction. Invoke reads every field when it runs, so a
                // replaced function takes effect on the next call, not on a call already in
                // progress.
                this.kindVisitorOf = kindVisitorOf;
                this.typVisitorOf = typVisitorOf;
                this.expVisitorOf = expVisitorOf;
                this.combine_kind = combine_kind;
                this.combine_typ = combine_typ;
                this.combine_exp = combine_exp;
                // visit_typ is stored separately from typVisitorOf because they differ in kind.
                // typVisitorOf is a factory that builds a type visitor from three visitors, while
                // visit_typ is a type visitor that is ready to use. Invoke passes both to
                // visitKindAroundTyp: the factory second and visit_typ seventh.
                this.visit_typ = visit_typ;
            }

            /// <summary>
            /// Curried calls arrive here through FSharpFunc&lt;T1,T2,T3,TResult&gt;, so a caller
            /// that supplies all three arguments at once skips building the intermediate closures.
            /// Every argument, including a null or empty binder list, is passed to visitKindAroundTyp unchanged;
            /// this method adds no checks of its own.
            /// </summary>
            public override Tuple<k, env> Invoke(env environment, FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>> binders, kind kindToVisit)
            {
                // The generic arguments are given to visitKindAroundTyp in the order t, e, env, k, which differs
                // from this class's order env, k, t, e. Reordering either list without the other
                // would bind the wrong type to each slot and fail to compile.
                return AbsynUtils.visitKindAroundTyp<t, e, env, k>(this.kindVisitorOf, this.typVisitorOf, this.expVisitorOf, combine_kind, combine_typ, combine_exp, visit_typ, environment, binders, kindToVisit);
            }
        }
    }
}
