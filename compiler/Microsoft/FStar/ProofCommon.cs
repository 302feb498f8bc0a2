/*
 * Defines what proof extraction hands to the prover and the state it threads while doing so. Terms
 * and ops are tagged unions whose ToString methods print them as SMT-LIB s-expressions, writing
 * every sort through strSort as S followed by its number. typinst describes the source types that
 * sorts stand for; ProofState uses its values as structurally compared table keys. An extraction
 * step is an F# function from a stenv to a result paired with a new stenv: emptyEnv is the
 * starting state and addOps is one such step. Ht.create pairs a hash multimap with a name and a
 * key printer.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
    /// <summary>
    /// What proof extraction emits for the prover: sorts are ints, terms are first-order
    /// applications of named symbols over de Bruijn-indexed bound variables, and ops are the
    /// declarations and axioms gathered in a state (stenv) threaded through the extraction.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class ProofCommon
    {
        /// <summary>
        /// Tag numbers 0 to 6 follow the case order below. ToString switches on them, and its
        /// default branch handles Forall.
        /// </summary>
        [Serializable]
        public abstract class term : Absyn.Union<term>
        {
            /// <summary>
            /// Only the nested case classes call this, each passing its own fixed tag.
            /// </summary>
            internal term(int tag) : base(tag) { }
            /// <summary>
            /// The NewX factories are the public way to build terms, because the case constructors
            /// are internal.
            /// </summary>
            public static term NewApp(string item1, term[] item2) { return new App(item1, item2); }
            public static term NewNot(term item) { return new Not(item); }
            public static term NewAnd(term item1, term item2) { return new And(item1, item2); }
            public static term NewOr(term item1, term item2) { return new Or(item1, item2); }
            public static term NewEq(term item1, term item2) { return new Eq(item1, item2); }
            /// <summary>
            /// item2 is the variable's sort, which ToString drops; only the index is printed.
            /// </summary>
            public static term NewBoundV(int item1, int item2) { return new BoundV(item1, item2); }
            /// <summary>
            /// item1 holds one sort per bound variable. An empty array still prints as a quantifier
            /// with an empty binder list.
            /// </summary>
            public static term NewForall(int[] item1, term item2) { return new Forall(item1, item2); }

            /// <summary>Symbol item1 applied to the terms item2 (a constant when item2 is empty).</summary>
            [Serializable] public sealed class App : term
            {
                public readonly string item1; public readonly term[] item2;
                internal App(string item1, term[] item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                /// <summary>
                /// Fields gives the Absyn.Union base the payload values in declaration order. Every
                /// case below follows the same pattern.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            [Serializable] public sealed class Not : term
            {
                public readonly term item;
                internal Not(term item) : base(1) { this.item = item; }
                internal override object[] Fields { get { return new object[] { item }; } }
            }
            [Serializable] public sealed class And : term
            {
                public readonly term item1, item2;
                internal And(term item1, term item2) : base(2) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            [Serializable] public sealed class Or : term
            {
                public readonly term item1, item2;
                internal Or(term item1, term item2) : base(3) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            [Serializable] public sealed class Eq : term
            {
                public readonly term item1, item2;
                internal Eq(term item1, term item2) : base(4) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            /// <summary>The bound variable with de Bruijn index item1, of sort item2.</summary>
            [Serializable] public sealed class BoundV : term
            {
                public readonly int item1, item2;
                internal BoundV(int item1, int item2) : base(5) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            /// <summary>Quantifies item2 over variables of the sorts item1, outermost first.</summary>
            [Serializable] public sealed class Forall : term
            {
                public readonly int[] item1; public readonly term item2;
                internal Forall(int[] item1, term item2) : base(6) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Builds the text recursively, because string concatenation calls ToString on each
            /// subterm. Example: Forall([3, 5], Eq(BoundV(0, 5), App("c", []))) prints (forall (S3
            /// S5) (= #0 c)).
            /// </summary>
            public override string ToString()
            {
                switch (Tag)
                {
                    case 0:
                        var a = (App)this;
                        // A nullary App prints as its bare name, so it reads as a constant. With
                        // arguments, App("f", [a, b]) prints (f a b).
                        return a.item2.Length == 0 ? a.item1 : "(" + a.item1 + " " + string.Join(" ", a.item2.Select(x => x.ToString())) + ")";
                    case 1: return "(not " + ((Not)this).item + ")";
                    case 2: return "(and " + ((And)this).item1 + " " + ((And)this).item2 + ")";
                    case 3: return "(or " + ((Or)this).item1 + " " + ((Or)this).item2 + ")";
                    case 4: return "(= " + ((Eq)this).item1 + " " + ((Eq)this).item2 + ")";
                    // The sort is left out and can be recovered from the enclosing quantifier's
                    // binder list.
                    case 5: return "#" + ((BoundV)this).item1;
                    // Tag 6 is the only case left, so for terms built by the factories the cast to
                    // Forall holds.
                    default:
                        var f = (Forall)this;
                        // Each quantified sort prints through strSort, so sort 3 appears as S3.
                        return "(forall (" + string.Join(" ", f.item1.Select(strSort)) + ") " + f.item2 + ")";
                }
            }
        }

        /// <summary>A declaration or axiom for the prover. Delayed holds a declaration of the
        /// source language whose processing is put off; it has tag 8, as its readers test.</summary>
        [Serializable]
        public abstract class op : Absyn.Union<op>
        {
            /// <summary>
            /// Only the nested case classes call this, each passing its own tag.
            /// </summary>
            internal op(int tag) : base(tag) { }
            public static op NewDefSort(int item1, FSharpOption<string> item2) { return new DefSort(item1, item2); }
            public static op NewDefFun(string item1, int[] item2, int item3, FSharpOption<string> item4) { return new DefFun(item1, item2, item3, item4); }
            public static op NewDefPred(string item1, int[] item2, FSharpOption<string> item3) { return new DefPred(item1, item2, item3); }
            public static op NewAssume(term item1, FSharpOption<string> item2) { return new Assume(item1, item2); }
            public static op NewComment(string item) { return new Comment(item); }
            /// <summary>
            /// Delayed carries a source sigelt rather than prover syntax, and ToString prints it
            /// only as a comment line.
            /// </summary>
            public static op NewDelayed(Absyn.sigelt item) { return new Delayed(item); }

            /// <summary>Sort item1, with an optional description.</summary>
            [Serializable] public sealed class DefSort : op
            {
                public readonly int item1; public readonly FSharpOption<string> item2;
                internal DefSort(int item1, FSharpOption<string> item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            /// <summary>Function symbol item1 from the sorts item2 to the sort item3.</summary>
            [Serializable] public sealed class DefFun : op
            {
                /// <summary>
                /// item4 is an optional note. strNote appends it to the printed line, like the
                /// notes of the other cases.
                /// </summary>
                public readonly string item1; public readonly int[] item2; public readonly int item3; public readonly FSharpOption<string> item4;
                internal DefFun(string item1, int[] item2, int item3, FSharpOption<string> item4) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }
            /// <summary>Predicate symbol item1 over the sorts item2.</summary>
            [Serializable] public sealed class DefPred : op
            {
                public readonly string item1; public readonly int[] item2; public readonly FSharpOption<string> item3;
                internal DefPred(string item1, int[] item2, FSharpOption<string> item3) : base(2) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
            [Serializable] public sealed class Assume : op
            {
                public readonly term item1; public readonly FSharpOption<string> item2;
                internal Assume(term item1, FSharpOption<string> item2) : base(3) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            [Serializable] public sealed class Comment : op
            {
                public readonly string item;
                internal Comment(string item) : base(4) { this.item = item; }
                internal override object[] Fields { get { return new object[] { item }; } }
            }
            [Serializable] public sealed class Delayed : op
            {
                public readonly Absyn.sigelt item;
                /// <summary>
                /// Tag 8 leaves a gap after Comment's 4. The printing switch reaches Delayed
                /// through its default branch.
                /// </summary>
                internal Delayed(Absyn.sigelt item) : base(8) { this.item = item; }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            /// <summary>
            /// Each op prints as one line. Example: DefFun("f", [1, 2], 3, Some "note") prints
            /// (declare-fun f (S1 S2) S3) ; note, and DefPred("p", [1], None) prints (declare-fun p
            /// (S1) Bool).
            /// </summary>
            public override string ToString()
            {
                switch (Tag)
                {
                    case 0: var s = (DefSort)this; return "(declare-sort " + strSort(s.item1) + ")" + strNote(s.item2);
                    case 1: var f = (DefFun)this; return "(declare-fun " + f.item1 + " (" + string.Join(" ", f.item2.Select(strSort)) + ") " + strSort(f.item3) + ")" + strNote(f.item4);
                    // A predicate is declared as a function into Bool, so it shares the
                    // declare-fun form with DefFun.
                    case 2: var p = (DefPred)this; return "(declare-fun " + p.item1 + " (" + string.Join(" ", p.item2.Select(strSort)) + ") Bool)" + strNote(p.item3);
                    case 3: var a = (Assume)this; return "(assert " + a.item1 + ")" + strNote(a.item2);
                    // A comment prints after a semicolon, the SMT-LIB line-comment marker, so the
                    // prover skips it.
                    case 4: return "; " + ((Comment)this).item;
                    // Any tag not matched above reaches this branch; for the cases shown that is
                    // Delayed's 8. The sigelt is printed by Pretty.strSigelt after a comment
                    // marker.
                    default: return "; delayed: " + Pretty.strSigelt(((Delayed)this).item);
                }
            }
        }

        /// <summary>The type a sort stands for, as extraction sees it. A sort is known for a
        /// typinst once TypInsts records one; a bound type variable (TIBvar, tag 4) carries the
        /// sort BoundTvars gave it.</summary>
        [Serializable]
        public abstract class typinst : Absyn.Union<typinst>
        {
            internal typinst(int tag) : base(tag) { }
            public static typinst NewTIMono(Sugar.LongIdent item) { return new TIMono(item); }
            public static typinst NewTIPoly(Sugar.LongIdent item1, FSharpList<typinst> item2) { return new TIPoly(item1, item2); }
            public static typinst NewTITuple(typinst item1, typinst item2) { return new TITuple(item1, item2); }
            public static typinst NewTIRecordMono(int item) { return new TIRecordMono(item); }
            /// <summary>
            /// TypInsts.typinstOfSort also returns NewTIBvar for a sort that no context has
            /// recorded.
            /// </summary>
            public static typinst NewTIBvar(int item) { return new TIBvar(item); }

            /// <summary>A type constant.</summary>
            [Serializable] public sealed class TIMono : typinst
            {
                public readonly Sugar.LongIdent item;
                internal TIMono(Sugar.LongIdent item) : base(0) { this.item = item; }
                /// <summary>
                /// Fields holds the name's text, not the LongIdent object itself.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item.str }; } }
            }
            /// <summary>A type constructor applied to type arguments.</summary>
            [Serializable] public sealed class TIPoly : typinst
            {
                public readonly Sugar.LongIdent item1; public readonly FSharpList<typinst> item2;
                internal TIPoly(Sugar.LongIdent item1, FSharpList<typinst> item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                /// <summary>
                /// As with TIMono, the constructor appears in Fields by its text, next to the
                /// argument list.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1.str, item2 }; } }
            }
            /// <summary>A pair type.</summary>
            [Serializable] public sealed class TITuple : typinst
            {
                public readonly typinst item1, item2;
                internal TITuple(typinst item1, typinst item2) : base(2) { this.item1 = item1; this.item2 = item2; }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
            /// <summary>A record type, by the sort Records gave its fields.</summary>
            [Serializable] public sealed class TIRecordMono : typinst
            {
                public readonly int item;
                internal TIRecordMono(int item) : base(3) { this.item = item; }
                internal override object[] Fields { get { return new object[] { item }; } }
            }
            [Serializable] public sealed class TIBvar : typinst
            {
                public readonly int item;
                internal TIBvar(int item) : base(4) { this.item = item; }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            /// <summary>
            /// Example: TIPoly(list, [TIMono(int)]) prints list&lt;int&gt;, a TITuple of that with
            /// int prints (list&lt;int&gt; * int), and TIBvar 4 prints '4.
            /// </summary>
            public override string ToString()
            {
                switch (Tag)
                {
                    case 0: return ((TIMono)this).item.str;
                    // Type arguments are joined by commas with no spaces.
                    case 1: var p = (TIPoly)this; return p.item1.str + "<" + string.Join(",", p.item2.Select(x => x.ToString())) + ">";
                    case 2: return "(" + ((TITuple)this).item1 + " * " + ((TITuple)this).item2 + ")";
                    // The number is the record's sort, and Records gives one sort per field set,
                    // so records with equal field sets print the same.
                    case 3: return "record" + ((TIRecordMono)this).item;
                    default: return "'" + ((TIBvar)this).item;
                }
            }
        }

        /// <summary>The typing environment of the declarations being extracted, with the names of
        /// the term variables bound around the current position, innermost first.</summary>
        [Serializable]
        public sealed class info
        {
            /// <summary>
            /// env is passed on to Proof.mkSortForTyp when ProofExp finds sorts for a constructor's
            /// type arguments.
            /// </summary>
            public readonly Tcenv.env env;
            /// <summary>
            /// An F# list, so pushing a name when entering a binder leaves the outer list
            /// unchanged.
            /// </summary>
            public readonly FSharpList<string> bvars;
            public info(Tcenv.env env, FSharpList<string> bvars) { this.env = env; this.bvars = bvars; }
        }

        /// <summary>The extraction state: the ops gathered (latest first) and the term
        /// variables met so far with their types (latest first).</summary>
        [Serializable]
        public sealed class stenv
        {
            /// <summary>
            /// New ops are consed on the front, so reading them in the order they were added needs
            /// a reverse.
            /// </summary>
            public readonly FSharpList<op> ops;
            /// <summary>
            /// Each entry pairs a variable's identifier with its type.
            /// </summary>
            public readonly FSharpList<Tuple<Sugar.ident, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> vars;
            public stenv(FSharpList<op> ops, FSharpList<Tuple<Sugar.ident, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> vars) { this.ops = ops; this.vars = vars; }
        }

        /// <summary>
        /// This is a property, so every read builds a new state with no ops and no variables.
        /// </summary>
        public static stenv emptyEnv { get { return new stenv(FSharpList<op>.Empty, FSharpList<Tuple<Sugar.ident, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Empty); } }

        /// <summary>The state step that adds ops to ops (which keeps them latest first).</summary>
        public static FSharpFunc<stenv, Tuple<Unit, stenv>> addOps(FSharpList<op> ops)
        {
            // ops is reversed before being put in front, so its last op ends up first and the list
            // stays latest-first. Example: with s.ops = [c] and ops = [a; b], the new list is [b;
            // a; c]. The step returns unit and keeps vars as they were.
            return FuncConvert.FromFunc<stenv, Tuple<Unit, stenv>>(s =>
                new Tuple<Unit, stenv>(null, new stenv(ListModule.Append(ListModule.Reverse(ops), s.ops), s.vars)));
        }

        /// <summary>
        /// Sort 3 prints as S3. Every printed sort goes through this function.
        /// </summary>
        public static string strSort(int s) { return "S" + s; }
        /// <summary>
        /// An absent F# option is null here and gives the empty string. Some "x" gives " ; x",
        /// which is appended after the closing parenthesis.
        /// </summary>
        static string strNote(FSharpOption<string> note) { return note == null ? "" : " ; " + note.Value; }

        /// <summary>The unary predicate that says a value of sort s is well formed.</summary>
        public static string predNameOfSort(int s) { return "Is_" + strSort(s); }

        /// <summary>One letter per flag, T or F, in order.</summary>
        public static string strFlags(FSharpList<bool> flags)
        {
            // Example: [true; false; true] gives TFT. An empty list gives the empty string.
            return string.Concat(flags.Select(b => b ? "T" : "F"));
        }

        /// <summary>
        /// Orders fields by an ordinal comparison of their name text, so the result does not depend
        /// on culture. OrderBy is stable, so fields that share a name keep their relative order.
        /// Records.sortOfFields uses this to give one key to field lists that differ only in order.
        /// </summary>
        public static FSharpList<Tuple<Sugar.LongIdent, a>> sortByFieldName<a>(FSharpList<Tuple<Sugar.LongIdent, a>> fields)
        {
            return ListModule.OfSeq(fields.OrderBy(f => f.Item1.str, StringComparer.Ordinal));
        }

        public static class Ht
        {
            /// <summary>A new table with its name and the function that prints its keys.</summary>
            public static Tuple<HashMultiMap<k, v>, string, FSharpFunc<k, string>> create<k, v>(string name, FSharpFunc<k, string> strKey)
            {
                // The table starts with capacity 17 and compares keys structurally. The name and
                // strKey are returned alongside it in the tuple.
                return new Tuple<HashMultiMap<k, v>, string, FSharpFunc<k, string>>(new HashMultiMap<k, v>(17, HashIdentity.Structural<k>()), name, strKey);
            }
        }
    }
}
