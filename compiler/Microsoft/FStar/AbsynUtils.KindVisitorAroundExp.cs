/*
 * Bundles seven callbacks with AbsynUtils.reduce_kind into one three-argument F# function value,
 * so the kind reducer can be passed around ready to use. The constructor captures the three map
 * builders, the three combiners and the expression visitor in fields. Each later call supplies an
 * environment, a binder list and an Absyn.kind, and Invoke forwards those three values after the
 * seven stored ones to reduce_kind, returning its pair of a k result and an environment. Invoke
 * writes no field, so one instance can be applied to any number of kinds. The optimized
 * three-argument base class lets callers pass all three arguments in one call or apply them one at
 * a time.
 */
namespace Microsoft.FStar

{
    using Microsoft.FSharp.Core;
    using Microsoft.FSharp.Collections;

    using System;
    using System.Numerics;

    public static partial class AbsynUtils
    {
        /// <summary>
        /// The class's type parameters are ordered env, k, t, e, while reduce_kind takes them as t,
        /// e, env, k, so any change to either list must keep that mapping intact. The Serializable
        /// attribute covers the closure object itself, and serializing an instance also serializes
        /// the seven captured function fields.
        /// </summary>
        [Serializable]
        internal class KindVisitorAroundExp<env, k, t, e> : OptimizedClosures.FSharpFunc<env, FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Absyn.kind, Tuple<k, env>>
        {
            /// <summary>
            /// A builder rather than a visitor: it takes three callbacks, one each for Absyn.kind,
            /// for withinfo wrapped around a kind, and for withinfo wrapped around that withinfo,
            /// each shaped as environment, then binder list, then node, giving a result with an
            /// environment. From these it yields a callback of the kind shape that produces a pair
            /// of k and environment.
            /// </summary>
            public FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>>>> map_kind;
            /// <summary>
            /// Takes the same three callbacks as map_kind but yields a callback over the single
            /// withinfo node that produces a pair of t and environment.
            /// </summary>
            public FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>>>> map_typ;
            /// <summary>
            /// Takes the same three callbacks but yields a callback over the doubly wrapped
            /// withinfo node that produces a pair of e and environment, which is the same shape as
            /// visit_exp.
            /// </summary>
            public FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>>>> map_exp;
            /// <summary>
            /// Given the original kind, a triple of child results split into lists of k, t and e
            /// values, and an environment, this returns the combined k with an environment. The
            /// lists are separate so one node can gather results of mixed categories, and any of
            /// them may be empty.
            /// </summary>
            public FSharpFunc<Absyn.kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind;
            /// <summary>
            /// The counterpart of combine_kind for the single withinfo node: it takes that node,
            /// the same triple of result lists and an environment, and returns a pair of t and
            /// environment.
            /// </summary>
            public FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ;
            /// <summary>
            /// The counterpart for the doubly wrapped node, returning a pair of e and environment.
            /// </summary>
            public FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp;
            /// <summary>
            /// Unlike map_exp, which must be given callbacks before it yields a visitor, this is
            /// already a complete callback over the doubly wrapped node and can be called directly
            /// with an environment, binders and a node.
            /// </summary>
            public FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>> visit_exp;
            /// <summary>
            /// Performs no checks; it only stores the arguments. All seven parameter types differ
            /// from one another, so the compiler rejects a call that passes them out of order.
            /// </summary>
            internal KindVisitorAroundExp(FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>>>> map_kind, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>>>> map_typ, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>>>>> map_exp, FSharpFunc<Absyn.kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp, FSharpFunc<env, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<e, env>>>> visit_exp)
            {
                // The fields are public and not readonly, and Invoke reads them at call time, so
                // reassigning one after construction changes what every later call passes to
                // reduce_kind.
                this.map_kind = map_kind;
                this.map_typ = map_typ;
                this.map_exp = map_exp;
                this.combine_kind = combine_kind;
                this.combine_typ = combine_typ;
                this.combine_exp = combine_exp;
                this.visit_exp = visit_exp;
            }

            /// <summary>
            /// Runs when all three arguments are supplied at once. For example, Invoke(env0,
            /// emptyList, kind0) calls reduce_kind with the seven stored functions followed by
            /// env0, emptyList and kind0, in that order. The binder list is passed through
            /// untouched, so an empty list reaches reduce_kind as an empty list. When arguments are
            /// applied one at a time, the base class collects them and the last application still
            /// ends here.
            /// </summary>
            public override Tuple<k, env> Invoke(env environment, FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>> binders, Absyn.kind kindArg)
            {
                // The type arguments are listed as t, e, env, k to match reduce_kind's own order.
                // The tuple is returned as is, with no further processing, and any exception
                // raised in reduce_kind or in a callback passes straight to the caller.
                return AbsynUtils.reduce_kind<t, e, env, k>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_exp, environment, binders, kindArg);
            }
        }
    }
}
