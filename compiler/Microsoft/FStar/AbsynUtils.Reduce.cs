/*
 * Builds a fold over kinds, type nodes and expression nodes out of a caller's three visitor
 * factories and three combiners. reduce_kind, reduce_typ and reduce_exp call Defaults. It links a
 * TypVisitor with kind and expression defaults built around it into a Fold, whose constructor runs
 * the factories once. When a default visitor runs, it builds a new Fold and descends one level.
 * Each child goes through an Acc to the factory-made visitor, with the binder list extended at
 * each binder. The results then go to the combiner. The combine_* functions read child results by
 * position, so they rely on the exact visiting order in Fold.Kind, Typ and Exp.
 */
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Microsoft.FStar.Absyn;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using BINDER = Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>;
using BVS = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>>;

namespace Microsoft.FStar
{
    /// <summary>
    /// The generic fold over kinds, types and expressions. A visitor maps (env, binders, node) to
    /// (result, env); the binders are the variables bound around the node, innermost first. Each
    /// factory (map_kind/map_typ/map_exp) receives the default kind, type and expression visitors
    /// and returns the visitor actually used for nodes of its sort; a default visitor visits the
    /// children of a node with those visitors, threading the environment from left to right, and
    /// hands the node and the lists of child results to the combiner of its sort.
    /// </summary>
    public static partial class AbsynUtils
    {
        /// <summary>The default expression visitor, built around the default type visitor visit_typ.</summary>
        internal partial class ExpVisitorAroundTyp<e, env, t, k>
        {
            /// <summary>
            /// Runs the descent for one expression node: builds a fresh Fold from the same
            /// factories and combiners, with this visitor as the expression default and visit_typ
            /// as the type default, then calls its Exp.
            /// </summary>
            public override Tuple<e, env> Invoke(env environment, BVS binders, EXP expArg)
            {
                // A new kind default around visit_typ, so kinds met below this expression descend
                // the same way as kinds met below a type.
                var dk = new KindVisitorAroundTyp<env, k, t, e>(mkVisitKind, mkVisitTyp, mkVisitExp, combine_kind, combine_typ, combine_exp, visit_typ);
                // Building the Fold reapplies the three factories, so every node that reaches this
                // default gets visitors made anew from the same factories.
                return new Fold<env, k, t, e>(mkVisitKind, mkVisitTyp, mkVisitExp, combine_kind, combine_typ, combine_exp, dk, visit_typ, this).Exp(environment, binders, expArg);
            }
        }

        /// <summary>
        /// The default type visitor. Its kind and expression defaults are KindVisitorAroundTyp and ExpVisitorAroundTyp built around
        /// it, or, when visit_exp is given, KindVisitorAroundExp and visit_exp.
        /// </summary>
        [Serializable]
        internal class TypVisitor<env, k, t, e> : OptimizedClosures.FSharpFunc<env, BVS, TYP, Tuple<t, env>>
        {
            /// <summary>
            /// Factory for kinds: given the default kind, type and expression visitors, it returns
            /// the visitor the fold actually uses on kinds; map_typ and map_exp below do the same
            /// for types and expressions.
            /// </summary>
            readonly FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind;
            readonly FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ;
            readonly FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp;
            /// <summary>
            /// Combiner: receives the original node, the child results split into kind, type and
            /// expression lists in visiting order, and the environment after the last child, and
            /// returns the node's result with the next environment.
            /// </summary>
            readonly FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind;
            readonly FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ;
            readonly FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp;
            /// <summary>
            /// Null when this visitor comes from Defaults; non-null when it comes from the internal
            /// reduce_kind overload, and then expressions use this function instead of a default
            /// built around this visitor.
            /// </summary>
            readonly FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> visit_exp;

            internal TypVisitor(FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
                FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
                FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
                FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
                FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
                FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> visit_exp)
            {
                this.map_kind = map_kind; this.map_typ = map_typ; this.map_exp = map_exp;
                this.combine_kind = combine_kind; this.combine_typ = combine_typ; this.combine_exp = combine_exp;
                this.visit_exp = visit_exp;
            }

