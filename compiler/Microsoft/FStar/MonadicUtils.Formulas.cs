using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using KIND = Microsoft.FStar.Absyn.kind;
using TNODE = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using ENODE = Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using UB = System.Tuple<Microsoft.FSharp.Core.Unit, bool>;

namespace Microsoft.FStar
{
    /// <summary>
    /// The formula builders of the monadic inference. Formulas are types: a conjunction is the
    /// And constructor applied to both sides, an implication is a non-dependent function type, a
    /// quantifier over a term variable is a dependent function type, and an equation is the Eq
    /// constructor applied to the sort and then to both expressions.
    /// </summary>
    public static partial class MonadicUtils
    {
        static readonly KIND star = KIND.Kind_star;
        static readonly TYP and_typ = tconst(Sugar.lid_of_path(ListModule.OfArray(new[] { "Prims", "And" }), 0L),
            KIND.NewKind_tcon(null, star, KIND.NewKind_tcon(null, star, star)));

        static TYP tconst(Sugar.LongIdent lid, KIND k)
        {
            return new TYP(TNODE.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, KIND>(lid, k, 0L)), k, 0L);
        }

        /// <summary>t1 applied to the type t2; its kind is the result kind of t1's.</summary>
        public static TYP mkTapp(TYP t1, TYP t2)
        {
            var k = t1.sort as KIND.Kind_tcon;
            return new TYP(TNODE.NewTyp_app(t1, t2), k != null ? k.Item3 : KIND.Kind_unknown, t1.p);
        }

        /// <summary>t applied to the expression e; its kind is the result kind of t's.</summary>
        public static TYP mkDep(TYP t, EXP e)
        {
            var k = t.sort as KIND.Kind_dcon;
            return new TYP(TNODE.NewTyp_dep(t, e), k != null ? k.Item3 : KIND.Kind_unknown, t.p);
        }

        public static TYP mkAnd(TYP t1, TYP t2)
        {
            return mkTapp(mkTapp(and_typ, t1), t2);
        }

        public static TYP mkImplies(TYP t1, TYP t2)
        {
            return new TYP(TNODE.NewTyp_fun(null, t1, t2), t2.sort, t1.p);
        }

        /// <summary>The proposition e1 = e2 at type sort.</summary>
        public static TYP mkEq<TEnv>(TEnv env, TYP sort, EXP e1, EXP e2)
        {
            var eq = tconst(Const.eq_lid, KIND.NewKind_tcon(null, star, KIND.NewKind_dcon(null, sort, KIND.NewKind_dcon(null, sort, star))));
            return mkDep(mkDep(mkTapp(eq, sort), e1), e2);
        }

        /// <summary>The projection lid applied to e; a side of e has e's type.</summary>
        public static EXP mkproj<TEnv>(TEnv env, Sugar.LongIdent lid, EXP e)
        {
            var fty = new TYP(TNODE.NewTyp_fun(null, e.sort, e.sort), star, e.p);
            var f = new EXP(ENODE.NewExp_fvar(new Absyn.withinfo<Sugar.LongIdent, TYP>(lid, fty, e.p)), fty, e.p);
            return new EXP(ENODE.NewExp_app(f, e), e.sort, e.p);
        }

        public static TYP mkTyp_tlam(BTV a, KIND k, TYP body)
        {
            return new TYP(TNODE.NewTyp_tlam(a, k, body), KIND.NewKind_tcon(FSharpOption<BTV>.Some(a), k, body.sort), body.p);
        }

        public static TYP mkLam(BXV x, TYP t, TYP body)
        {
            return AbsynUtils.mkTlam(FSharpOption<BXV>.Some(x), t, body);
        }

        /// <summary>forall (x:t). body, curried.</summary>
        public static FSharpFunc<BXV, FSharpFunc<TYP, FSharpFunc<TYP, TYP>>> mkForall { get; } = new ForallFn();

        [Serializable]
        internal class ForallFn : OptimizedClosures.FSharpFunc<BXV, TYP, TYP, TYP>
        {
            public override TYP Invoke(BXV x, TYP t, TYP body)
            {
                return new TYP(TNODE.NewTyp_fun(FSharpOption<BXV>.Some(x), t, body), body.sort, t.p);
            }
        }

        /// <summary>Quantifies body over xts, the first pair outermost.</summary>
        public static TYP mkForall_l(FSharpList<Tuple<BXV, TYP>> xts, TYP body)
        {
            return ListModule.FoldBack(new ForallPair(), xts, body);
        }

        [Serializable]
        internal class ForallPair : OptimizedClosures.FSharpFunc<Tuple<BXV, TYP>, TYP, TYP>
        {
            public override TYP Invoke(Tuple<BXV, TYP> xt, TYP body)
            {
                return FSharpFunc<BXV, TYP>.InvokeFast(mkForall, xt.Item1, xt.Item2, body);
            }
        }

