/*
 * Adds three helpers on bound variables and types to Absyn. mkbvd pairs a printed name with a
 * unique name. bvd_eq decides whether two variables are the same by the text of their unique names
 * alone. substitute_l uses bvd_eq to replace type variables. It gives AbsynUtils.reduce_typ three
 * visitor builders that keep the default visitors for kinds and expressions and override only the
 * one for types, and it threads Unit as the result, so only the rebuilt type matters.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BVS = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>>;

namespace Microsoft.FStar
{
    public static partial class Absyn
    {
        /// <summary>A bound variable with printed name ppname and unique name realname.</summary>
        public static bvdef<a> mkbvd<a>(Sugar.ident ppname, Sugar.ident realname) { return new bvdef<a>(ppname, realname); }

        /// <summary>Two bound variables are the same variable when their unique names agree.</summary>
        public static bool bvd_eq<a, b>(bvdef<a> x, bvdef<b> y) { return string.Equals(x.realname.idText, y.realname.idText); }

        /// <summary>
        /// Replaces in t each type variable of the substitution s that no binder inside t rebinds,
        /// using the first pair in s for that variable.
        /// </summary>
        public static TYP substitute_l(TYP t, FSharpList<Tuple<BTV, TYP>> s)
        {
            // Returns the default kind visitor dk unchanged; the next builder does the same for
            // expressions with de.
            var mk = FuncConvert.FromFunc((FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<kind, Tuple<kind, Unit>>>> dk, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<TYP, Unit>>>> dt, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<EXP, Unit>>>> de) => dk);
            var me = FuncConvert.FromFunc((FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<kind, Tuple<kind, Unit>>>> dk, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<TYP, Unit>>>> dt, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<EXP, Unit>>>> de) => de);
            // Receives the default type visitor dt and wraps it. Binders lists the variables bound
            // around t1: Inl entries are type variables and Inr entries are term variables.
            var mt = FuncConvert.FromFunc((FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<kind, Tuple<kind, Unit>>>> dk, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<TYP, Unit>>>> dt, FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<EXP, Unit>>>> de) =>
                FuncConvert.FromFunc((Unit u, BVS binders, TYP t1) =>
                {
                    // Only a node whose v is itself Typ_btvar is a candidate. Any other node, an
                    // ascription around a variable included, goes to dt.
                    var v = t1.v as __n6a6762bfe0b4a39da6a8bb2b.Typ_btvar;
                    // A variable whose realname matches an Inl binder is bound inside t and is
                    // left alone, so only free occurrences are replaced.
                    if (v != null && !ListModule.Exists(FuncConvert.FromFunc((Util.Disj<BTV, bvdef<EXP>> d) => d is Util.Disj<BTV, bvdef<EXP>>.Inl a && bvd_eq(a.Item, v.Item.v)), binders))
                    {
                        // TryFind stops at the first match: with s = [(a, int); (a, bool)], a free
                        // a becomes int. A None result is null, hence the test below.
                        var hit = ListModule.TryFind(FuncConvert.FromFunc((Tuple<BTV, TYP> p) => bvd_eq(p.Item1, v.Item.v)), s);
                        // The replacement is returned as it stands and is not passed to dt, so
                        // variables inside it are not substituted a second time.
                        if (hit != null) return new Tuple<TYP, Unit>(hit.Value.Item2, u);
                    }
                    return FSharpFunc<Unit, BVS>.InvokeFast(dt, u, binders, t1);
                }));
            // BVS.Empty starts the walk with no binders, so every variable of t that is not under
            // a binder counts as free. Item1 keeps the rebuilt type and drops the Unit.
            return AbsynUtils.reduce_typ<Unit, kind, TYP, EXP>(mk, mt, me,
                FuncConvert.FromFunc((kind k, Tuple<FSharpList<kind>, FSharpList<TYP>, FSharpList<EXP>> r, Unit u) => AbsynUtils.combine_kind(k, r.Item1, r.Item2, r.Item3, u)),
                FuncConvert.FromFunc((TYP x, Tuple<FSharpList<kind>, FSharpList<TYP>, FSharpList<EXP>> r, Unit u) => AbsynUtils.combine_typ(x, r.Item1, r.Item2, r.Item3, u)),
                FuncConvert.FromFunc((EXP x, Tuple<FSharpList<kind>, FSharpList<TYP>, FSharpList<EXP>> r, Unit u) => AbsynUtils.combine_exp(x, r.Item1, r.Item2, r.Item3, u)),
                null, BVS.Empty, t).Item1;
        }
    }
}