            /// <summary>
            /// Runs the descent for one type node; the kind and expression defaults are rebuilt on
            /// each call so they refer back to this visitor.
            /// </summary>
            public override Tuple<t, env> Invoke(env environment, BVS binders, TYP typArg)
            {
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>> dk;
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> de;
                if (visit_exp == null)
                {
                    // Null visit_exp case: both other defaults wrap this visitor, so a type inside
                    // an expression inside a type returns to the same TypVisitor settings.
                    dk = new KindVisitorAroundTyp<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, this);
                    de = new ExpVisitorAroundTyp<e, env, t, k>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, this);
                }
                else
                {
                    // Given visit_exp case: kinds go through KindVisitorAroundExp and expressions
                    // through visit_exp, so this TypVisitor never creates an ExpVisitorAroundTyp.
                    dk = new KindVisitorAroundExp<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_exp);
                    de = visit_exp;
                }
                // This visitor serves as the Fold's type default, and its Typ method visits one
                // level of typArg's children.
                return new Fold<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dk, this, de).Typ(environment, binders, typArg);
            }
        }

        /// <summary>The default kind visitor around the default type visitor visit_typ (KindVisitorAroundTyp's body).</summary>
        internal static Tuple<k, env> visitKindAroundTyp<t, e, env, k>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
            FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>> visit_typ,
            env environment, BVS binders, kind kindArg)
        {
            // Its own kind default is a new KindVisitorAroundTyp around the same visit_typ, so a
            // kind nested in a kind keeps the same defaults.
            var dk = new KindVisitorAroundTyp<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_typ);
            var de = new ExpVisitorAroundTyp<e, env, t, k>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_typ);
            // Descends one level into kindArg; the children go to the visitors the factories make
            // from dk, visit_typ and de.
            return new Fold<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dk, visit_typ, de).Kind(environment, binders, kindArg);
        }

        /// <summary>The default kind visitor around the default expression visitor visit_exp (KindVisitorAroundExp's body).</summary>
        internal static Tuple<k, env> reduce_kind<t, e, env, k>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
            FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> visit_exp,
            env environment, BVS binders, kind kindArg)
        {
            // This overload takes visit_exp rather than a type visitor, and the kind default is
            // rebuilt around that same function.
            var dk = new KindVisitorAroundExp<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_exp);
            // The type default receives visit_exp, so types it visits keep using visit_exp for
            // expressions instead of ExpVisitorAroundTyp.
            var dt = new TypVisitor<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, visit_exp);
            // Resolved by its parameter list, with visit_exp, not by the public reduce_kind that
            // has no such parameter; it runs one level of descent into kindArg.
            return new Fold<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dk, dt, visit_exp).Kind(environment, binders, kindArg);
        }

        /// <summary>Folds a kind: the visitor map_kind makes from the default visitors, run on kindArg.</summary>
        public static Tuple<k, env> reduce_kind<env, k, t, e>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
            env environment, BVS binders, kind kindArg)
        {
            // Defaults applies the factories once, so f.vk is the caller's kind visitor built
            // around the default visitors.
            var f = Defaults(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp);
            // The visitors are curried, so environment, binders and node are applied in turn. An
            // empty binder list means kindArg is treated as closed.
            return f.vk.Invoke(environment).Invoke(binders).Invoke(kindArg);
        }

        /// <summary>Folds an expression: the visitor map_exp makes from the default visitors, run on expArg.</summary>
        public static Tuple<e, env> reduce_exp<env, k, t, e>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
            env environment, BVS binders, EXP expArg)
        {
            // As in reduce_kind; f.ve is what map_exp returned for the defaults. If map_exp
            // returns its third argument unchanged, this is the plain structural fold.
            var f = Defaults(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp);
            return f.ve.Invoke(environment).Invoke(binders).Invoke(expArg);
        }

        /// <summary>Folds a type: the visitor map_typ makes from the default visitors, run on typArg.</summary>
        public static Tuple<t, env> reduce_typ<env, k, t, e>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
            env environment, BVS binders, TYP typArg)
        {
            // Example: if all three factories return the matching default, reduce_typ with the
            // combine_* functions here walks the whole type and returns a rebuilt copy with the
            // environment threaded through.
            var f = Defaults(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp);
            return f.vt.Invoke(environment).Invoke(binders).Invoke(typArg);
        }

        /// <summary>
        /// Rebuilds kind k from the folded children kl, tl, el, taken in the order the fold visits
        /// them; with combine_typ and combine_exp this makes the fold a map over the syntax.
        /// </summary>
        public static Tuple<kind, env> combine_kind<env>(kind k, FSharpList<kind> kl, FSharpList<TYP> tl, FSharpList<EXP> el, env environment)
        {
            // Only tcon and dcon kinds have children; every other kind comes back unchanged with
            // empty child lists.
            var tcon = k as kind.Kind_tcon;
            var dcon = k as kind.Kind_dcon;
            kind r = k;
            // Fold.Kind visits tcon's two kinds in order, so kl holds [Item2 result; Item3 result]
            // and the bound variable Item1 is kept.
            if (tcon != null) r = kind.NewKind_tcon(tcon.Item1, kl.Head, kl.Tail.Head);
            else if (dcon != null) r = kind.NewKind_dcon(dcon.Item1, tl.Head, kl.Head);
            return new Tuple<kind, env>(r, environment);
        }

        /// <summary>Rebuilds type t from its folded children, keeping its sort and range.</summary>
        public static Tuple<TYP, env> combine_typ<env>(TYP t, FSharpList<kind> kl, FSharpList<TYP> tl, FSharpList<EXP> el, env environment)
        {
            // Array copy for indexed access. ts holds the type results in the order Fold.Typ
            // visited them.
            TYP[] ts = ListModule.ToArray(tl);
            __n6a6762bfe0b4a39da6a8bb2b n = t.v;
            switch (t.v)
            {
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_record r:
                    // Record fields contribute only types, so field i pairs with ts[i] and keeps
                    // its original label.
                    n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_record(ListModule.OfSeq(System.Linq.Enumerable.Select(r.Item, (fld, i) => new Tuple<Sugar.LongIdent, TYP>(fld.Item1, ts[i]))));
                    break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_fun f: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_fun(f.Item1, ts[0], ts[1]); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_univ u:
                    // Fold.Typ visits the kind, then each pattern, then the body, so the body is
                    // last. Example: two patterns give ts = [p1; p2; body], Take 2 gives the
                    // patterns and ts[2] the body.
                    n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_univ(u.Item1, kl.Head, ListModule.Take(ts.Length - 1, tl), ts[ts.Length - 1]);
                    break;
                // A dep node has one type child and one expression child, and they land in
                // separate lists, so each is read from the head of its own list.
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_dep d: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_dep(ts[0], el.Head); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_refine r: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_refine(r.Item1, ts[0], ts[1]); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_app a: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_app(ts[0], ts[1]); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_lam l: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_lam(l.Item1, ts[0], ts[1]); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_tlam l: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_tlam(l.Item1, kl.Head, ts[0]); break;
                case __n6a6762bfe0b4a39da6a8bb2b.Typ_ascribed a: n = __n6a6762bfe0b4a39da6a8bb2b.NewTyp_ascribed(ts[0], kl.Head); break;
            }
            // n still equals t.v only when no case above matched, i.e. for nodes with no children,
            // and these come back as the same object. Every matched case builds a new node even if
            // its children came back unchanged.
            return new Tuple<TYP, env>(object.ReferenceEquals(n, t.v) ? t : new TYP(n, t.sort, t.p), environment);
        }

        /// <summary>Rebuilds expression x from its folded children, keeping its sort and range.</summary>
        public static Tuple<EXP, env> combine_exp<env>(EXP x, FSharpList<kind> kl, FSharpList<TYP> tl, FSharpList<EXP> el, env environment)
        {
            // Both arrays follow Fold.Exp's visiting order; each case reads its results by index
            // from the list of its own sort.
            TYP[] ts = ListModule.ToArray(tl);
            EXP[] es = ListModule.ToArray(el);
            __n97c5934c9705f63414a8f628 n = x.v;
            switch (x.v)
            {
                // A constr_app's children are exactly its type arguments and then its expression
                // arguments, so the whole lists are passed back in.
                case __n97c5934c9705f63414a8f628.Exp_constr_app c: n = __n97c5934c9705f63414a8f628.NewExp_constr_app(c.Item1, tl, el); break;
                case __n97c5934c9705f63414a8f628.Exp_abs a: n = __n97c5934c9705f63414a8f628.NewExp_abs(a.Item1, ts[0], es[0]); break;
                case __n97c5934c9705f63414a8f628.Exp_tabs a: n = __n97c5934c9705f63414a8f628.NewExp_tabs(a.Item1, kl.Head, es[0]); break;
                case __n97c5934c9705f63414a8f628.Exp_app a: n = __n97c5934c9705f63414a8f628.NewExp_app(es[0], es[1]); break;
                case __n97c5934c9705f63414a8f628.Exp_tapp a: n = __n97c5934c9705f63414a8f628.NewExp_tapp(es[0], ts[0]); break;
                case __n97c5934c9705f63414a8f628.Exp_match m:
                    {
                        // es[0] is the scrutinee, so branch bodies start at index 1, and ti walks
                        // the type results branch by branch.
                        int ti = 0, ei = 1;
                        var branches = new List<Tuple<pat, EXP>>();
                        foreach (var br in m.Item2)
                        {
                            var targs = new List<TYP>();
                            // Takes as many types as the original branch pattern had. Example:
                            // branches with 1 and 2 type arguments take ts[0], then ts[1] and
                            // ts[2]; bodies are es[1] and es[2].
                            foreach (var _ in br.Item1.Item2) targs.Add(ts[ti++]);
                            branches.Add(new Tuple<pat, EXP>(pat.NewPat_variant(br.Item1.Item1, ListModule.OfSeq(targs), br.Item1.Item3), es[ei++]));
                        }
                        // After the loop ei points one past the last branch body, which is the
                        // result for m.Item3, visited last in Fold.Exp.
                        n = __n97c5934c9705f63414a8f628.NewExp_match(es[0], ListModule.OfSeq(branches), es[ei]);
                    }
                    break;
                case __n97c5934c9705f63414a8f628.Exp_cond c: n = __n97c5934c9705f63414a8f628.NewExp_cond(es[0], es[1], es[2]); break;
                case __n97c5934c9705f63414a8f628.Exp_recd r:
                    // Record expression fields pair with es by position; r.Item1 is kept as it
                    // was, since Fold.Exp does not visit it.
                    n = __n97c5934c9705f63414a8f628.NewExp_recd(r.Item1, ListModule.OfSeq(System.Linq.Enumerable.Select(r.Item2, (fld, i) => new Tuple<Sugar.LongIdent, EXP>(fld.Item1, es[i]))));
                    break;
                case __n97c5934c9705f63414a8f628.Exp_proj p: n = __n97c5934c9705f63414a8f628.NewExp_proj(es[0], p.Item2); break;
                case __n97c5934c9705f63414a8f628.Exp_ascribed a: n = __n97c5934c9705f63414a8f628.NewExp_ascribed(es[0], ts[0]); break;
                case __n97c5934c9705f63414a8f628.Exp_let l: n = __n97c5934c9705f63414a8f628.NewExp_let(l.Item1, ts[0], es[0], es[1]); break;
                case __n97c5934c9705f63414a8f628.Exp_letrec l:
                    // In Fold.Exp each letrec binding yields one type and one expression, then the
                    // body comes last. Example: two bindings give ts = [t0; t1] and es = [e0; e1;
                    // body].
                    n = __n97c5934c9705f63414a8f628.NewExp_letrec(ListModule.OfSeq(System.Linq.Enumerable.Select(l.Item1, (b, i) => new Tuple<BXV, TYP, EXP>(b.Item1, ts[i], es[i]))), es[es.Length - 1]);
                    break;
                case __n97c5934c9705f63414a8f628.Exp_primop p: n = __n97c5934c9705f63414a8f628.NewExp_primop(p.Item1, el); break;
                // Fold.Exp visits c.Item3 before the c.Item4 list, so ts[0] is its result and
                // tl.Tail holds the rest in order. c.Item1 and c.Item2 are not visited and are
                // kept.
                case __n97c5934c9705f63414a8f628.Exp_extern_call c: n = __n97c5934c9705f63414a8f628.NewExp_extern_call(c.Item1, c.Item2, ts[0], tl.Tail, el); break;
            }
            // As in combine_typ, nodes with no children return the same object, and nodes with
            // children are rebuilt with the original sort and range.
            return new Tuple<EXP, env>(object.ReferenceEquals(n, x.v) ? x : new EXP(n, x.sort, x.p), environment);
        }

        /// <summary>
        /// Builds the starting defaults for the public reduce functions; the type default has no
        /// visit_exp, so expressions are handled by ExpVisitorAroundTyp.
        /// </summary>
        static Fold<env, k, t, e> Defaults<env, k, t, e>(
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
            FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
            FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
            FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
            FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp)
        {
            // Built first because the kind and expression defaults wrap it, and it rebuilds its
            // own kind and expression defaults around itself on each call.
            var dt = new TypVisitor<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, null);
            var dk = new KindVisitorAroundTyp<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dt);
            var de = new ExpVisitorAroundTyp<e, env, t, k>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dt);
            // Returns the Fold itself so the caller can pick vk, vt or ve, the factory results for
            // these defaults.
            return new Fold<env, k, t, e>(map_kind, map_typ, map_exp, combine_kind, combine_typ, combine_exp, dk, dt, de);
        }

        /// <summary>
        /// One step of the fold: the visitors vk, vt, ve made by the factories from the default
        /// visitors, and the descent into the children of a node of each sort.
        /// </summary>
        sealed class Fold<env, k, t, e>
        {
            /// <summary>
            /// The combiners are kept as given; only the visitors are passed through the factories.
            /// </summary>
            readonly FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind;
            readonly FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ;
            readonly FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp;
            /// <summary>
            /// The factory-made visitors. Acc sends every child through these, not through the
            /// defaults, so a factory's visitor sees nodes at every depth.
            /// </summary>
            internal readonly FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>> vk;
            internal readonly FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>> vt;
            internal readonly FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> ve;

            internal Fold(FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>>>> map_kind,
                FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>>> map_typ,
                FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>, FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>>>>> map_exp,
                FSharpFunc<kind, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<k, env>>>> combine_kind,
                FSharpFunc<TYP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<t, env>>>> combine_typ,
                FSharpFunc<EXP, FSharpFunc<Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>, FSharpFunc<env, Tuple<e, env>>>> combine_exp,
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>> dk,
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>> dt,
                FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<e, env>>>> de)
            {
                this.combine_kind = combine_kind; this.combine_typ = combine_typ; this.combine_exp = combine_exp;
                // Each factory gets all three defaults, so a custom visitor can hand any node of
                // any sort back to the default descent.
                vk = FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>.InvokeFast(map_kind, dk, dt, de);
                vt = FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>.InvokeFast(map_typ, dk, dt, de);
                ve = FSharpFunc<FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<kind, Tuple<k, env>>>>, FSharpFunc<env, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<t, env>>>>>.InvokeFast(map_exp, dk, dt, de);
            }

            /// <summary>The child results of one node, in visiting order, and the environment so far.</summary>
            sealed class Acc
            {
                /// <summary>
                /// Gives access to the Fold's factory-made visitors.
                /// </summary>
                readonly Fold<env, k, t, e> f;
                /// <summary>
                /// Starts as the node's incoming environment. After each child it becomes that
                /// child's output environment, so the environment flows left to right.
                /// </summary>
                internal env Env;
                readonly List<k> ks = new List<k>();
                readonly List<t> ts = new List<t>();
                readonly List<e> es = new List<e>();
                internal Acc(Fold<env, k, t, e> f, env env) { this.f = f; Env = env; }
                /// <summary>
                /// Applies the curried visitor to environment, binders and node in one call,
                /// appends the result to the kind list, and passes the environment on. T and E do
                /// the same for their sorts.
                /// </summary>
                internal void K(BVS b, kind x) { var r = FSharpFunc<env, BVS>.InvokeFast(f.vk, Env, b, x); ks.Add(r.Item1); Env = r.Item2; }
                internal void T(BVS b, TYP x) { var r = FSharpFunc<env, BVS>.InvokeFast(f.vt, Env, b, x); ts.Add(r.Item1); Env = r.Item2; }
                internal void E(BVS b, EXP x) { var r = FSharpFunc<env, BVS>.InvokeFast(f.ve, Env, b, x); es.Add(r.Item1); Env = r.Item2; }
                /// <summary>
                /// Converts the three per-sort lists, each in visiting order, to the F# lists the
                /// combiner receives. A node with no children gives three empty lists.
                /// </summary>
                internal Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>> Lists()
                {
                    return new Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>(ListModule.OfSeq(ks), ListModule.OfSeq(ts), ListModule.OfSeq(es));
                }
            }

            /// <summary>
            /// Type variables go in as Inl and term variables as Inr, pushed at the head so the
            /// list stays innermost first.
            /// </summary>
            static BVS Tv(BTV a, BVS b) { return FSharpList<BINDER>.Cons(BINDER.NewInl(a), b); }
            /// <summary>
            /// Example: visiting under fun x and then lam y gives binders [Inr y; Inr x] followed
            /// by the outer ones.
            /// </summary>
            static BVS Xv(BXV x, BVS b) { return FSharpList<BINDER>.Cons(BINDER.NewInr(x), b); }

            internal Tuple<k, env> Kind(env environment, BVS b, kind kindArg)
            {
                // Each node gets its own Acc, so child lists never mix between nodes.
                var acc = new Acc(this, environment);
                var tcon = kindArg as kind.Kind_tcon;
                var dcon = kindArg as kind.Kind_dcon;
                if (tcon != null)
                {
                    acc.K(b, tcon.Item2);
                    // An absent optional variable (null) leaves the binders unchanged. The first
                    // kind is visited outside the variable's scope and the second inside it.
                    acc.K(tcon.Item1 == null ? b : Tv(tcon.Item1.Value, b), tcon.Item3);
                }
                else if (dcon != null)
                {
                    acc.T(b, dcon.Item2);
                    // The type is visited outside the term variable's scope and the kind inside
                    // it. combine_kind reads them as tl.Head and kl.Head.
                    acc.K(dcon.Item1 == null ? b : Xv(dcon.Item1.Value, b), dcon.Item3);
                }
                // Kinds without children reach the combiner with empty lists and the environment
                // unchanged.
                return FSharpFunc<kind, Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>>.InvokeFast(combine_kind, kindArg, acc.Lists(), acc.Env);
            }

            internal Tuple<t, env> Typ(env environment, BVS b, TYP typArg)
            {
                var acc = new Acc(this, environment);
                // Node cases not listed here have no children and go straight to the combiner with
                // empty lists.
                switch (typArg.v)
                {
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_record r:
                        foreach (var fld in r.Item) acc.T(b, fld.Item2);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_fun f:
                        acc.T(b, f.Item2);
                        // The argument type is visited outside the optional variable, the result
                        // type inside it, so a dependent result sees the bound term variable.
                        acc.T(f.Item1 == null ? b : Xv(f.Item1.Value, b), f.Item3);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_univ u:
                        acc.K(b, u.Item2);
                        // Each pattern and the body are visited under the type variable, but the
                        // kind in u.Item2 is not.
                        foreach (var pat in u.Item3) acc.T(Tv(u.Item1, b), pat);
                        acc.T(Tv(u.Item1, b), u.Item4);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_dep d:
                        acc.T(b, d.Item1);
                        acc.E(b, d.Item2);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_refine r:
                        acc.T(b, r.Item2);
                        // The refinement formula sees the refined variable; the base type does
                        // not.
                        acc.T(Xv(r.Item1, b), r.Item3);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_app a:
                        acc.T(b, a.Item1);
                        acc.T(b, a.Item2);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_lam l:
                        acc.T(b, l.Item2);
                        acc.T(Xv(l.Item1, b), l.Item3);
                        break;
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_tlam l:
                        acc.K(b, l.Item2);
                        acc.T(Tv(l.Item1, b), l.Item3);
                        break;
                    // Type first, then kind. combine_typ reads them from separate lists as ts[0]
                    // and kl.Head.
                    case __n6a6762bfe0b4a39da6a8bb2b.Typ_ascribed a:
                        acc.T(b, a.Item1);
                        acc.K(b, a.Item2);
                        break;
                }
                // The combiner gets the original node, so it can keep fields the descent did not
                // visit, such as bound variables and field labels.
                return FSharpFunc<TYP, Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>>.InvokeFast(combine_typ, typArg, acc.Lists(), acc.Env);
            }

            internal Tuple<e, env> Exp(env environment, BVS b, EXP expArg)
            {
                var acc = new Acc(this, environment);
                // As with types, cases not listed have no children.
                switch (expArg.v)
                {
                    case __n97c5934c9705f63414a8f628.Exp_constr_app c:
                        foreach (var x in c.Item2) acc.T(b, x);
                        foreach (var x in c.Item3) acc.E(b, x);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_abs a:
                        acc.T(b, a.Item2);
                        // Only the body sees the abstraction's variable; the annotated type is
                        // visited under the outer binders.
                        acc.E(Xv(a.Item1, b), a.Item3);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_tabs a:
                        acc.K(b, a.Item2);
                        acc.E(Tv(a.Item1, b), a.Item3);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_app a:
                        acc.E(b, a.Item1);
                        acc.E(b, a.Item2);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_tapp a:
                        acc.E(b, a.Item1);
                        acc.T(b, a.Item2);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_match m:
                        acc.E(b, m.Item1);
                        foreach (var branch in m.Item2)
                        {
                            // A branch's pattern type arguments are visited under the outer
                            // binders only.
                            foreach (var x in branch.Item1.Item2) acc.T(b, x);
                            var bb = b;
                            // Pattern variables are pushed in order, so the last one is innermost,
                            // and only the branch body sees them.
                            foreach (var x in branch.Item1.Item3) bb = Xv(x, bb);
                            acc.E(bb, branch.Item2);
                        }
                        // The final expression of the match is visited under the outer binders,
                        // after every branch, which is why combine_exp reads it last.
                        acc.E(b, m.Item3);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_cond c:
                        acc.E(b, c.Item1);
                        acc.E(b, c.Item2);
                        acc.E(b, c.Item3);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_recd r:
                        foreach (var fld in r.Item2) acc.E(b, fld.Item2);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_proj p:
                        acc.E(b, p.Item1);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_ascribed a:
                        acc.E(b, a.Item1);
                        acc.T(b, a.Item2);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_let l:
                        acc.T(b, l.Item2);
                        acc.E(b, l.Item3);
                        // The bound type and bound expression are visited outside the let, and
                        // only the body is visited under the new variable.
                        acc.E(Xv(l.Item1, b), l.Item4);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_letrec l:
                        {
                            var bb = b;
                            // All binding variables are pushed before any binding is visited, so
                            // each bound expression and the body see every binding. Example:
                            // bindings f, g give [Inr g; Inr f] followed by the outer binders.
                            foreach (var x in l.Item1) bb = Xv(x.Item1, bb);
                            // Each binding's type is visited under the outer binders, but its
                            // expression under all the binding variables; types and expressions
                            // alternate in the environment order.
                            foreach (var x in l.Item1) { acc.T(b, x.Item2); acc.E(bb, x.Item3); }
                            acc.E(bb, l.Item2);
                        }
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_primop p:
                        foreach (var x in p.Item2) acc.E(b, x);
                        break;
                    case __n97c5934c9705f63414a8f628.Exp_extern_call c:
                        // The first type is visited before the other type list, and the
                        // expressions after all types.
                        acc.T(b, c.Item3);
                        foreach (var x in c.Item4) acc.T(b, x);
                        foreach (var x in c.Item5) acc.E(b, x);
                        break;
                }
                // An expression's result and the environment it returns come from the combiner,
                // after all of its children have been folded.
                return FSharpFunc<EXP, Tuple<FSharpList<k>, FSharpList<t>, FSharpList<e>>>.InvokeFast(combine_exp, expArg, acc.Lists(), acc.Env);
            }
        }
    }
}