        /// <summary>
        /// A type is small when it quantifies over no type: no universal type or type abstraction
        /// occurs in it, outside the formulas of refinements and the arguments of dependent types.
        /// </summary>
        public static bool small_type<TEnv>(TEnv env, TYP t)
        {
            switch (t.v)
            {
                case TNODE.Typ_univ _:
                case TNODE.Typ_tlam _:
                    return false;
                case TNODE.Typ_fun _:
                    {
                        var args = FSharpList<Tuple<FSharpOption<BXV>, TYP>>.Empty;
                        var res = t;
                        for (var f = res.v as TNODE.Typ_fun; f != null; f = res.v as TNODE.Typ_fun)
                        {
                            args = FSharpList<Tuple<FSharpOption<BXV>, TYP>>.Cons(new Tuple<FSharpOption<BXV>, TYP>(f.Item1, f.Item2), args);
                            res = f.Item3;
                        }
                        return ListModule.ForAll(new SmallTypeByBinder<TEnv>(env), args) && small_type(env, res);
                    }
                case TNODE.Typ_record r:
                    return ListModule.ForAll(new SmallTypeByName<TEnv>(env), r.Item);
                case TNODE.Typ_app a:
                    return small_type(env, a.Item1) && small_type(env, a.Item2);
                case TNODE.Typ_dep d:
                    return small_type(env, d.Item1);
                case TNODE.Typ_refine r:
                    return small_type(env, r.Item2);
                case TNODE.Typ_lam l:
                    return small_type(env, l.Item2) && small_type(env, l.Item3);
                case TNODE.Typ_ascribed a:
                    return small_type(env, a.Item1);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Whether an unknown type (Typ_unknown) occurs anywhere in e. red is the expression
        /// reducer; it is run with a kind and an expression visitor that only descend, the type
        /// visitor SkipUnknownFn, and combiners that pass the flag on, starting from false.
        /// </summary>
        public static bool contains_unknown<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24>(
            FSharpFunc<FSharpFunc<FSharpFunc<T18, FSharpFunc<T6, FSharpFunc<T7, T8>>>, FSharpFunc<T3, FSharpFunc<T4, FSharpFunc<T18, FSharpFunc<T6, FSharpFunc<T7, T8>>>>>>,
            FSharpFunc<FSharpFunc<T5, FSharpFunc<FSharpFunc<T15, FSharpFunc<T1, FSharpFunc<Absyn.withinfo<TNODE, T13>, UB>>>, FSharpFunc<T9, FSharpFunc<T15, FSharpFunc<T1, FSharpFunc<Absyn.withinfo<TNODE, T13>, UB>>>>>>,
            FSharpFunc<FSharpFunc<T10, FSharpFunc<T11, FSharpFunc<T12, T12>>>,
            FSharpFunc<FSharpFunc<T13, FSharpFunc<T14, FSharpFunc<T15, Tuple<Unit, T15>>>>,
            FSharpFunc<FSharpFunc<T16, FSharpFunc<T17, FSharpFunc<T18, Tuple<Unit, T18>>>>,
            FSharpFunc<FSharpFunc<T19, FSharpFunc<T20, FSharpFunc<T21, Tuple<Unit, T21>>>>,
            FSharpFunc<bool, FSharpFunc<FSharpList<T22>, FSharpFunc<T23, Tuple<T24, bool>>>>>>>>>> red, T23 e)
        {
            var rest = FSharpFunc<FSharpFunc<FSharpFunc<T18, FSharpFunc<T6, FSharpFunc<T7, T8>>>, FSharpFunc<T3, FSharpFunc<T4, FSharpFunc<T18, FSharpFunc<T6, FSharpFunc<T7, T8>>>>>>,
                FSharpFunc<T5, FSharpFunc<FSharpFunc<T15, FSharpFunc<T1, FSharpFunc<Absyn.withinfo<TNODE, T13>, UB>>>, FSharpFunc<T9, FSharpFunc<T15, FSharpFunc<T1, FSharpFunc<Absyn.withinfo<TNODE, T13>, UB>>>>>>>.InvokeFast(
                red,
                new FirstOfThree<FSharpFunc<T18, FSharpFunc<T6, FSharpFunc<T7, T8>>>, T3, T4>(),
                new SkipUnknownFn<T5, T15, T1, T13, T9>(),
                new ThirdOfThree<T10, T11, T12>(),
                new KeepFlag<T13, T14, T15>(),
                new KeepFlag<T16, T17, T18>());
            return FSharpFunc<FSharpFunc<T19, FSharpFunc<T20, FSharpFunc<T21, Tuple<Unit, T21>>>>, bool>.InvokeFast(
                rest, new KeepFlag<T19, T20, T21>(), false, FSharpList<T22>.Empty, e).Item2;
        }

        /// <summary>A visitor factory that keeps the default visitor of its own sort (the first).</summary>
        [Serializable]
        internal class FirstOfThree<A, B, C> : OptimizedClosures.FSharpFunc<A, B, C, A>
        {
            public override A Invoke(A a, B b, C c) { return a; }
        }

        /// <summary>A visitor factory that keeps the default visitor of its own sort (the third).</summary>
        [Serializable]
        internal class ThirdOfThree<A, B, C> : OptimizedClosures.FSharpFunc<A, B, C, C>
        {
            public override C Invoke(A a, B b, C c) { return c; }
        }

        /// <summary>A combiner that makes no result and hands the flag on unchanged.</summary>
        [Serializable]
        internal class KeepFlag<TNode, TLists, TFlag> : OptimizedClosures.FSharpFunc<TNode, TLists, TFlag, Tuple<Unit, TFlag>>
        {
            public override Tuple<Unit, TFlag> Invoke(TNode node, TLists results, TFlag flag) { return new Tuple<Unit, TFlag>(null, flag); }
        }
    }
}
