/*
 * Packages two checks as F# function objects for the MonadicUtils module. ContainsUnknownFn holds
 * one curried value, red. Each call on a withinfo value over __n97c5934c9705f63414a8f628 hands red
 * and that value to the generic contains_unknown and returns its bool unchanged. SkipUnknownFn is
 * a five-argument closure: applying it to context, v, state, b and binders does no checking yet
 * and only returns a SkipUnknownCheck holding those values. Applying that check to a withinfo
 * value t over __n6a6762bfe0b4a39da6a8bb2b either stops at the Typ_unknown tag or returns what v
 * gives for b, binders and t, so SkipUnknownFn must be applied first and the returned check then
 * once per t.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text;

namespace Microsoft.FStar
{
   [CompilationMapping(SourceConstructFlags.Module)]
   public static partial class MonadicUtils {

        /// <summary>
        /// F# function value from a withinfo over __n97c5934c9705f63414a8f628 to bool, so it can be
        /// passed wherever FSharp.Core expects a one-argument function. It keeps no state beyond
        /// red, which is set in the constructor, so one instance can be applied to any number of
        /// values and each result depends only on red and the argument.
        /// </summary>
        [Serializable]
        internal class ContainsUnknownFn : FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, bool>
        {
            /// <summary>
            /// red's type reads as a curried function of six arguments that yields a callback of
            /// shape bool -&gt; list of Disj -&gt; __n97c5934c9705f63414a8f628 withinfo -&gt;
            /// (unit, bool). Each of the first three arguments takes three such callbacks (over
            /// kind, over the __n6a6762bfe0b4a39da6a8bb2b withinfo and over the
            /// __n97c5934c9705f63414a8f628 withinfo) and returns one of them, in the order kind,
            /// then __n6a withinfo, then __n97 withinfo. Each of the last three takes a node, a
            /// triple of unit lists and a bool and returns (unit, bool), again for kind, __n6a
            /// withinfo and __n97 withinfo in that order.
            /// </summary>
            FSharpFunc<
                FSharpFunc<
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                    FSharpFunc<
                        FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>>>>,
                FSharpFunc<
                    FSharpFunc<
                        FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>>>>,
                    FSharpFunc<
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                                FSharpFunc<
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>>>>,
                        FSharpFunc<
                            FSharpFunc<Absyn.kind, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                                FSharpFunc<
                                    FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>>>>>>> red;

            /// <summary>
            /// Stores the reference to red as given, with no check and no copy; the only other use
            /// of red is in Invoke.
            /// </summary>
            internal ContainsUnknownFn(FSharpFunc<
                FSharpFunc<
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                    FSharpFunc<
                        FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>>>>,
                FSharpFunc<
                    FSharpFunc<
                        FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>>>>,
                    FSharpFunc<
                        FSharpFunc<
                            FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                                FSharpFunc<
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>>>>,
                        FSharpFunc<
                            FSharpFunc<Absyn.kind, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                            FSharpFunc<
                                FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                                FSharpFunc<
                                    FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpFunc<Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>, FSharpFunc<bool, Tuple<Unit, bool>>>>,
                                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>>>>>>> red) { this.red = red; }

            /// <summary>
            /// Each call passes the same red with the new argument e, so red is never rebuilt
            /// between calls. The explicit type arguments fix every generic parameter of
            /// contains_unknown to the list-of-Disj, (unit, bool), callback and triple types that
            /// red's shape uses. If red's type changes, these arguments must change in step, or the
            /// call will not compile.
            /// </summary>
            public override bool Invoke(Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> e)
            {
                // The bool from contains_unknown is returned as it is, with no default value and
                // no exception handling here, so any failure inside it reaches the caller of
                // Invoke directly.
                return contains_unknown<
                    FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>,
                    Tuple<Unit, bool>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                    FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>,
                    Absyn.kind,
                    Tuple<Unit, bool>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Unit, bool>>>>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Unit, bool>>>>,
                    FSharpFunc<bool, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Unit, bool>>>>,
                    Absyn.kind,
                    Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                    bool,
                    Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>,
                    Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                    bool,
                    Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>,
                    Tuple<FSharpList<Unit>, FSharpList<Unit>, FSharpList<Unit>>,
                    bool,
                    Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>,
                    Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>,
                    Unit>(red, e);
             }

            }

        /// <summary>
        /// Five-argument closure built on OptimizedClosures.FSharpFunc, so a caller holding
        /// context, v, state, b and binders together can apply them in one Invoke instead of one
        /// argument at a time. Its result is itself a function over a withinfo of
        /// __n6a6762bfe0b4a39da6a8bb2b and TSort, so the tag test on t waits until that returned
        /// function is applied. The five generic parameters flow from the arguments into
        /// SkipUnknownCheck unchanged.
        /// </summary>
        [Serializable]
        internal class SkipUnknownFn<TContext, TFirst, TSecond, TSort, TState> : OptimizedClosures.FSharpFunc<TContext, FSharpFunc<TFirst, FSharpFunc<TSecond, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>>>, TState, TFirst, TSecond, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>>
            {
                /// <summary>
                /// Takes no arguments and keeps no fields, so one instance can serve any number of
                /// Invoke calls. The per-call values live only in each SkipUnknownCheck it returns.
                /// </summary>
                internal SkipUnknownFn() { }
                /// <summary>
                /// The arguments come in the order context, v, state, b, binders. Only b and
                /// binders later reach v, in that order and ahead of t.
                /// </summary>
                public override FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>,  Tuple<Unit, bool>>
                  Invoke(TContext context, 
                  FSharpFunc<TFirst, FSharpFunc<TSecond, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>>> v, 
                  TState state, 
                  TFirst b, 
                  TSecond binders) {
                          // A new check object is made on every call, even for identical
                          // arguments, and this instance is passed in as its owner.
                          return new SkipUnknownCheck<TContext, TFirst, TSecond, TSort, TState>(this, context, v, state, b, binders);
                  }
            }

            /// <summary>
            /// One-argument F# function holding everything that SkipUnknownFn received. Applying it
            /// to a withinfo value either stops at the Typ_unknown tag or forwards the value to v.
            /// It changes none of its fields, so it can be applied again to other values.
            /// </summary>
            [Serializable]
            internal class SkipUnknownCheck<TContext, TFirst, TSecond, TSort, TState> : 
              FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>
            {
                /// <summary>
                /// All six fields are private and set only in the constructor, so a check keeps the
                /// same owner, context, v, state, b and binders for its whole life.
                /// </summary>
                SkipUnknownFn<TContext, TFirst, TSecond, TSort, TState> owner;
                TContext context;
                /// <summary>
                /// Curried function taking b, then binders, then the withinfo value. Its (unit,
                /// bool) result is what Invoke returns for every tag except Typ_unknown.
                /// </summary>
                FSharpFunc<TFirst, FSharpFunc<TSecond, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>>> v;
                TState state;
                /// <summary>
                /// b and binders are kept as given and passed to v together on each Invoke, so
                /// every application of this check sees the same pair.
                /// </summary>
                TFirst b;
                TSecond binders;

                /// <summary>
                /// DebuggerNonUserCode makes debuggers treat this constructor as non-user code, so
                /// stepping passes over it. The constructor only copies its six arguments into the
                /// fields of the same names.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                internal SkipUnknownCheck(SkipUnknownFn<TContext, TFirst, TSecond, TSort, TState> owner, 
                TContext context, 
                FSharpFunc<TFirst, FSharpFunc<TSecond, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort>, Tuple<Unit, bool>>>> v, 
                TState state, 
                TFirst b, TSecond binders) { this.owner = owner; this.context = context; this.v = v; this.state = state; this.b = b; this.binders = binders; }
                /// <summary>
                /// The same debugger attribute applies to this method. For example, a t tagged
                /// Typ_unknown gives (null, true) without calling v, while any other t gives
                /// exactly the tuple v returns for b, binders and t.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                public override Tuple<Unit, bool> Invoke(Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, TSort> t) {
                // The Typ_unknown case answers at once with a unit value (null, since F#
                // represents unit as null) paired with true, and v is never called for it. Every other tag goes
                // through v unchanged, so this check only decides for that one case.
                if (t.v.Tag == Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_unknown.Tag)
                {
                  // A fresh tuple is built on each such call rather than shared between calls.
                  return new Tuple<Unit, bool>(null, true);
                }
                else
                {
                  // InvokeFast applies v to three arguments at once. If v is a three-argument
                  // optimized closure it takes them in a single call; otherwise they are applied
                  // one by one. Either way v receives b, binders and t in that order, and its
                  // tuple comes back unchanged.
                  return FSharpFunc<TFirst, TSecond>.InvokeFast(v, b, binders, t);
                }
              }
            }
    }
}
