/*
 * Translates between the compiler's types (TYP) and the prover's type instances (typinst), and
 * builds the prover declarations and rule types for those instances. typinstOfTyp and typOfTypinst
 * are near inverses: bound variables, constants, records and applied constants map to TIBvar,
 * TIMono, TIRecordMono and TIPoly. Each of them throws on forms it does not cover. Sorts are
 * registered in ProofState.TypInsts by processEquatableTypinst, and sortOfTypinst can only find
 * instances registered there or carried by TIBvar. The small serializable classes wrap these
 * methods as F# functions for list maps and folds, building constructor rule conclusions and
 * projection axioms. Theorems holds shared references to named proof steps.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using E = Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628;
using Defs = System.Tuple<Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.ProofCommon.op>>;

namespace Microsoft.FStar
{
    public static partial class ProofCombinators
    {
        /// <summary>The type instance a type stands for.</summary>
        internal static readonly FSharpFunc<TYP, ProofCommon.typinst> tiOfTyp = FuncConvert.FromFunc<TYP, ProofCommon.typinst>(typinstOfTyp);

        /// <summary>
        /// Works by the tag of the compressed type: 0 bound type variable, 1 constant, 2 record, 5
        /// and 6 recurse into one component, and 7 walks an application. Tags 3, 4 and any other
        /// fall through to the exception at the end, which prints the compressed type.
        /// </summary>
        static ProofCommon.typinst typinstOfTyp(TYP t)
        {
            t = Absyn.compress(t);
            switch (t.v.Tag)
            {
                case 0:
                    var a = ((T.Typ_btvar)t.v).Item.v;
                    // A type variable must already have a sort recorded in BoundTvars; if none is
                    // recorded, the exception names the variable.
                    var s = ProofState.BoundTvars.sortOptOfBvar(a);
                    if (s == null) throw new Exception("No sort for type variable " + a.realname.idText);
                    return ProofCommon.typinst.NewTIBvar(s.Value);
                case 1:
                    return ProofCommon.typinst.NewTIMono(((T.Typ_const)t.v).Item1.v);
                case 2:
                    return ProofCommon.typinst.NewTIRecordMono(ProofState.Records.sortOfFields(((T.Typ_record)t.v).Item));
                case 5:
                    // A sort does not depend on terms: a type applied to a term has the sort of the type.
                    return typinstOfTyp(((T.Typ_dep)t.v).Item1);
                // Only Item2 is used, so types that differ only in the other components of a
                // refinement get the same instance.
                case 6:
                    return typinstOfTyp(((T.Typ_refine)t.v).Item2);
                case 7:
                    // Walks down the application spine from the outermost application, consing
                    // each argument, so args come out in source order: for (C a) b, b is consed
                    // first, giving [b], then a, giving [a; b].
                    var args = FSharpList<ProofCommon.typinst>.Empty;
                    var h = t;
                    while (h.v is T.Typ_app || h.v is T.Typ_dep)
                    {
                        // A Typ_dep node adds no argument, because sorts ignore terms. Every head
                        // is compressed before the loop tests it again.
                        if (h.v is T.Typ_app app) { args = FSharpList<ProofCommon.typinst>.Cons(typinstOfTyp(app.Item2), args); h = Absyn.compress(app.Item1); }
                        else h = Absyn.compress(((T.Typ_dep)h.v).Item1);
                    }
                    // The head must be a type constant; any other head breaks out of the switch
                    // and throws.
                    if (h.v is T.Typ_const c) return ProofCommon.typinst.NewTIPoly(c.Item1.v, args);
                    break;
            }
            throw new Exception("No sort for type " + Pretty.strTyp(t));
        }

        /// <summary>
        /// All types built here get 0 as the third withinfo field.
        /// </summary>
        static TYP mkTyp(T t, Absyn.kind k) { return new TYP(t, k, 0L); }
        /// <summary>
        /// The kind k is put both on the constant's identifier and on the resulting type.
        /// </summary>
        static TYP tconst(Sugar.LongIdent lid, Absyn.kind k) { return mkTyp(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, Absyn.kind>(lid, k, 0L)), k); }

        /// <summary>The type a type instance stands for.</summary>
        static TYP typOfTypinst(ProofCommon.typinst ti)
        {
            // Tags handled: 0 TIMono, 1 TIPoly, 3 TIRecordMono, 4 TIBvar. Any other tag, including
            // 2, throws below.
            switch (ti.Tag)
            {
                case 0: return tconst(((ProofCommon.typinst.TIMono)ti).item, Absyn.kind.Kind_star);
                case 1:
                    var p = (ProofCommon.typinst.TIPoly)ti;
                    // Folds right over the arguments to get the head's kind, one star-to-r arrow
                    // per argument, ending in star. With two arguments this gives star => star =>
                    // star.
                    var k = ListModule.FoldBack(FuncConvert.FromFunc<ProofCommon.typinst, Absyn.kind, Absyn.kind>((_, r) => Absyn.kind.NewKind_tcon(null, Absyn.kind.Kind_star, r)), p.item2, Absyn.kind.Kind_star);
                    var t = tconst(p.item1, k);
                    // Applies the arguments left to right, matching the order typinstOfTyp
                    // collects them in. Each application takes Item3 of the current kind, peeling
                    // one arrow, so after the last argument the kind is star.
                    foreach (var arg in p.item2)
                        t = mkTyp(T.NewTyp_app(t, typOfTypinst(arg)), ((Absyn.kind.Kind_tcon)t.sort).Item3);
                    return t;
                // Record and bound-variable instances go back through the same Records and
                // BoundTvars tables that typinstOfTyp reads, inverting its tags 2 and 0.
                case 3: return mkTyp(T.NewTyp_record(ProofState.Records.fieldNamesAndTypsOfSort(((ProofCommon.typinst.TIRecordMono)ti).item)), Absyn.kind.Kind_star);
                case 4: return mkTyp(T.NewTyp_btvar(ProofState.BoundTvars.bvarOfSort(((ProofCommon.typinst.TIBvar)ti).item)), Absyn.kind.Kind_star);
            }
            throw new Exception("No type for " + ti);
        }

        /// <summary>The sort of a type instance processed before.</summary>
        internal static int sortOfTypinst(ProofCommon.typinst ti)
        {
            // A TIBvar carries its sort directly. Any other instance must have been registered
            // through addTypinst, or this throws.
            if (ti is ProofCommon.typinst.TIBvar) return ((ProofCommon.typinst.TIBvar)ti).item;
            var s = ProofState.TypInsts.sortOptOfTypinst(ti);
            if (s == null) throw new Exception("No sort for " + ti);
            return s.Value;
        }

        /// <summary>
        /// Gives ti its sort (a record keeps the sort Records gave it) and declares the sort with
        /// the predicate its well-formed values satisfy; equality on the sort is the prover's own.
        /// </summary>
        static Defs processEquatableTypinst(ProofCommon.info info, ProofCommon.typinst ti)
        {
            // A record keeps the sort already stored in its TIRecordMono, so it agrees with the
            // sort Records gave its fields. Every other instance gets a fresh sort from newSort.
            var s = ti is ProofCommon.typinst.TIRecordMono r ? r.item : ProofState.newSort();
            ProofState.TypInsts.addTypinst(ti, s);
            // The sort is declared before the predicate that takes it, labelled with ti's string
            // form. No signature elements are produced.
            var ops = ListModule.OfArray(new[] {
                ProofCommon.op.NewDefSort(s, FSharpOption<string>.Some(ti.ToString())),
                ProofCommon.op.NewDefPred(ProofCommon.predNameOfSort(s), new[] { s }, null) });
            return new Defs(FSharpList<Absyn.sigelt>.Empty, ops);
        }

        /// <summary>
        /// The rule x0:t0 -> ... -> xn:tn -> interp [x0; ...; xn], where ti is the type of the
        /// i-th of argSorts.
        /// </summary>
        static TYP createMonoRule(ProofCommon.info info, FSharpList<int> argSorts, FSharpFunc<FSharpList<EXP>, TYP> interp)
        {
            // Makes one bound variable per sort, named x0, x1, … by position. Each gets the type
            // of the instance registered for that sort, so every sort must already be registered
            // in TypInsts.
            var xs = argSorts.Select((s, i) =>
            {
                var x = Absyn.mkbvd<EXP>(new Sugar.ident("x" + i, 0L), new Sugar.ident("x" + i, 0L));
                return new Tuple<BXV, TYP>(x, typOfTypinst(ProofState.TypInsts.typinstOfSort(s)));
            }).ToList();
            // interp gets the variables as expressions in argument order; its result is the body
            // of the rule.
            var body = interp.Invoke(ListModule.OfSeq(xs.Select(x => new EXP(E.NewExp_bvar(new Absyn.withinfo<BXV, TYP>(x.Item1, x.Item2, 0L)), x.Item2, 0L))));
            // Wraps the body from the last variable to the first, so x0 is outermost: for sorts
            // [s0; s1] the result is x0:t0 -> (x1:t1 -> body), each arrow of kind star.
            for (int i = xs.Count - 1; i >= 0; i--)
                body = mkTyp(T.NewTyp_fun(FSharpOption<BXV>.Some(xs[i].Item1), xs[i].Item2, body), Absyn.kind.Kind_star);
            return body;
        }

        /// <summary>
        /// The name is the constructor's path with the prover symbol for this instantiation added
        /// as the last component: path [A; B] with symbol s gives A.B.s.
        /// </summary>
        static Sugar.LongIdent liDconMonoDconinst(int di, FSharpList<int> targSorts)
        {
            var sym = ProofState.Z3Symbols.symOfDconinst.Invoke(new Tuple<int, FSharpList<int>>(di, targSorts));
            return AbsynUtils.liOfSl(ListModule.Append(ProofState.DataConstructors.nameOfDconid(di), FSharpList<string>.Cons(sym, FSharpList<string>.Empty)));
        }

        /// <summary>
        /// Gives a readable form: the dotted constructor path, then the instantiation's type
        /// instances in angle brackets, separated by ", ".
        /// </summary>
        static string longStrOfDconinst(int di, FSharpList<int> targSorts)
        {
            return string.Join(".", ProofState.DataConstructors.nameOfDconid(di))
                + "<" + string.Join(", ", targSorts.Select(s => ProofState.TypInsts.typinstOfSort(s).ToString())) + ">";
        }

        /// <summary>
        /// Lets sortOfTypinst be mapped over a list of instances; it throws for unregistered ones
        /// just as sortOfTypinst does.
        /// </summary>
        [Serializable]
        internal class SortOfTypeArg : FSharpFunc<ProofCommon.typinst, int>
        {
            public override int Invoke(ProofCommon.typinst ti) { return sortOfTypinst(ti); }
        }

        [Serializable]
        internal class EquatableTypinstsFolder : OptimizedClosures.FSharpFunc<Defs, ProofCommon.typinst, Defs>
        {
            public ProofCommon.info info;
            internal EquatableTypinstsFolder(ProofCommon.info info) { this.info = info; }
            /// <summary>
            /// Appends the processed instance's signature elements and ops after those already
            /// gathered, so the output keeps the order in which the instances are folded.
            /// </summary>
            public override Defs Invoke(Defs acc, ProofCommon.typinst ti)
            {
                var r = processForEquatableTypinsts(info, ti);
                return new Defs(ListModule.Append(acc.Item1, r.Item1), ListModule.Append(acc.Item2, r.Item2));
            }
        }

        /// <summary>
        /// Wraps TypInsts.typinstOfSort for mapping a list of sorts.
        /// </summary>
        [Serializable]
        internal class TypinstOfSort : FSharpFunc<int, ProofCommon.typinst>
        {
            public override ProofCommon.typinst Invoke(int s) { return ProofState.TypInsts.typinstOfSort(s); }
        }

        /// <summary>
        /// Wraps typOfTypinst for mapping a list of instances.
        /// </summary>
        [Serializable]
        internal class TypOfTypinst : FSharpFunc<ProofCommon.typinst, TYP>
        {
            public override TYP Invoke(ProofCommon.typinst ti) { return typOfTypinst(ti); }
        }

        /// <summary>
        /// Applies the same list of (bound type variable, replacement) pairs to every type it is
        /// given.
        /// </summary>
        [Serializable]
        internal class SubstituteTyp : FSharpFunc<TYP, TYP>
        {
            public FSharpList<Tuple<BTV, TYP>> subst;
            internal SubstituteTyp(FSharpList<Tuple<BTV, TYP>> subst) { this.subst = subst; }
            public override TYP Invoke(TYP t) { return Absyn.substitute_l(t, subst); }
        }

        /// <summary>
        /// Wraps sortOfTypinst, like SortOfTypeArg.
        /// </summary>
        [Serializable]
        internal class SortOfComponent : FSharpFunc<ProofCommon.typinst, int>
        {
            public override int Invoke(ProofCommon.typinst ti) { return sortOfTypinst(ti); }
        }

        /// <summary>The conclusion of a constructor's rule: the value it builds from the
        /// arguments satisfies the predicate of the result sort.</summary>
        [Serializable]
        internal class DconRuleConclusion : FSharpFunc<FSharpList<EXP>, TYP>
        {
            public ProofCommon.info info;
            public int di;
            public int resultSort;
            public Sugar.LongIdent dconName;
            internal DconRuleConclusion(ProofCommon.info info, int di, int resultSort, Sugar.LongIdent dconName) { this.info = info; this.di = di; this.resultSort = resultSort; this.dconName = dconName; }
            /// <summary>
            /// Its signature matches createMonoRule's interp parameter. The constructor is applied
            /// to the given arguments with no type arguments, and its type is looked up in
            /// info.env. The predicate gets kind resultTyp =&gt; prop, so applying it to the value
            /// through Typ_dep yields a prop.
            /// </summary>
            public override TYP Invoke(FSharpList<EXP> args)
            {
                var resultTyp = typOfTypinst(ProofState.TypInsts.typinstOfSort(resultSort));
                var dcon = new Absyn.withinfo<Sugar.LongIdent, TYP>(dconName, Tcenv.lookup_lid(info.env, dconName), 0L);
                var v = new EXP(E.NewExp_constr_app(dcon, FSharpList<TYP>.Empty, args), resultTyp, 0L);
                var pred = tconst(AbsynUtils.liOfSl(FSharpList<string>.Cons(ProofCommon.predNameOfSort(resultSort), FSharpList<string>.Empty)),
                    Absyn.kind.NewKind_dcon(null, resultTyp, Absyn.kind.Kind_prop));
                return mkTyp(T.NewTyp_dep(pred, v), Absyn.kind.Kind_prop);
            }
        }

        /// <summary>Counts the arguments and names their projections, the last one first.</summary>
        [Serializable]
        internal class ProjectionNamer : OptimizedClosures.FSharpFunc<Tuple<int, FSharpList<string>>, int, Tuple<int, FSharpList<string>>>
        {
            /// <summary>
            /// The sort is ignored. Folding from (0, []) over three sorts gives (3, [proj2; proj1;
            /// proj0]), so the count also works as the next index.
            /// </summary>
            public override Tuple<int, FSharpList<string>> Invoke(Tuple<int, FSharpList<string>> acc, int sort)
            {
                return new Tuple<int, FSharpList<string>>(acc.Item1 + 1, FSharpList<string>.Cons("proj" + acc.Item1, acc.Item2));
            }
        }

        /// <summary>The argument with de Bruijn index i, of sort s.</summary>
        [Serializable]
        internal class BoundArgument : OptimizedClosures.FSharpFunc<int, int, ProofCommon.term>
        {
            /// <summary>
            /// Builds the bound term for index i and sort s.
            /// </summary>
            public override ProofCommon.term Invoke(int i, int s) { return ProofCommon.term.NewBoundV(i, s); }
        }

        /// <summary>
        /// For the argument with de Bruijn index i, of sort s: its projection function from the
        /// result sort, and the axiom that it gives the argument back from the constructed value
        /// (app, quantified over the arguments' sorts).
        /// </summary>
        [Serializable]
        internal class ProjectionOps : OptimizedClosures.FSharpFunc<FSharpList<ProofCommon.op>, int, int, FSharpList<ProofCommon.op>>
        {
            public int resultSort;
            public string doInst;
            public int[] argSorts;
            public string[] projNames;
            public ProofCommon.term app;
            internal ProjectionOps(int resultSort, string doInst, int[] argSorts, string[] projNames, ProofCommon.term app) { this.resultSort = resultSort; this.doInst = doInst; this.argSorts = argSorts; this.projNames = projNames; this.app = app; }
            /// <summary>
            /// With doInst "D" and projNames[1] = "proj1", the projection is D_proj1. Its axiom
            /// says D_proj1 applied to app equals bound variable 1, for all values of argSorts. The
            /// function is declared before the assumption that uses it, and both go after the ops
            /// already in the list. i must be a valid index into projNames.
            /// </summary>
            public override FSharpList<ProofCommon.op> Invoke(FSharpList<ProofCommon.op> ops, int i, int s)
            {
                var proj = doInst + "_" + projNames[i];
                var axiom = ProofCommon.term.NewForall(argSorts, ProofCommon.term.NewEq(ProofCommon.term.NewApp(proj, new[] { app }), ProofCommon.term.NewBoundV(i, s)));
                return ListModule.Append(ops, ListModule.OfArray(new[] {
                    ProofCommon.op.NewDefFun(proj, new[] { resultSort }, s, null),
                    ProofCommon.op.NewAssume(axiom, FSharpOption<string>.Some("projection " + proj)) }));
            }
        }

        public static partial class Theorems
        {
            internal partial class IntIntStringArg3
            {
                /// <summary>
                /// The attribute hides clo3 from debugger variable windows.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public FSharpFunc<string, string> clo3;
                internal IntIntStringArg3(FSharpFunc<string, string> clo3) { this.clo3 = clo3; }
            }

            /// <summary>The proof step of that name, as a reference to the constant the prover's
            /// library declares with its type.</summary>
            static EXP pfFunc(string name)
            {
                // The type is left unknown, both on the single-component name and on the
                // expression, so no type is attached here.
                var unknown = mkTyp(T.Typ_unknown, Absyn.kind.Kind_unknown);
                var lid = AbsynUtils.liOfSl(FSharpList<string>.Cons(name, FSharpList<string>.Empty));
                return new EXP(E.NewExp_fvar(new Absyn.withinfo<Sugar.LongIdent, TYP>(lid, unknown, 0L)), unknown, 0L);
            }

            /// <summary>
            /// Each proof-step reference is built once when the class is initialized and shared by
            /// every use.
            /// </summary>
            static readonly EXP defAxiomEight = pfFunc("_DefAxiomEight");
            static readonly EXP defAxiomNine = pfFunc("_DefAxiomNine");
            static readonly EXP rewriteOrFalseFalseP = pfFunc("_TEMP_Rewrite_OrFalseFalseP");
            static readonly EXP lemma10 = pfFunc("_Lemma_1_0");
            static readonly EXP lemma11 = pfFunc("_Lemma_1_1");
            static readonly EXP lemma201 = pfFunc("_Lemma_2_01");
            static readonly EXP lemma211 = pfFunc("_Lemma_2_11");
            static readonly EXP lemma3101 = pfFunc("_Lemma_3_101");
        }
    }
}
