/*
 * Builds rebuild functions for kinds, types and expressions in two stages. In the first stage the
 * term and three lists (kind, type and expression parts) are fixed. Only in the second stage is an
 * environment list supplied. KindRebuilder and TypRebuilder take a term plus a tuple of the three
 * lists, unpack the tuple and return an AtEnv closure holding all four values. Invoking that
 * closure with an environment forwards everything to AbsynUtils.combine_kind, combine_typ or
 * combine_exp. Its result pairs a term of the input's type with an environment list of the same
 * type as the one passed in.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
namespace Microsoft.FStar
{
    public static partial class MonadicUtils
    {
        [Serializable]
        internal partial class KindRebuilderAtEnv : FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.kind, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>
        {
            /// <summary>
            /// Second stage for kinds. It passes the captured k, kl, tl and el, followed by env, to
            /// AbsynUtils.combine_kind and returns that result unchanged. For example, a closure
            /// built from k with tuple ([], [t1], []) and then called with an empty env ends up
            /// calling combine_kind(k, [], [t1], [], []). Empty lists are passed through as they
            /// are, with no special case.
            /// </summary>
            public override Tuple<Absyn.kind, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>
                Invoke(FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>> env)
            {
                // This method only reads the captured fields and never writes them. A second call
                // with a different env therefore starts from the same k, kl, tl and el as the
                // first call did.
                return AbsynUtils.combine_kind(k, kl, tl, el, env);
            }
        }
        /// <summary>
        /// First stage for kinds. Because it derives from OptimizedClosures.FSharpFunc with two
        /// argument types, F# callers can pass the kind and the tuple in one direct call. Supplying
        /// only the kind goes through the base class's one-argument Invoke, which yields a function
        /// still waiting for the tuple.
        /// </summary>
        [Serializable]
        internal class KindRebuilder : OptimizedClosures.FSharpFunc<Absyn.kind, Tuple<FSharpList<Absyn.kind>, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.kind, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>>
        {
            /// <summary>
            /// The constructor stores nothing, so every instance behaves identically and a single
            /// instance can be reused for any number of kinds.
            /// </summary>
            internal KindRebuilder() { }
            /// <summary>
            /// Does no work beyond unpacking the tuple and capturing the values. Building the
            /// staged function is cheap, and any failure inside combine_kind appears only once the
            /// returned function is given an environment. If tupledArg is null, reading Item1
            /// throws a NullReferenceException before any closure is created.
            /// </summary>
            public override FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.kind, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>
                Invoke(Absyn.kind k, Tuple<FSharpList<Absyn.kind>, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>> tupledArg)
            {
                // Item1, Item2 and Item3 are the kind, type and expression lists, in that order.
                // They become kl, tl and el of the AtEnv closure. The three element types differ,
                // so swapping any two of them here would not compile.
                FSharpList<Absyn.kind> a = tupledArg.Item1;
                FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> b = tupledArg.Item2;
                FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> c = tupledArg.Item3;
                // A fresh closure is made on every call. Two calls with the same kind and lists
                // give separate objects that produce the same result for the same env.
                return new KindRebuilderAtEnv(k, a, b, c);
            }
        }
        [Serializable]
        internal partial class TypRebuilderAtEnv : FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>
        {
            /// <summary>
            /// Stores the type term and the three lists as given, with no validation. A null term
            /// or list is accepted here and only reaches combine_typ when Invoke runs. Since
            /// FSharpList values are immutable, the stored lists cannot change between construction
            /// and that call.
            /// </summary>
            internal TypRebuilderAtEnv(Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> t, FSharpList<Absyn.kind> kl, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> tl, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> el)
            {
                // The constructor parameters and the fields share their names, so "this." is what
                // directs each value into the field rather than back into the parameter.
                this.t = t;
                this.kl = kl;
                this.tl = tl;
                this.el = el;
            }
            /// <summary>
            /// Second stage for types, with the same shape as the kind version. The first item of
            /// the result has the same type as t. The second item has the type of env, so a caller
            /// can feed it into the next staged call.
            /// </summary>
            public override Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>
                Invoke(FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>> env)
            {
                // Arguments go to combine_typ in the order term, kind list, type list, expression
                // list, environment. This matches the order that the kind and expression closures
                // use for their own combine functions.
                return AbsynUtils.combine_typ(t, kl, tl, el, env);
            }
        }
        /// <summary>
        /// First stage for types, mirroring KindRebuilder except that the leading argument is a
        /// type term t. The closure it returns calls combine_typ instead of combine_kind.
        /// </summary>
        [Serializable]
        internal class TypRebuilder : OptimizedClosures.FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<FSharpList<Absyn.kind>, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>>
        {
            // Holds no fields, so each instance is interchangeable with any other.
            internal TypRebuilder() { }
            // Separates supplying the term and its parts from supplying the environment. The same
            // captured parts can then be combined under several environments by calling the
            // returned closure repeatedly.
            public override FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>
                Invoke(Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> t, Tuple<FSharpList<Absyn.kind>, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>> tupledArg)
            {
                // Tuple positions map to the kind, type and expression lists exactly as in the
                // kind rebuilder. The element types fix this order.
                FSharpList<Absyn.kind> a = tupledArg.Item1;
                FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> b = tupledArg.Item2;
                FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> c = tupledArg.Item3;
                // Passes t together with the unpacked lists a, b and c. These become the t, kl, tl
                // and el fields that TypRebuilderAtEnv.Invoke later reads.
                return new TypRebuilderAtEnv(t, a, b, c);
            }
        }
        [Serializable]
        internal partial class ExpRebuilderAtEnv : FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, Tuple<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>
        {
            /// <summary>
            /// Captures an expression term and its three part lists for a later combine_exp call.
            /// As with the type closure, nothing is checked here, and a null or empty list travels
            /// unchanged into combine_exp.
            /// </summary>
            internal ExpRebuilderAtEnv(Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> e, FSharpList<Absyn.kind> kl, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> tl, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> el)
            {
                // The fields mirror the constructor parameters one to one. Invoke reads them only,
                // so once built, the closure keeps exactly these four values.
                this.e = e;
                this.kl = kl;
                this.tl = tl;
                this.el = el;
            }
            /// <summary>
            /// Second stage for expressions. The result's first item has the type of e, and the
            /// second has the type of env. For example, an expression e built with tuple ([], [],
            /// [e1]) and then called with env [] calls combine_exp(e, [], [], [e1], []).
            /// </summary>
            public override Tuple<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>
                Invoke(FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>> env)
            {
                // The argument order matches combine_kind and combine_typ: term first, then kind,
                // type and expression lists, then the environment. The env given at call time is
                // the only value not fixed when the closure was built.
                return AbsynUtils.combine_exp(e, kl, tl, el, env);
            }
        }
    }
}
