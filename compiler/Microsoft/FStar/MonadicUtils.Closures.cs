/*
 * Closure classes for the generic walks over kinds, types and expressions; the aliases spell out
 * the curried F# function shapes passed between them. A visitor takes a flag, the binders in scope
 * and a node and returns a unit-and-bool pair, while a mapper (MT) also threads a substitution
 * list (SENV) and returns the new node with it. FlagWalkReduceExp takes its first five arguments
 * at once and hands them to FlagWalkExpReducer, which takes the rest. TypeVarFolder builds
 * TypeVarRename, which renames free type variables by appending rstr, records each renaming in the
 * substitution it returns, and defers every other type to the walk's own mapper. The rest hold
 * captured values or pick the one type out of a one-element list.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using KIND = Microsoft.FStar.Absyn.kind;
using TNODE = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using BINDER = Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>;
using SUBST = Microsoft.FStar.Util.Disj<System.Tuple<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.kind>>, System.Tuple<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>;
using UB = System.Tuple<Microsoft.FSharp.Core.Unit, bool>;
using TRI = System.Tuple<Microsoft.FSharp.Collections.FSharpList<Microsoft.FSharp.Core.Unit>, Microsoft.FSharp.Collections.FSharpList<Microsoft.FSharp.Core.Unit>, Microsoft.FSharp.Collections.FSharpList<Microsoft.FSharp.Core.Unit>>;

namespace Microsoft
{
    using BVS = FSharpList<BINDER>;
    using SENV = FSharpList<SUBST>;
    using VK = FSharpFunc<bool, FSharpFunc<FSharpList<BINDER>, FSharpFunc<KIND, UB>>>;
    using VT = FSharpFunc<bool, FSharpFunc<FSharpList<BINDER>, FSharpFunc<TYP, UB>>>;
    using VE = FSharpFunc<bool, FSharpFunc<FSharpList<BINDER>, FSharpFunc<EXP, UB>>>;
    using CK = FSharpFunc<KIND, FSharpFunc<TRI, FSharpFunc<bool, UB>>>;
    using CT = FSharpFunc<TYP, FSharpFunc<TRI, FSharpFunc<bool, UB>>>;
    using CE = FSharpFunc<EXP, FSharpFunc<TRI, FSharpFunc<bool, UB>>>;
    using MT = FSharpFunc<FSharpList<SUBST>, FSharpFunc<FSharpList<BINDER>, FSharpFunc<TYP, Tuple<TYP, FSharpList<SUBST>>>>>;

    namespace FStar
    {
        using KB = FSharpFunc<VK, FSharpFunc<VT, FSharpFunc<VE, VK>>>;
        using TB = FSharpFunc<VK, FSharpFunc<VT, FSharpFunc<VE, VT>>>;
        using EB = FSharpFunc<VK, FSharpFunc<VT, FSharpFunc<VE, VE>>>;

        public static partial class MonadicUtils
        {
            internal partial class FlagWalkKindReducer
            {
                /// <summary>
                /// The enclosing closure whose captured values this one reads.
                /// </summary>
                internal FlagWalkReduceKind outerScope;
                /// <summary>
                /// Visitor factories: given the kind, type and expression visitors (VK, VT, VE),
                /// each returns a visitor of its own sort.
                /// </summary>
                internal KB visitKind;
                internal TB visitTyp;
                internal EB visitExp;
                /// <summary>
                /// A combiner takes a node, a triple of unit lists and a flag, and returns a
                /// unit-and-bool pair.
                /// </summary>
                internal CK combine_kind;
                internal CT combine_typ;
            }

            /// <summary>
            /// reduce_exp as a curried value over the flag walk: takes the three visitor factories
            /// and the kind and type combiners, and returns FlagWalkExpReducer, which waits for the expression
            /// combiner, the flag, the binders and the expression.
            /// </summary>
            [Serializable]
            internal class FlagWalkReduceExp : OptimizedClosures.FSharpFunc<KB, TB, EB, CK, CT, FSharpFunc<CE, FSharpFunc<bool, FSharpFunc<BVS, FSharpFunc<EXP, UB>>>>>
            {
                /// <summary>
                /// Holds no state; everything it needs arrives as arguments.
                /// </summary>
                internal FlagWalkReduceExp() { }

                /// <summary>
                /// Takes the first five arguments in one call, as an F# optimized closure. a, b and
                /// c are the kind, type and expression visitor factories.
                /// </summary>
                public override FSharpFunc<CE, FSharpFunc<bool, FSharpFunc<BVS, FSharpFunc<EXP, UB>>>> Invoke(KB a, TB b, EB c, CK combine_kind, CT combine_typ)
                {
                    // Passes itself as the outer scope along with all five arguments. The returned
                    // closure still waits for the expression combiner, the flag, the binders and
                    // the expression.
                    return new FlagWalkExpReducer(this, a, b, c, combine_kind, combine_typ);
                }
            }

            internal partial class KindRebuilderAtEnv
            {
                /// <summary>
                /// kl, tl and el hold kinds, types and expressions in that order; the type and
                /// expression variants below keep the same three lists beside their own node.
                /// </summary>
                internal KIND k;
                internal FSharpList<KIND> kl;
                internal FSharpList<TYP> tl;
                internal FSharpList<EXP> el;

                internal KindRebuilderAtEnv(KIND k, FSharpList<KIND> kl, FSharpList<TYP> tl, FSharpList<EXP> el)
                {
                    this.k = k;
                    this.kl = kl;
                    this.tl = tl;
                    this.el = el;
                }
            }

            internal partial class TypRebuilderAtEnv
            {
                internal TYP t;
                internal FSharpList<KIND> kl;
                internal FSharpList<TYP> tl;
                internal FSharpList<EXP> el;
            }

            internal partial class ExpRebuilderAtEnv
            {
                internal EXP e;
                internal FSharpList<KIND> kl;
                internal FSharpList<TYP> tl;
                internal FSharpList<EXP> el;
            }

            internal partial class IsBoundTypeVar
            {
                /// <summary>
                /// A type variable with its kind and source info, built in TypeVarRename from the
                /// variable being looked up and used as the TryFind test over env.
                /// </summary>
                internal Absyn.withinfo<BTV, KIND> btv;
            }

            /// <summary>
            /// The type visitor that renames the type variables free in the walked type: a variable
            /// gets its realname with rstr appended, the same new variable at every occurrence
            /// (env records the renamings); variables bound inside the type are kept.
            /// </summary>
            internal partial class TypeVarFolder
            {
                /// <summary>
                /// The suffix appended to each renamed variable's realname.
                /// </summary>
                internal string rstr;

                /// <summary>
                /// Called per visited node with the substitution so far and the binders in scope.
                /// The returned renamer closes over those, rstr and the walk's type mapper mt.
                /// </summary>
                public override FSharpFunc<TYP, Tuple<TYP, SENV>> Invoke(
                    FSharpFunc<SENV, FSharpFunc<BVS, FSharpFunc<KIND, Tuple<KIND, SENV>>>> mk,
                    MT mt,
                    FSharpFunc<SENV, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<EXP, SENV>>>> me,
                    SENV env, BVS binders)
                {
                    return new TypeVarRename(rstr, mt, env, binders);
                }
            }

            /// <summary>
            /// The result pairs the type with the substitution to pass on, which grows by one entry
            /// only when a new variable is made.
            /// </summary>
            [Serializable]
            internal class TypeVarRename : FSharpFunc<TYP, Tuple<TYP, SENV>>
            {
                internal string rstr;
                /// <summary>
                /// The walk's own type mapper, used for every type this class does not rename.
                /// </summary>
                internal MT mt;
                /// <summary>
                /// Renamings so far, newest first, as Inl entries pairing the old variable with its
                /// replacement.
                /// </summary>
                internal SENV env;
                /// <summary>
                /// Variables bound inside the walked type; these keep their names.
                /// </summary>
                internal BVS binders;

                internal TypeVarRename(string rstr, MT mt, SENV env, BVS binders)
                {
                    this.rstr = rstr;
                    this.mt = mt;
                    this.env = env;
                    this.binders = binders;
                }

                public override Tuple<TYP, SENV> Invoke(TYP t)
                {
                    // Only a type-variable node (Typ_btvar) can be renamed.
                    var a = t.v as TNODE.Typ_btvar;
                    // Non-variables and bound variables go to mt, with env and binders passed as
                    // they are.
                    if (a == null || ListModule.Exists(new BoundIn(a.Item.v), binders))
                    {
                        return FSharpFunc<SENV, BVS>.InvokeFast(mt, env, binders, t);
                    }
                    // Searches env from the newest entry for the first one the IsBoundTypeVar test
                    // accepts.
                    var found = ListModule.TryFind(new IsBoundTypeVar(a.Item), env);
                    if (found != null)
                    {
                        // The entry is read as an Inl pair whose second item is the replacement.
                        // It is placed at this occurrence with t's sort and position, and env
                        // passes on unchanged.
                        var renamed = ((SUBST.Inl)found.Value).Item.Item2;
                        return new Tuple<TYP, SENV>(new TYP(TNODE.NewTyp_btvar(renamed), t.sort, t.p), env);
                    }
                    // No entry yet: the new bvdef keeps ppname and the range of realname but
                    // appends rstr to its text, so with rstr "_1" a realname "a" becomes "a_1".
                    // The kind and position come from a.
                    var bvd = a.Item.v;
                    var b = new Absyn.withinfo<BTV, KIND>(new BTV(bvd.ppname, new Sugar.ident(bvd.realname.idText + rstr, bvd.realname.idRange)), a.Item.sort, a.Item.p);
                    // The pair of old bvdef and new variable goes on the front of env, where the
                    // TryFind above looks for it at later occurrences.
                    return new Tuple<TYP, SENV>(new TYP(TNODE.NewTyp_btvar(b), t.sort, t.p),
                        FSharpList<SUBST>.Cons(SUBST.NewInl(new Tuple<BTV, Absyn.withinfo<BTV, KIND>>(bvd, b)), env));
                }
            }

            /// <summary>Whether a binder of the walk is the type variable a.</summary>
            [Serializable]
            internal class BoundIn : FSharpFunc<BINDER, bool>
            {
                /// <summary>
                /// The type variable searched for among the binders.
                /// </summary>
                internal BTV a;
                internal BoundIn(BTV a) { this.a = a; }

                public override bool Invoke(BINDER binder)
                {
                    // Only Inl binders are type variables, so an Inr (term variable) binder never
                    // matches; Inl ones are compared with Absyn.bvd_eq.
                    var b = binder as BINDER.Inl;
                    return b != null && Absyn.bvd_eq<TYP, TYP>(b.Item, a);
                }
            }

            /// <summary>Abstracts f's type over the binders, left to right (TlamBinder).</summary>
            internal partial class BinderListFolder
            {
                public override TYP Invoke(FSharpList<Util.Disj<Tuple<BTV, KIND>, Tuple<BXV, TYP>>> binders, FSharpList<TYP> ts)
                {
                    // The left fold starts from f applied to ts, then calls TlamBinder with the
                    // result so far and the first binder, then the second, and so on. With no
                    // binders the result is f's type itself.
                    return ListModule.Fold(new TlamBinder(), f.Invoke(ts), binders);
                }
            }

            internal partial class SoleTypOfList
            {
                public override TYP Invoke(FSharpList<TYP> args)
                {
                    // True for exactly one element: that list's tail is the empty list, whose own
                    // tail is null. The empty list fails the first test, and two or more elements
                    // fail the second.
                    if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null)
                    {
                        return args.HeadOrDefault;
                    }
                    // Any other length throws MatchFailureException.
                    throw new MatchFailureException("monadicUtils.fs", 0, 0);
                }
            }

            internal partial class SoleTypOfListDuplicate
            {
                public override TYP Invoke(FSharpList<TYP> args)
                {
                    // Same one-element test as SoleTypOfList: [t] gives t, while [] or [t1; t2]
                    // throws.
                    if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null)
                    {
                        return args.HeadOrDefault;
                    }
                    throw new MatchFailureException("monadicUtils.fs", 0, 0);
                }
            }
        }
    }
}
