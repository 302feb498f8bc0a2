/*
 * Translates formulas and the expressions inside them into prover terms, and returns None (null)
 * wherever a piece has no first-order reading. typToTerm and expToTerm wrap the recursive formula
 * and exp as extraction steps that pass the stenv through unchanged. formula flattens a type
 * application to its constant head and its arguments. It maps the connectives and equality to
 * their term forms, and maps other heads to plain applications. exp flattens expression
 * applications the same way and looks up data constructor instances in ProofState. A None in any
 * subterm makes the whole result None.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using E = Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628;
using Term = Microsoft.FSharp.Core.FSharpOption<Microsoft.FStar.ProofCommon.term>;

namespace Microsoft.FStar
{
    /// <summary>
    /// Formulas (types of kind prop) and the expressions in them as prover terms. What has no
    /// first-order reading (functions, type arguments left, quantifiers) translates to None.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class ProofExp
    {
        /// <summary>
        /// Builds the qualified name Prims.&lt;name&gt;. The connectives are later matched by
        /// comparing str text with these names.
        /// </summary>
        static Sugar.LongIdent prims(string name) { return Sugar.lid_of_path(ListModule.OfArray(new[] { "Prims", name }), 0L); }

        /// <summary>The logical connectives, applied to formulas.</summary>
        public static readonly Sugar.LongIdent and_lid = prims("And"), or_lid = prims("Or"), not_lid = prims("Not"), false_lid = prims("False");

        public static FSharpFunc<ProofCommon.stenv, Tuple<Term, ProofCommon.stenv>> typToTerm(ProofCommon.info info, TYP t)
        {
            // The state comes back exactly as given and only the term is computed, so this step
            // never adds ops.
            return FuncConvert.FromFunc<ProofCommon.stenv, Tuple<Term, ProofCommon.stenv>>(s => new Tuple<Term, ProofCommon.stenv>(formula(info, t), s));
        }

        public static FSharpFunc<ProofCommon.stenv, Tuple<Term, ProofCommon.stenv>> expToTerm(ProofCommon.info info, EXP e)
        {
            // Like typToTerm, this leaves the state as given.
            return FuncConvert.FromFunc<ProofCommon.stenv, Tuple<Term, ProofCommon.stenv>>(s => new Tuple<Term, ProofCommon.stenv>(exp(info, e), s));
        }

        static Term some(ProofCommon.term t) { return Term.Some(t); }

        /// <summary>All of the options' values, or None when one is None.</summary>
        static FSharpList<ProofCommon.term> all(System.Collections.Generic.IEnumerable<Term> ts)
        {
            // The sequence is made into a list once, so the lazy Select behind it runs a single
            // time for both the check and the values.
            var l = ts.ToList();
            // An F# None is null here. Example: [Some a, None] gives null, and [Some a, Some b]
            // gives [a; b].
            return l.Any(x => x == null) ? null : ListModule.OfSeq(l.Select(x => x.Value));
        }

        static Term formula(ProofCommon.info info, TYP t)
        {
            // compress runs before every shape test, on the whole type and on each head met while
            // peeling.
            t = Absyn.compress(t);
            var args = new System.Collections.Generic.List<Util.Disj<TYP, EXP>>();
            var h = t;
            // Peels applications from the outside in, and Insert(0) restores source order:
            // App(App(And, p), q) gives head And and args [p, q]. Typ_app contributes a type
            // argument (Inl) and Typ_dep an expression argument (Inr).
            while (h.v is T.Typ_app || h.v is T.Typ_dep)
            {
                if (h.v is T.Typ_app app) { args.Insert(0, Util.Disj<TYP, EXP>.NewInl(app.Item2)); h = Absyn.compress(app.Item1); }
                else { var d = (T.Typ_dep)h.v; args.Insert(0, Util.Disj<TYP, EXP>.NewInr(d.Item2)); h = Absyn.compress(d.Item1); }
            }
            var c = h.v as T.Typ_const;
            // A head that is not a type constant has no translation.
            if (c == null) return null;
            var name = c.Item1.v.str;
            // true and false match only with no arguments. The name of true is read from
            // Const.true_typ rather than built here.
            if (name == ((T.Typ_const)Const.true_typ.v).Item1.v.str && args.Count == 0) return some(ProofCommon.term.NewApp("true", new ProofCommon.term[0]));
            if (name == false_lid.str && args.Count == 0) return some(ProofCommon.term.NewApp("false", new ProofCommon.term[0]));
            // When every argument is a type, which includes having no arguments, the connectives
            // apply. Not needs exactly one operand. And and Or pass the whole operand list to
            // Proof.AndOfPair and Proof.OrOfPair.
            if (args.All(a => a is Util.Disj<TYP, EXP>.Inl))
            {
                var fs = all(args.Select(a => formula(info, ((Util.Disj<TYP, EXP>.Inl)a).Item)));
                // One operand that cannot be translated makes the whole connective None.
                if (fs == null) return null;
                if (name == and_lid.str) return some(new Proof.AndOfPair().Invoke(fs));
                if (name == or_lid.str) return some(new Proof.OrOfPair().Invoke(fs));
                if (name == not_lid.str && fs.Length == 1) return some(new Proof.NotOf().Invoke(fs.Head));
            }
            // Type arguments left on a head that is not a matched connective, or a mix of type and
            // expression arguments, have no first-order form.
            if (args.Any(a => a is Util.Disj<TYP, EXP>.Inl)) return null;
            var es = all(args.Select(a => exp(info, ((Util.Disj<TYP, EXP>.Inr)a).Item)));
            if (es == null) return null;
            // Equality becomes an Eq term only with exactly two expression arguments. With any
            // other count it falls through to a plain application of its name.
            if (name == Const.eq_lid.str && es.Length == 2) return some(ProofCommon.term.NewEq(es.Head, es.Tail.Head));
            // Any other predicate becomes an application of its full name to the translated
            // arguments. With no arguments, Proof.AppOf gets an empty list.
            return some(new Proof.AppOf(name).Invoke(es));
        }

        static Term exp(ProofCommon.info info, EXP e)
        {
            switch (e.v)
            {
                // A bound variable is named by its realname text and a free one by its full
                // qualified name, and both become constants.
                case E.Exp_bvar x: return some(ProofCommon.term.NewApp(x.Item.v.realname.idText, new ProofCommon.term[0]));
                case E.Exp_fvar f: return some(ProofCommon.term.NewApp(f.Item.v.str, new ProofCommon.term[0]));
                // A string constant's bytes are read as UTF-8 and replaced by the symbol from the
                // string codec's encoder. Other constants print through their ToString.
                case E.Exp_constant k:
                    var str = k.Item as Sugar.sconst.Const_string;
                    return some(ProofCommon.term.NewApp(str != null ? ProofState.Z3Symbols.stringCodec.Item1.Invoke(System.Text.Encoding.UTF8.GetString(str.Item1)) : k.Item.ToString(), new ProofCommon.term[0]));
                case E.Exp_ascribed a: return exp(info, a.Item1);
                case E.Exp_constr_app ca:
                    // A constructor is the function symbol of its instance at the sorts of its type arguments.
                    var di = ProofState.DataConstructors.dconidOpt(ca.Item1.v);
                    // A constructor that was never interned in the top DataConstructors context
                    // has no symbol.
                    if (di == null) return null;
                    var sorts = new System.Collections.Generic.List<int>();
                    foreach (var ta in ca.Item2)
                    {
                        // Every type argument needs a sort from Proof.mkSortForTyp, and the first
                        // missing sort gives None.
                        var s = Proof.mkSortForTyp(info.env, ta);
                        if (s == null) return null;
                        sorts.Add(s.Value.Item1);
                    }
                    // The key is the constructor id followed by the argument sorts in order, for
                    // example (2, [5; 7]). An instantiation for it must already have been recorded
                    // through DataConstructors.addInstantiation.
                    var key = new Tuple<int, FSharpList<int>>(di.Value, ListModule.OfSeq(sorts));
                    if (ProofState.DataConstructors.instantiationOpt(key) == null) return null;
                    var cargs = all(ca.Item3.Select(a => exp(info, a)));
                    // The function symbol comes from symOfDconinst applied to the same key.
                    return cargs == null ? null : some(ProofCommon.term.NewApp(ProofState.Z3Symbols.symOfDconinst.Invoke(key), ListModule.ToArray(cargs)));
                case E.Exp_app _:
                    var xs = new System.Collections.Generic.List<EXP>();
                    var h = e;
                    // Application chains are peeled like type applications: f a b gives head f and
                    // args [a, b].
                    while (h.v is E.Exp_app app) { xs.Insert(0, app.Item2); h = app.Item1; }
                    var fv = h.v as E.Exp_fvar;
                    // Only a free-variable head yields an application; any other head gives None.
                    if (fv == null) return null;
                    var targs = all(xs.Select(a => exp(info, a)));
                    return targs == null ? null : some(ProofCommon.term.NewApp(fv.Item.v.str, ListModule.ToArray(targs)));
            }
            // Every other expression form has no translation.
            return null;
        }
    }
}
