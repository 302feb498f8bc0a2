/*
 * Translates typing-environment bindings and polymorphic predicate instances into prover ops, in a
 * state style. An ST is a function from a stenv, which carries the ops emitted so far and the
 * recorded variables, to a unit result and the next stenv. The ...Then classes chain two such
 * steps through Util.bind. mkSortForTyp underlies the rest: varAxioms, predKindToSorts,
 * newInstance and AddSecondSort all ask it for a sort and for the ops that declare it. newInstance
 * creates monomorphic instances while types are rewritten, and declareUsedInstances declares an
 * instance once a term mentions its name. A variable, refinement or match that cannot be
 * translated is recorded as a Comment op.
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
using BVS = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>>;
using ST = Microsoft.FSharp.Core.FSharpFunc<Microsoft.FStar.ProofCommon.stenv, System.Tuple<Microsoft.FSharp.Core.Unit, Microsoft.FStar.ProofCommon.stenv>>;
using Ops = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.ProofCommon.op>;
using Sigelts = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Absyn.sigelt>;
using Insts = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.ProofState.polyinst>;
using Rewritten = System.Tuple<System.Tuple<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>, Microsoft.FSharp.Collections.FSharpList<System.Tuple<Microsoft.FStar.ProofState.polyinst, Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.ProofCommon.op>>>>, Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.ProofState.polyinst>>;

namespace Microsoft.FStar
{
    /// <summary>
    /// The bindings of the typing environment as prover ops: a term variable becomes a constant of
    /// the sort of its type with its refinement as an axiom, a type variable a sort (or a
    /// predicate), a match an equation; and the instances of polymorphic predicates used in types.
    /// </summary>
    public static partial class Proof
    {
        /// <summary>
        /// The counter is static, so its tick and call totals accumulate over every call profiled
        /// with it in the process.
        /// </summary>
        internal static readonly Profiling.counter expt_ctr = new Profiling.counter("expand_typ");

        public static ST processBinding(Tcenv.env env, Tcenv.binding binding)
        {
            // The result is a state step; nothing reaches a stenv until the caller runs it.
            return new ProcessBinding(env, binding).Invoke(null);
        }

        /// <summary>The sort of t, with what declaring it and its components takes; None when t has
        /// no sort (a function or a quantified type).</summary>
        public static FSharpOption<Tuple<int, Sigelts, Ops>> mkSortForTyp(Tcenv.env env, TYP t)
        {
            ProofCommon.typinst ti;
            // Any exception from tiOfTyp becomes None, so callers test for null instead of
            // catching.
            try { ti = ProofCombinators.tiOfTyp.Invoke(t); }
            catch (Exception) { return null; }
            // The declarations the sort depends on: Item1 holds the sigelts and Item2 the ops, and
            // both are returned beside the sort number.
            var defs = ProofCombinators.processForEquatableTypinsts(new ProofCommon.info(env, FSharpList<string>.Empty), ti);
            return FSharpOption<Tuple<int, Sigelts, Ops>>.Some(new Tuple<int, Sigelts, Ops>(ProofCombinators.sortOfTypinst(ti), defs.Item1, defs.Item2));
        }

        /// <summary>The sorts of the arguments of a predicate of kind k (x1:t1 => ... => P), or None
        /// when k takes a type or an argument has no sort.</summary>
        public static FSharpOption<Tuple<int[], Sigelts, Ops>> predKindToSorts(Tcenv.env env, Absyn.kind k)
        {
            var sorts = new System.Collections.Generic.List<int>();
            var sigelts = Sigelts.Empty;
            var ops = Ops.Empty;
            // Peels term arrows from the left: x1:t1 => x2:t2 => P gives sorts [s(t1); s(t2)], and
            // each argument's sigelts and ops are appended in the same order. The first argument
            // type with no sort ends the whole call with None.
            while (k is Absyn.kind.Kind_dcon d)
            {
                var s = mkSortForTyp(env, d.Item2);
                if (s == null) return null;
                sorts.Add(s.Value.Item1);
                sigelts = ListModule.Append(sigelts, s.Value.Item2);
                ops = ListModule.Append(ops, s.Value.Item3);
                k = d.Item3;
            }
            // Whatever the loop stopped at, including a Kind_tcon, which the loop does not peel,
            // must pass AbsynUtils.base_kind, or the result is None.
            if (!AbsynUtils.base_kind(k)) return null;
            return FSharpOption<Tuple<int[], Sigelts, Ops>>.Some(new Tuple<int[], Sigelts, Ops>(sorts.ToArray(), sigelts, ops));
        }

        /// <summary>The variable x of type t: a constant of t's sort satisfying the sort's predicate.</summary>
        internal static Ops varAxioms(Tcenv.env env, Sugar.ident x, TYP t)
        {
            var s = mkSortForTyp(env, t);
            // A type with no sort yields a single Comment op, so processing goes on with no axiom
            // for x.
            if (s == null)
                return ListModule.OfArray(new[] { ProofCommon.op.NewComment("No sort for " + x.idText + " : " + Pretty.strTyp(t)) });
            // x as a nullary application; it is the argument of the sort predicate.
            var c = ProofCommon.term.NewApp(x.idText, new ProofCommon.term[0]);
            // Order matters here. The sort's own ops come first, then x is declared as a 0-ary
            // function of sort s, and then the predicate named predNameOfSort(s) is assumed of x,
            // labelled "x : t".
            return ListModule.Append(s.Value.Item3, ListModule.OfArray(new[] {
                ProofCommon.op.NewDefFun(x.idText, new int[0], s.Value.Item1, null),
                ProofCommon.op.NewAssume(ProofCommon.term.NewApp(ProofCommon.predNameOfSort(s.Value.Item1), new[] { c }), FSharpOption<string>.Some(x.idText + " : " + Pretty.strTyp(t))) }));
        }

        /// <summary>A match the prover cannot state: kept as a comment saying why.</summary>
        internal static Ops untranslatableMatch(EXP e1, EXP e2, string why)
        {
            // The comment reads "why: second argument = first argument", each side printed by
            // Pretty.strExp.
            return ListModule.OfArray(new[] { ProofCommon.op.NewComment(why + ": " + Pretty.strExp(e2) + " = " + Pretty.strExp(e1)) });
        }

        /// <summary>
        /// Goes through the terms tl, declaring each instance in insts that a term uses (by its
        /// name) the first time one does; gives the instances still undeclared, the terms and all
        /// the ops, or None when an instance's arguments have no sorts.
        /// </summary>
        internal static FSharpOption<Tuple<ProofCommon.info, Insts, FSharpList<ProofCommon.term>, Ops>> declareUsedInstances(ProofCommon.info info, ProofCommon.info env, Insts insts, FSharpList<ProofCommon.term> @out, Ops ops, FSharpList<ProofCommon.term> tl)
        {
            // All terms are done. out was built by consing, so it is reversed back to input order,
            // and the instances still in insts stay undeclared.
            if (tl.IsEmpty)
                return FSharpOption<Tuple<ProofCommon.info, Insts, FSharpList<ProofCommon.term>, Ops>>.Some(new Tuple<ProofCommon.info, Insts, FSharpList<ProofCommon.term>, Ops>(env, insts, ListModule.Reverse(@out), ops));
            var tm = tl.Head;
            // Collects the name of every App head anywhere in tm, gathered by symbols.
            var used = new System.Collections.Generic.HashSet<string>();
            symbols(tm, used);
            var rest = Insts.Empty;
            var newOps = Ops.Empty;
            // Walking insts backwards and consing the unused ones keeps rest in the original
            // order; the ops of the used ones are appended in reverse order of insts.
            foreach (var i in insts.Reverse())
            {
                // Instances are matched to the term by the string of their monomorphic name, and a
                // used instance is not put back into rest.
                if (!used.Contains(i.monoName.str)) { rest = Insts.Cons(i, rest); continue; }
                var sorts = predKindToSorts(env.env, i.monoKind);
                // One used instance whose kind gives no argument sorts makes the whole call None,
                // and the ops built so far are dropped with it.
                if (sorts == null) return null;
                // Each used instance's sort ops come before its DefPred, which takes the argument
                // sorts and is commented with the polymorphic name.
                newOps = ListModule.Append(newOps, ListModule.Append(sorts.Value.Item3, ListModule.OfArray(new[] {
                    ProofCommon.op.NewDefPred(i.monoName.str, sorts.Value.Item1, FSharpOption<string>.Some("instance of " + i.polyName.str)) })));
            }
            // The updated env, the remaining instances, this term and its new ops go through
            // Util.bind_opt to DeclareRestInstances, which also holds info, out, ops and the tail
            // of tl.
            return Util.bind_opt(FSharpOption<Tuple<ProofCommon.info, Insts, ProofCommon.term, Ops>>.Some(new Tuple<ProofCommon.info, Insts, ProofCommon.term, Ops>(env, rest, tm, newOps)),
                new DeclareRestInstances(info, @out, ops, tl.Tail));
        }

        static void symbols(ProofCommon.term t, System.Collections.Generic.HashSet<string> acc)
        {
            // Only App contributes names, at every depth. Forall adds the names in its body but
            // none from item1, and any other term shape adds nothing.
            switch (t)
            {
                case ProofCommon.term.App a: acc.Add(a.item1); foreach (var x in a.item2) symbols(x, acc); break;
                case ProofCommon.term.Not n: symbols(n.item, acc); break;
                case ProofCommon.term.And a: symbols(a.item1, acc); symbols(a.item2, acc); break;
                case ProofCommon.term.Or o: symbols(o.item1, acc); symbols(o.item2, acc); break;
                case ProofCommon.term.Eq e: symbols(e.item1, acc); symbols(e.item2, acc); break;
                case ProofCommon.term.Forall f: symbols(f.item2, acc); break;
            }
        }

        internal static TYP monoTypOfInst(ProofState.polyinst i)
        {
            // A type constant named by the instance's monomorphic name, with monoKind on both the
            // constant and the type, and range 0.
            return new TYP(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, Absyn.kind>(i.monoName, i.monoKind, 0L)), i.monoKind, 0L);
        }

        /// <summary>The head constant of a type application and its arguments, in order.</summary>
        static Tuple<Absyn.withinfo<Sugar.LongIdent, Absyn.kind>, FSharpList<Util.Disj<EXP, TYP>>> flattenApp(TYP t)
        {
            var args = FSharpList<Util.Disj<EXP, TYP>>.Empty;
            var h = Absyn.compress(t);
            // Walks down the left spine, compressing at each step: Typ_app contributes a type
            // argument (Inr) and Typ_dep a term argument (Inl). Consing while going inward gives
            // source order, so (F int) x yields [Inr int; Inl x].
            while (h.v is T.Typ_app || h.v is T.Typ_dep)
            {
                if (h.v is T.Typ_app app) { args = FSharpList<Util.Disj<EXP, TYP>>.Cons(Util.Disj<EXP, TYP>.NewInr(app.Item2), args); h = Absyn.compress(app.Item1); }
                else { var d = (T.Typ_dep)h.v; args = FSharpList<Util.Disj<EXP, TYP>>.Cons(Util.Disj<EXP, TYP>.NewInl(d.Item2), args); h = Absyn.compress(d.Item1); }
            }
            // If the head is not a type constant, there is no application to report and the result
            // is null.
            var c = h.v as T.Typ_const;
            return c == null ? null : new Tuple<Absyn.withinfo<Sugar.LongIdent, Absyn.kind>, FSharpList<Util.Disj<EXP, TYP>>>(c.Item1, args);
        }

        /// <summary>
        /// A polymorphic constant applied to types no instance covers yet: a new instance named by
        /// the constant and the sorts of the types, and the ops declaring those sorts. Anything
        /// else (term arguments, types without sorts) goes to the visitor.
        /// </summary>
        internal static Rewritten newInstance<b>(ProofCommon.info info, FSharpFunc<Insts, FSharpFunc<b, FSharpFunc<TYP, Rewritten>>> visitor, Insts insts, b binders, TYP t, Unit _)
        {
            var app = flattenApp(t);
            // Only an application whose arguments are all types is a candidate; a term argument or
            // a head that is not a constant falls through to the visitor.
            if (app != null && app.Item2.All(a => a is Util.Disj<EXP, TYP>.Inr))
            {
                var targs = ListModule.Map(FuncConvert.FromFunc<Util.Disj<EXP, TYP>, TYP>(a => ((Util.Disj<EXP, TYP>.Inr)a).Item), app.Item2);
                var sorts = targs.Select(a => mkSortForTyp(info.env, a)).ToList();
                // Every type argument needs a sort; if one has none, t goes to the visitor
                // unchanged.
                if (sorts.All(s => s != null))
                {
                    // The instance name is the constant's name followed by the strSort text of
                    // each argument's sort, joined with underscores. So C applied to two types
                    // whose sorts print as s1 and s2 is named C_s1_s2, as a one-part long
                    // identifier.
                    var name = AbsynUtils.liOfSl(FSharpList<string>.Cons(app.Item1.v.str + "_" + string.Join("_", sorts.Select(s => ProofCommon.strSort(s.Value.Item1))), FSharpList<string>.Empty));
                    var inst = new ProofState.polyinst(app.Item1.v, name, targs, t.sort);
                    // The ops declaring every argument's sort, in argument order.
                    var ops = ListModule.OfSeq(sorts.SelectMany(s => s.Value.Item3));
                    // Returns the type rewritten to the instance's constant, the instance paired
                    // with its sort ops, and insts with the new instance consed on the front.
                    return new Rewritten(new Tuple<TYP, FSharpList<Tuple<ProofState.polyinst, Ops>>>(monoTypOfInst(inst),
                        FSharpList<Tuple<ProofState.polyinst, Ops>>.Cons(new Tuple<ProofState.polyinst, Ops>(inst, ops), FSharpList<Tuple<ProofState.polyinst, Ops>>.Empty)),
                        Insts.Cons(inst, insts));
                }
            }
            // Anything else goes to the visitor, with insts, binders and t passed on unchanged.
            return FSharpFunc<Insts, b>.InvokeFast(visitor, insts, binders, t);
        }

        /// <summary>Whether t is a predicate that does not matter to the proof: one the environment
        /// declares as no datatype of its own.</summary>
        internal static bool isIrrelevantPred(ProofCommon.info info, TYP t)
        {
            // Each sigelt of the environment is wrapped as a Delayed op, and IsDatatypeDecl for t
            // is asked about each one. t counts as irrelevant when none matches, which includes an
            // environment with no sigelts.
            return !ListModule.Exists(new IsDatatypeDecl(t), ListModule.Map(FuncConvert.FromFunc<Absyn.sigelt, ProofCommon.op>(ProofCommon.op.NewDelayed), info.env.sigelts));
        }

        /// <summary>t with each application of x replaced by the constant y.</summary>
        static ProofCommon.term rename(ProofCommon.term t, string x, string y)
        {
            switch (t)
            {
                case ProofCommon.term.App a:
                    // Only a nullary application named x becomes y. An application with arguments
                    // keeps its head and has its arguments renamed, so f(x) becomes f(y) and x(z)
                    // keeps the head x.
                    return ProofCommon.term.NewApp(a.item1 == x && a.item2.Length == 0 ? y : a.item1, a.item2.Select(z => rename(z, x, y)).ToArray());
                case ProofCommon.term.Not n: return ProofCommon.term.NewNot(rename(n.item, x, y));
                case ProofCommon.term.And a: return ProofCommon.term.NewAnd(rename(a.item1, x, y), rename(a.item2, x, y));
                case ProofCommon.term.Or o: return ProofCommon.term.NewOr(rename(o.item1, x, y), rename(o.item2, x, y));
                case ProofCommon.term.Eq e: return ProofCommon.term.NewEq(rename(e.item1, x, y), rename(e.item2, x, y));
                // The Forall's item1 is kept as it is, and only the body is renamed.
                case ProofCommon.term.Forall f: return ProofCommon.term.NewForall(f.item1, rename(f.item2, x, y));
            }
            // Any other term shape is returned unchanged.
            return t;
        }

        static Tuple<Unit, ProofCommon.stenv> bind(ST first, FSharpFunc<Unit, ST> next, ProofCommon.stenv s)
        {
            // Delegates to Util.bind; the ...Then classes use it to chain a step with the step
            // that next produces.
            return Util.bind(first, next, s);
        }

        internal partial class ProcessBinding
        {
            public Tcenv.env env;
            public Tcenv.binding binding;
            internal ProcessBinding(Tcenv.env env, Tcenv.binding binding) { this.env = env; this.binding = binding; }
        }

        [Serializable]
        internal class ExpandTyp : FSharpFunc<Unit, TYP>
        {
            public Tcenv.env env; public TYP t;
            internal ExpandTyp(Tcenv.env env, TYP t) { this.env = env; this.t = t; }
            /// <summary>
            /// Has the Unit-to-value shape that Profiling.profile takes, so the call to expand_typ
            /// can be timed.
            /// </summary>
            public override TYP Invoke(Unit _) { return Tcenv.expand_typ(env, t); }
        }

        /// <summary>The refinement formula of x, with the refinement's variable read as x, as an axiom.</summary>
        [Serializable]
        internal class RefinementAxiom : FSharpFunc<Unit, ST>
        {
            public Tcenv.env env; public Sugar.ident name; public TYP t1; public TYP formula; public BXV bvd;
            internal RefinementAxiom(Tcenv.env env, Sugar.ident name, TYP t1, TYP formula, BXV bvd) { this.env = env; this.name = name; this.t1 = t1; this.formula = formula; this.bvd = bvd; }
            public override ST Invoke(Unit _)
            {
                // The translation is built once, when the step is created, and is only run once a
                // state is supplied.
                var toTerm = ProofExp.typToTerm(new ProofCommon.info(env, FSharpList<string>.Empty), formula);
                return FuncConvert.FromFunc<ProofCommon.stenv, Tuple<Unit, ProofCommon.stenv>>(s =>
                {
                    var r = toTerm.Invoke(s);
                    // No term means the refinement could not be translated, and a Comment names
                    // the variable and its type. Otherwise the formula is assumed with the
                    // refinement's bound variable renamed to x's name, so for x : y:int{y > 0} the
                    // axiom states x > 0.
                    var ops = r.Item1 == null
                        ? ListModule.OfArray(new[] { ProofCommon.op.NewComment("Untranslatable refinement of " + name.idText + " : " + Pretty.strTyp(t1)) })
                        : ListModule.OfArray(new[] { ProofCommon.op.NewAssume(rename(r.Item1.Value, bvd.realname.idText, name.idText), FSharpOption<string>.Some("refinement of " + name.idText)) });
                    // The ops are added to the state that translation returned, so any state
                    // changes made while translating are kept.
                    return ProofCommon.addOps(ops).Invoke(r.Item2);
                });
            }
        }

        [Serializable]
        internal class AxiomsThenRefinement : ST
        {
            public ST first; public FSharpFunc<Unit, ST> next;
            internal AxiomsThenRefinement(ST first, FSharpFunc<Unit, ST> next) { this.first = first; this.next = next; }
            /// <summary>
            /// Runs first, then the step next produces, on the state first leaves.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return bind(first, next, s); }
        }

        /// <summary>A proof the variable holds becomes an axiom of the formula it proves.</summary>
        [Serializable]
        internal class ProofAxiom : FSharpFunc<FSharpOption<ProofCommon.term>, ST>
        {
            public override ST Invoke(FSharpOption<ProofCommon.term> tm)
            {
                // No term leaves the state unchanged through NoOps; a term becomes an unlabelled
                // Assume.
                return tm == null ? new NoOps() : ProofCommon.addOps(ListModule.OfArray(new[] { ProofCommon.op.NewAssume(tm.Value, null) }));
            }
        }

        [Serializable]
        internal class BindProofTerm : ST
        {
            public FSharpFunc<ProofCommon.stenv, Tuple<FSharpOption<ProofCommon.term>, ProofCommon.stenv>> toTerm; public ProofAxiom k;
            internal BindProofTerm(FSharpFunc<ProofCommon.stenv, Tuple<FSharpOption<ProofCommon.term>, ProofCommon.stenv>> toTerm, ProofAxiom k) { this.toTerm = toTerm; this.k = k; }
            /// <summary>
            /// Runs toTerm and feeds its optional term to k.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return Util.bind(toTerm, k, s); }
        }

        /// <summary>Records the variable with its type in the state.</summary>
        [Serializable]
        internal class RecordVar : FSharpFunc<Unit, ST>
        {
            public Sugar.ident name; public TYP t;
            internal RecordVar(Sugar.ident name, TYP t) { this.name = name; this.t = t; }
            public override ST Invoke(Unit _)
            {
                // ops are kept as they are and (name, t) is consed onto vars, so the most recent
                // variable comes first.
                return FuncConvert.FromFunc<ProofCommon.stenv, Tuple<Unit, ProofCommon.stenv>>(s =>
                    new Tuple<Unit, ProofCommon.stenv>(null, new ProofCommon.stenv(s.ops, FSharpList<Tuple<Sugar.ident, TYP>>.Cons(new Tuple<Sugar.ident, TYP>(name, t), s.vars))));
            }
        }

        [Serializable]
        internal class OpsThenRecordVar : ST
        {
            public ST first; public FSharpFunc<Unit, ST> next;
            internal OpsThenRecordVar(ST first, FSharpFunc<Unit, ST> next) { this.first = first; this.next = next; }
            /// <summary>
            /// Same chaining as AxiomsThenRefinement: first, then the step next gives.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return bind(first, next, s); }
        }

        [Serializable]
        internal class NoTvarOps : ST
        {
            /// <summary>
            /// Identity step: a unit result and the state untouched.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return new Tuple<Unit, ProofCommon.stenv>(null, s); }
        }

        /// <summary>Adds the sort of the second side of a match to the first's.</summary>
        [Serializable]
        internal class AddSecondSort : FSharpFunc<Tuple<int, Sigelts, Ops>, FSharpOption<Tuple<Ops, Sigelts>>>
        {
            public Tcenv.env env; public TYP t;
            internal AddSecondSort(Tcenv.env env, TYP t) { this.env = env; this.t = t; }
            public override FSharpOption<Tuple<Ops, Sigelts>> Invoke(Tuple<int, Sigelts, Ops> first)
            {
                // Given the first side's sort result, computes the second type's sort, or None if
                // it has none. Ops and sigelts are concatenated first side first, returned in
                // (ops, sigelts) order, and the first side's sort number is not kept.
                var second = mkSortForTyp(env, t);
                return second == null ? null : FSharpOption<Tuple<Ops, Sigelts>>.Some(new Tuple<Ops, Sigelts>(
                    ListModule.Append(first.Item3, second.Value.Item3), ListModule.Append(first.Item2, second.Value.Item2)));
            }
        }

        [Serializable]
        internal class ExpToTerm : FSharpFunc<EXP, FSharpFunc<ProofCommon.stenv, Tuple<FSharpOption<ProofCommon.term>, ProofCommon.stenv>>>
        {
            public ProofCommon.info info;
            internal ExpToTerm(ProofCommon.info info) { this.info = info; }
            /// <summary>
            /// Fixes info, leaving a function from an expression to a step that yields its optional
            /// term.
            /// </summary>
            public override FSharpFunc<ProofCommon.stenv, Tuple<FSharpOption<ProofCommon.term>, ProofCommon.stenv>> Invoke(EXP e) { return ProofExp.expToTerm(info, e); }
        }

        /// <summary>The sorts of both sides, and their equation when both translate.</summary>
        [Serializable]
        internal class MatchEquation : FSharpFunc<FSharpList<FSharpOption<ProofCommon.term>>, ST>
        {
            public EXP e2; public EXP e1; public Ops sortOps;
            internal MatchEquation(EXP e2, EXP e1, Ops sortOps) { this.e2 = e2; this.e1 = e1; this.sortOps = sortOps; }
            public override ST Invoke(FSharpList<FSharpOption<ProofCommon.term>> tms)
            {
                // tms must hold at least two entries: the first is taken as the left side and the
                // second as the right, and a shorter list throws here.
                var l = tms.Head; var r = tms.Tail.Head;
                // If either side is untranslated, the sort ops are still emitted, followed by a
                // Comment built by untranslatableMatch.
                if (l == null || r == null) return ProofCommon.addOps(ListModule.Append(sortOps, untranslatableMatch(e2, e1, "Untranslatable match")));
                // When both sides translate, the sort ops come first, then Assume left = right
                // labelled "match".
                return ProofCommon.addOps(ListModule.Append(sortOps, ListModule.OfArray(new[] { ProofCommon.op.NewAssume(ProofCommon.term.NewEq(l.Value, r.Value), FSharpOption<string>.Some("match")) })));
            }
        }

        [Serializable]
        internal class BindMatchTerms : ST
        {
            public FSharpFunc<ProofCommon.stenv, Tuple<FSharpList<FSharpOption<ProofCommon.term>>, ProofCommon.stenv>> terms; public MatchEquation k;
            internal BindMatchTerms(FSharpFunc<ProofCommon.stenv, Tuple<FSharpList<FSharpOption<ProofCommon.term>>, ProofCommon.stenv>> terms, MatchEquation k) { this.terms = terms; this.k = k; }
            /// <summary>
            /// Runs the terms step and passes its list to MatchEquation.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return Util.bind(terms, k, s); }
        }

        /// <summary>Notes the match it came from after its ops.</summary>
        [Serializable]
        internal class MatchComment : FSharpFunc<Unit, ST>
        {
            public EXP e2; public EXP e1;
            internal MatchComment(EXP e2, EXP e1) { this.e2 = e2; this.e1 = e1; }
            public override ST Invoke(Unit _)
            {
                // Prints the two sides as "match e1 = e2", using the fields in that order.
                return ProofCommon.addOps(ListModule.OfArray(new[] { ProofCommon.op.NewComment("match " + Pretty.strExp(e1) + " = " + Pretty.strExp(e2)) }));
            }
        }

        [Serializable]
        internal class EquationThenComment : ST
        {
            public ST first; public FSharpFunc<Unit, ST> next;
            internal EquationThenComment(ST first, FSharpFunc<Unit, ST> next) { this.first = first; this.next = next; }
            /// <summary>
            /// The equation step runs first and MatchComment's step second.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return bind(first, next, s); }
        }

        [Serializable]
        internal class SprintfTwoStrings : FSharpFunc<PrintfFormat<FSharpFunc<string, FSharpFunc<string, string>>, Unit, string, string, Tuple<string, string>>, FSharpFunc<string, FSharpFunc<string, string>>>
        {
            public override FSharpFunc<string, FSharpFunc<string, string>> Invoke(PrintfFormat<FSharpFunc<string, FSharpFunc<string, string>>, Unit, string, string, Tuple<string, string>> fmt)
            {
                return PrintfModule.PrintFormatToStringThen<FSharpFunc<string, FSharpFunc<string, string>>>(fmt);
            }
        }

        [Serializable]
        internal class NoOps : ST
        {
            /// <summary>
            /// Identity step: a unit result and the state untouched; ProofAxiom returns it when
            /// there is no term.
            /// </summary>
            public override Tuple<Unit, ProofCommon.stenv> Invoke(ProofCommon.stenv s) { return new Tuple<Unit, ProofCommon.stenv>(null, s); }
        }

        internal partial class Irrelevant_poly_pred
        {
            internal TYP data0;
        }

        /// <summary>A type argument matches an instance's type when they are the same type; a term
        /// argument matches none.</summary>
        [Serializable]
        internal class SameTypeArg<b> : OptimizedClosures.FSharpFunc<Util.Disj<b, TYP>, TYP, bool>
        {
            public override bool Invoke(Util.Disj<b, TYP> arg, TYP t)
            {
                // Both sides are compressed before Equals, so equality is judged on the compressed
                // forms, and an Inl argument never matches.
                return arg is Util.Disj<b, TYP>.Inr i && Absyn.compress(i.Item).Equals(Absyn.compress(t));
            }
        }

        internal partial class InstanceMatches<b>
        {
            public FSharpList<Util.Disj<b, TYP>> targs;
        }

        internal partial class IsDatatypeDecl
        {
            public TYP t;
        }

        /// <summary>Whether the instance is t's: the same constant at the same arguments.</summary>
        [Serializable]
        internal class InstanceOfTyp : FSharpFunc<ProofState.polyinst, bool>
        {
            public ProofCommon.info info; public TYP t;
            internal InstanceOfTyp(ProofCommon.info info, TYP t) { this.info = info; this.t = t; }
            public override bool Invoke(ProofState.polyinst i)
            {
                // t's head must be a constant, and its argument count must equal the instance's
                // typeArgs count, before InstanceMatches compares the arguments; EXP is given as
                // InstanceMatches' type parameter for the term-argument side.
                var app = flattenApp(t);
                return app != null && app.Item2.Length == i.typeArgs.Length && new InstanceMatches<EXP>(app.Item2, app.Item1).Invoke(i);
            }
        }

        internal partial class IgnoreExp
        {
            public ExpVisitorFactory parent;
            public FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<Absyn.kind, Tuple<Unit, Unit>>>> kindVisitor;
            public FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<FSharpList<Tuple<ProofState.polyinst, FSharpList<FSharpList<Tuple<BTV, TYP>>>>>, Unit>>>> typVisitor;
            public FSharpFunc<Unit, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<Unit, Unit>>>> expVisitor;
            public Unit env;
            public BVS binders;
        }

        internal partial class RewriteTypVisitor<a, b, c>
        {
            public ProofCommon.info info;
        }

        internal partial class RewriteTyp<a, b, c>
        {
            public ProofCommon.info info;
            public RewriteTypVisitor<a, b, c> parent;
            public a kindVisitor;
            public FSharpFunc<Insts, FSharpFunc<b, FSharpFunc<TYP, Rewritten>>> visitor;
            public c expVisitor;
            public Insts insts;
            public b binders;
        }
    }
}
