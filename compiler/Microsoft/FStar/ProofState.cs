/*
 * Keeps the tables that proof extraction consults while it runs, each kind in its own nested
 * module with its own context class. Each module reaches its table through current, which takes
 * the top of its stack in PS and pushes an empty context when that stack is empty. Looking up the
 * sort of a type variable or type instance, or the type instance of a sort, searches the whole
 * stack; adds and all other lookups touch only the top context. Sorts for bound type variables and
 * records come from the single counter behind newSort. Name tables number constructor paths in
 * both directions, and Z3Symbols turns ids into prover names and back.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using PS = g.h.FStar.ProofState;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using NameTable = System.Tuple<Microsoft.FSharp.Core.FSharpRef<int>, Microsoft.FSharp.Collections.HashMultiMap<int, Microsoft.FSharp.Collections.FSharpList<string>>, Microsoft.FSharp.Collections.HashMultiMap<Microsoft.FSharp.Collections.FSharpList<string>, int>, string, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Collections.FSharpList<string>, string>>;
using PairTable = System.Tuple<Microsoft.FSharp.Collections.HashMultiMap<int, System.Tuple<int, int>>, string, Microsoft.FSharp.Core.FSharpFunc<int, string>>;

namespace Microsoft.FStar
{
    /// <summary>
    /// The tables proof extraction keeps while it runs: the sorts given to type instances, bound
    /// type variables and records, and the type and data constructors with their instantiations.
    /// Each table lives in the current context of its module, a stack held in g.h.FStar.ProofState.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class ProofState
    {
        /// <summary>A polymorphic type constructor (polyName) at the type arguments typeArgs, which
        /// extraction names by the monomorphic constant monoName of kind monoKind.</summary>
        [Serializable]
        public sealed class polyinst
        {
            public readonly Sugar.LongIdent polyName;
            public readonly Sugar.LongIdent monoName;
            public readonly FSharpList<TYP> typeArgs;
            public readonly Absyn.kind monoKind;
            public polyinst(Sugar.LongIdent polyName, Sugar.LongIdent monoName, FSharpList<TYP> typeArgs, Absyn.kind monoKind) { this.polyName = polyName; this.monoName = monoName; this.typeArgs = typeArgs; this.monoKind = monoKind; }
        }

        /// <summary>The extraction in progress: its environment and its state.</summary>
        [Serializable]
        internal sealed class ExtractionState
        {
            /// <summary>
            /// Both parts are options, so a state may hold no environment or no stenv.
            /// </summary>
            public readonly FSharpOption<Tcenv.env> env;
            public readonly FSharpOption<ProofCommon.stenv> st;
            internal ExtractionState(FSharpOption<Tcenv.env> env, FSharpOption<ProofCommon.stenv> st) { this.env = env; this.st = st; }
        }

        /// <summary>
        /// Applies an F# format string that takes one int, yielding the formatting function from
        /// int to string.
        /// </summary>
        [Serializable]
        internal sealed class SprintfInt : FSharpFunc<PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int>, FSharpFunc<int, string>>
        {
            public override FSharpFunc<int, string> Invoke(PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int> fmt)
            {
                return PrintfModule.PrintFormatToStringThen<FSharpFunc<int, string>>(fmt);
            }
        }

        /// <summary>The context on top of the stack, pushing a fresh one when the stack is empty.</summary>
        static c current<c>(FSharpRef<FSharpList<c>> stack, Func<c> fresh)
        {
            // Because a context is pushed on demand, a table can be used before any context is
            // opened, and the pushed context stays for later calls.
            if (stack.contents.IsEmpty) stack.contents = FSharpList<c>.Cons(fresh(), stack.contents);
            return stack.contents.Head;
        }

        /// <summary>A fresh sort: bound type variables, type instances and records share one counter.</summary>
        internal static int newSort()
        {
            // Returns the value held before the increment, so successive calls give consecutive
            // numbers. TypInsts does not draw sorts here; it stores the sorts it is given.
            var s = PS.counter.contents;
            PS.counter.contents = s + 1;
            return s;
        }

        static NameTable nameTable(string name)
        {
            // Item1 is the next free id, Item2 maps id to path, and Item3 maps path to id. Item4
            // is the table's name and Item5 prints a path joined with dots, so [A; B] prints as
            // A.B. Each new table is also consed onto PS.listTables.
            var t = new NameTable(new FSharpRef<int>(0), new HashMultiMap<int, FSharpList<string>>(17, HashIdentity.Structural<int>()),
                new HashMultiMap<FSharpList<string>, int>(17, HashIdentity.Structural<FSharpList<string>>()), name,
                FuncConvert.FromFunc<FSharpList<string>, string>(sl => string.Join(".", sl)));
            PS.listTables.contents = FSharpList<NameTable>.Cons(t, PS.listTables.contents);
            return t;
        }

        /// <summary>The id of the name, numbering it when it is new.</summary>
        static int intern(NameTable t, FSharpList<string> name)
        {
            // A path already present keeps its id, so interning the same path twice gives one
            // number. Ids in each table count from 0 in the order paths are first seen.
            var found = t.Item3.TryFind(name);
            if (found != null) return found.Value;
            var id = t.Item1.contents;
            t.Item1.contents = id + 1;
            t.Item2.Add(id, name);
            t.Item3.Add(name, id);
            return id;
        }

        static a lookup<k, a>(HashMultiMap<k, a> table, k key, string what)
        {
            var found = table.TryFind(key);
            // A missing key throws instead of giving None. The message names the kind of table and
            // the key.
            if (found == null) throw new Exception(string.Format("ProofState: no {0} for {1}", what, key));
            return found.Value;
        }

        static FSharpList<string> pathOfLid(Sugar.LongIdent lid)
        {
            // Only each identifier's text is kept, so two LongIdents with the same texts give the
            // same path and the same id.
            return ListModule.Map(FuncConvert.FromFunc<Sugar.ident, string>(i => i.idText), lid.lid);
        }

        public static class Ops
        {
            [Serializable] public sealed class context { }
        }

        public static class StringConstants
        {
            [Serializable] public sealed class context { }
        }

        public static class Disequalities
        {
            [Serializable] public sealed class context { }
        }

        public static class Uvars
        {
            /// <summary>
            /// Cells are compared by reference, so every distinct unification cell gets its own
            /// name.
            /// </summary>
            [Serializable] public sealed class context { public readonly HashMultiMap<Unionfind.cell<Absyn.uvar_basis>, int> ids = new HashMultiMap<Unionfind.cell<Absyn.uvar_basis>, int>(17, HashIdentity.Reference<Unionfind.cell<Absyn.uvar_basis>>()); }

            /// <summary>Names a unification variable by the number it gets when first met.</summary>
            [Serializable]
            internal sealed class UvarName : FSharpFunc<Unionfind.cell<Absyn.uvar_basis>, string>
            {
                public override string Invoke(Unionfind.cell<Absyn.uvar_basis> u)
                {
                    // Ids are looked up in the top context only but drawn from the shared
                    // PS.uvarIndex, so ids do not repeat across contexts.
                    var ctx = ProofState.current(PS.uvarsContexts, () => new context());
                    var found = ctx.ids.TryFind(u);
                    int id;
                    if (found != null) id = found.Value;
                    else { id = PS.uvarIndex.contents = PS.uvarIndex.contents + 1; ctx.ids.Add(u, id); }
                    return "U" + id;
                }
            }
        }

        public static class BoundTvars
        {
            [Serializable]
            public sealed class context
            {
                /// <summary>
                /// sorts maps a variable's realname text to its sort, and bvars maps that sort back
                /// to the variable.
                /// </summary>
                public readonly HashMultiMap<string, int> sorts = new HashMultiMap<string, int>(17, HashIdentity.Structural<string>());
                public readonly HashMultiMap<int, Absyn.withinfo<BTV, Absyn.kind>> bvars = new HashMultiMap<int, Absyn.withinfo<BTV, Absyn.kind>>(17, HashIdentity.Structural<int>());
            }
            static context current() { return ProofState.current(PS.boundTvarsContexts, () => new context()); }

            /// <summary>Gives the type variable a fresh sort of its own.</summary>
            public static int addBvar(Absyn.withinfo<BTV, Absyn.kind> a)
            {
                // Each call draws a new sort, even for a variable that was already added.
                var s = newSort();
                // PS.boundTvarIndex only counts calls; the sort itself comes from newSort.
                PS.boundTvarIndex.contents = PS.boundTvarIndex.contents + 1;
                current().sorts.Add(a.v.realname.idText, s);
                current().bvars.Add(s, a);
                return s;
            }

            /// <summary>
            /// Only the top context is searched, so a sort added in a lower context throws.
            /// </summary>
            public static Absyn.withinfo<BTV, Absyn.kind> bvarOfSort(int s) { return lookup(current().bvars, s, "type variable"); }

            public static FSharpOption<int> sortOptOfBvar(BTV a)
            {
                // Contexts are searched from the top of the stack down, so an inner context's
                // binding for a name is found before an outer one.
                foreach (var c in PS.boundTvarsContexts.contents)
                {
                    var s = c.sorts.TryFind(a.realname.idText);
                    if (s != null) return s;
                }
                return null;
            }
        }

        public static class TypInsts
        {
            [Serializable]
            public sealed class context
            {
                public readonly HashMultiMap<ProofCommon.typinst, int> sorts = new HashMultiMap<ProofCommon.typinst, int>(17, HashIdentity.Structural<ProofCommon.typinst>());
                public readonly HashMultiMap<int, ProofCommon.typinst> typinsts = new HashMultiMap<int, ProofCommon.typinst>(17, HashIdentity.Structural<int>());
            }
            static context current() { return ProofState.current(PS.typInstsContexts, () => new context()); }

            /// <summary>The sort recorded for ti (in any open context), or None.</summary>
            public static FSharpOption<int> sortOptOfTypinst(ProofCommon.typinst ti)
            {
                // Searched from the top context down, as for bound type variables.
                foreach (var c in PS.typInstsContexts.contents)
                {
                    var s = c.sorts.TryFind(ti);
                    if (s != null) return s;
                }
                return null;
            }

            public static void addTypinst(ProofCommon.typinst ti, int sort)
            {
                // ti is recorded in the top context in both directions. PS.typInstCounter only
                // counts calls.
                PS.typInstCounter.contents = PS.typInstCounter.contents + 1;
                current().sorts.Add(ti, sort);
                current().typinsts.Add(sort, ti);
            }

            /// <summary>The typinst a sort was given to; a sort no typinst has is a type variable's.</summary>
            public static ProofCommon.typinst typinstOfSort(int sort)
            {
                // Searches from the top context down and never throws: a sort that no context maps
                // comes back as TIBvar of that sort.
                foreach (var c in PS.typInstsContexts.contents)
                {
                    var ti = c.typinsts.TryFind(sort);
                    if (ti != null) return ti.Value;
                }
                return ProofCommon.typinst.NewTIBvar(sort);
            }
        }

        public static class Records
        {
            [Serializable]
            public sealed class context
            {
                public readonly HashMultiMap<string, int> sorts = new HashMultiMap<string, int>(17, HashIdentity.Structural<string>());
                public readonly HashMultiMap<int, FSharpList<Tuple<Sugar.LongIdent, TYP>>> fields = new HashMultiMap<int, FSharpList<Tuple<Sugar.LongIdent, TYP>>>(17, HashIdentity.Structural<int>());
            }
            static context current() { return ProofState.current(PS.recordsContexts, () => new context()); }

            /// <summary>The sort of the record type with these fields; records with the same
            /// fields, in whatever order, share it.</summary>
            public static int sortOfFields(FSharpList<Tuple<Sugar.LongIdent, TYP>> fields)
            {
                // Fields are sorted by name and printed as name:type pairs joined by "; ", so
                // b:int and a:bool give "a:bool; b:int". Records with the same fields in another
                // order therefore share this key and its sort.
                var sorted = ProofCommon.sortByFieldName(fields);
                var key = string.Join("; ", sorted.Select(f => f.Item1.str + ":" + Pretty.strTyp(f.Item2)));
                var found = current().sorts.TryFind(key);
                // Only the top context is checked, so the same fields in a newly pushed context
                // get a fresh sort.
                if (found != null) return found.Value;
                var s = newSort();
                current().sorts.Add(key, s);
                // The stored fields are the sorted list, so readers get them in name order rather
                // than source order.
                current().fields.Add(s, sorted);
                return s;
            }

            public static FSharpList<Tuple<Sugar.LongIdent, TYP>> fieldNamesAndTypsOfSort(int sort)
            {
                // Throws for a sort that was not given to a record in the top context.
                return lookup(current().fields, sort, "record");
            }
        }

        public static class TypeConstructors
        {
            [Serializable]
            public sealed class context
            {
                /// <summary>
                /// Constructing a context creates a new name table and registers it in
                /// PS.listTables, so ids start again at 0 in each context.
                /// </summary>
                public readonly NameTable names = nameTable("tycons");
                public readonly HashMultiMap<int, bool> uniform = new HashMultiMap<int, bool>(17, HashIdentity.Structural<int>());
                public readonly HashMultiMap<int, FSharpList<int>> dcons = new HashMultiMap<int, FSharpList<int>>(17, HashIdentity.Structural<int>());
            }
            static context current() { return ProofState.current(PS.typeConstructorsContexts, () => new context()); }

            /// <summary>
            /// Numbers the type constructor tc and the data constructors env declares for it, in
            /// declaration order. tc is uniform when every one of them builds tc applied to its own
            /// type parameters, in order.
            /// </summary>
            public static int addTycon(Tcenv.env env, Sugar.LongIdent tc)
            {
                // Interning first means a tycon added again keeps its id. Its constructors are
                // still numbered and recorded again.
                var ti = intern(current().names, pathOfLid(tc));
                var dcons = FSharpList<int>.Empty;
                var uniform = true;
                var n = 0;
                // Constructors are found by scanning every sigelt for a Sig_datacon_typ whose
                // Item6 names tc by text; those without an Item6 are skipped. n counts only
                // matches, so positions run 0, 1, 2 in declaration order.
                foreach (var se in env.sigelts)
                {
                    var d = se as Absyn.sigelt.Sig_datacon_typ;
                    if (d == null || d.Item.Item6 == null || d.Item.Item6.Value.str != tc.str) continue;
                    var di = DataConstructors.addDcon(ti, n++, d.Item.Item1, d.Item.Item3);
                    dcons = FSharpList<int>.Cons(di, dcons);
                    var parts = DataConstructors.destructType(di);
                    // destructType reads the type that addDcon has just stored. One constructor
                    // that is not applied to its own parameters makes tc non-uniform, and a tc
                    // with no constructors stays uniform.
                    uniform = uniform && isAppliedToOwnParams(parts.Item2, tc, parts.Item3);
                }
                current().uniform.Add(ti, uniform);
                // dcons was built by consing, so it is reversed back into declaration order.
                current().dcons.Add(ti, ListModule.Reverse(dcons));
                return ti;
            }

            static bool isAppliedToOwnParams(TYP t, Sugar.LongIdent tc, FSharpList<BTV> ps)
            {
                var args = FSharpList<BTV>.Empty;
                // Peels applications from the outside in. Consing puts the outermost argument
                // last, so T a b gives [a; b], matching the order of ps. An argument that is not a
                // bare type variable fails at once.
                var h = Absyn.compress(t);
                while (h.v is Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_app app)
                {
                    var a = Absyn.compress(app.Item2).v as Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_btvar;
                    if (a == null) return false;
                    args = FSharpList<BTV>.Cons(a.Item.v, args);
                    h = Absyn.compress(app.Item1);
                }
                var c = h.v as Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const;
                // The head must be tc itself, and the arguments must be exactly the parameters in
                // order, compared by realname text. With parameters a and b, T a b passes while T
                // b a or T a fails.
                return c != null && c.Item1.v.str == tc.str && args.Length == ps.Length
                    && args.Zip(ps, (x, y) => x.realname.idText == y.realname.idText).All(b => b);
            }

            /// <summary>
            /// Throws for a tycon that was not added in the top context.
            /// </summary>
            public static bool isUniform(int ti) { return lookup(current().uniform, ti, "type constructor"); }

            public static FSharpList<int> dconsOfTycon(int ti) { return lookup(current().dcons, ti, "type constructor"); }
        }

        public static class DataConstructors
        {
            /// <summary>A data constructor at given sorts: the rule that types it, if one was
            /// made, and the sort of its result.</summary>
            [Serializable]
            public sealed class instantiation
            {
                public readonly FSharpOption<Absyn.withinfo<Sugar.LongIdent, TYP>> rule;
                public readonly int resultSort;
                public instantiation(FSharpOption<Absyn.withinfo<Sugar.LongIdent, TYP>> rule, int resultSort) { this.rule = rule; this.resultSort = resultSort; }
            }

            [Serializable]
            public sealed class context
            {
                public readonly NameTable names = nameTable("dcons");
                /// <summary>
                /// Holds each constructor's full type as given to addDcon; destructType reads it
                /// from here.
                /// </summary>
                public readonly HashMultiMap<int, TYP> types = new HashMultiMap<int, TYP>(17, HashIdentity.Structural<int>());
                /// <summary>Each data constructor's type constructor and its position there.</summary>
                public readonly PairTable tycons = pairTable("dcon tycons");
                /// <summary>
                /// Keys are (constructor id, argument sorts in order), so two instances differ when
                /// any one sort differs.
                /// </summary>
                public readonly HashMultiMap<Tuple<int, FSharpList<int>>, instantiation> insts = new HashMultiMap<Tuple<int, FSharpList<int>>, instantiation>(17, HashIdentity.Structural<Tuple<int, FSharpList<int>>>());
            }
            static context current() { return ProofState.current(PS.dataConstructorsContexts, () => new context()); }

            static PairTable pairTable(string name)
            {
                // Keys print through ToString. The table is also consed onto PS.pairTables.
                var t = new PairTable(new HashMultiMap<int, Tuple<int, int>>(17, HashIdentity.Structural<int>()), name, FuncConvert.FromFunc<int, string>(i => i.ToString()));
                PS.pairTables.contents = FSharpList<PairTable>.Cons(t, PS.pairTables.contents);
                return t;
            }

            internal static int addDcon(int ti, int position, Sugar.LongIdent name, TYP t)
            {
                // The constructor gets an id from the dcons name table, and its type and its
                // (tycon id, position) pair are stored under that id.
                var di = intern(current().names, pathOfLid(name));
                current().types.Add(di, t);
                current().tycons.Item1.Add(di, new Tuple<int, int>(ti, position));
                return di;
            }

            /// <summary>
            /// Gives None for a name never interned in the top context.
            /// </summary>
            public static FSharpOption<int> dconidOpt(Sugar.LongIdent name) { return current().names.Item3.TryFind(pathOfLid(name)); }

            public static FSharpList<string> nameOfDconid(int di) { return lookup(current().names.Item2, di, "data constructor"); }

            /// <summary>
            /// Splits the type of data constructor di, forall a1..an. t1 -> ... -> tm -> t, into
            /// its argument types [t1..tm], its result type t and its type parameters [a1..an].
            /// </summary>
            public static Tuple<FSharpList<TYP>, TYP, FSharpList<BTV>> destructType(int di)
            {
                // Type parameters come from the leading Typ_univ binders and argument types from
                // the Typ_fun chain after them; whatever shape ends the chain is the result.
                // Example: forall a. a -> list a -> list a gives args [a; list a], result list a,
                // params [a]. Both lists are consed while peeling and reversed at the end into
                // outer-first order.
                var t = Absyn.compress(lookup(current().types, di, "data constructor"));
                var ps = FSharpList<BTV>.Empty;
                while (t.v is Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_univ u)
                {
                    ps = FSharpList<BTV>.Cons(u.Item1, ps);
                    t = Absyn.compress(u.Item4);
                }
                var args = FSharpList<TYP>.Empty;
                while (t.v is Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun f)
                {
                    args = FSharpList<TYP>.Cons(f.Item2, args);
                    t = Absyn.compress(f.Item3);
                }
                return new Tuple<FSharpList<TYP>, TYP, FSharpList<BTV>>(ListModule.Reverse(args), t, ListModule.Reverse(ps));
            }

            /// <summary>
            /// Adding the same key again adds another binding instead of failing.
            /// </summary>
            public static void addInstantiation(Tuple<int, FSharpList<int>> key, instantiation inst) { current().insts.Add(key, inst); }

            public static FSharpOption<instantiation> instantiationOpt(Tuple<int, FSharpList<int>> key) { return current().insts.TryFind(key); }
        }

        /// <summary>
        /// The names the prover sees. Each codec is an encoder and the decoder that reads its
        /// names back: a letter for what is named, then the numbers, all joined by '_'.
        /// </summary>
        public static class Z3Symbols
        {
            [Serializable] public sealed class context { }

            /// <summary>
            /// Example: enc("d", 3, 1, 2) gives d_3_1_2 and enc("s", 4) gives s_4.
            /// </summary>
            internal static string enc(string letter, params int[] ns) { return letter + "_" + string.Join("_", ns); }

            /// <summary>The numbers after "letter_" in s, or None when s is not such a name.</summary>
            internal static FSharpOption<int[]> dec(string letter, string s)
            {
                // The prefix is checked ordinally. After it, every part must be plain digits,
                // since NumberStyles.None allows no sign or spaces, so d_3_x fails and a bare d_
                // fails on its empty part.
                if (!s.StartsWith(letter + "_", StringComparison.Ordinal)) return null;
                var parts = s.Substring(letter.Length + 1).Split('_');
                var ns = new int[parts.Length];
                for (int i = 0; i < parts.Length; i++)
                    if (!int.TryParse(parts[i], System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out ns[i])) return null;
                return FSharpOption<int[]>.Some(ns);
            }

            /// <summary>
            /// Single-number decoders accept exactly one part: s_4 decodes to 4 and s_4_5 to None.
            /// </summary>
            static FSharpOption<int> one(FSharpOption<int[]> ns) { return ns != null && ns.Value.Length == 1 ? FSharpOption<int>.Some(ns.Value[0]) : null; }

            [Serializable] internal sealed class IntToSymbol : FSharpFunc<int, string> { public override string Invoke(int i) { return enc("s", i); } }
            [Serializable] internal sealed class SymbolToInt : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("s", s)); } }

            [Serializable] internal sealed class IntListToSymbol : FSharpFunc<Tuple<int, FSharpList<int>>, string>
            {
                public override string Invoke(Tuple<int, FSharpList<int>> x) { return enc("d", new[] { x.Item1 }.Concat(x.Item2).ToArray()); }
            }
            [Serializable] internal sealed class SymbolToIntList : FSharpFunc<string, FSharpOption<Tuple<int, FSharpList<int>>>>
            {
                public override FSharpOption<Tuple<int, FSharpList<int>>> Invoke(string s)
                {
                    var ns = dec("d", s);
                    // The first number is the constructor id and the rest are the sorts, so
                    // d_3_1_2 gives (3, [1; 2]) and d_3 gives (3, []). Split always yields at
                    // least one part, so index 0 exists.
                    return ns == null ? null : FSharpOption<Tuple<int, FSharpList<int>>>.Some(new Tuple<int, FSharpList<int>>(ns.Value[0], ListModule.OfSeq(ns.Value.Skip(1))));
                }
            }

            /// <summary>
            /// The letters p, q and r name three separate families of ints, and each decoder
            /// accepts only its own letter.
            /// </summary>
            [Serializable] internal sealed class PrintFirst : FSharpFunc<int, string> { public override string Invoke(int i) { return enc("p", i); } }
            [Serializable] internal sealed class PrintSecond : FSharpFunc<int, string> { public override string Invoke(int i) { return enc("q", i); } }
            [Serializable] internal sealed class PrintThird : FSharpFunc<int, string> { public override string Invoke(int i) { return enc("r", i); } }
            [Serializable] internal sealed class ParseFirst : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("p", s)); } }
            [Serializable] internal sealed class ParseSecond : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("q", s)); } }
            [Serializable] internal sealed class ParseThird : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("r", s)); } }

            [Serializable] internal sealed class SingleToSymbol : FSharpFunc<int, string> { public override string Invoke(int i) { return enc("t", i); } }
            /// <summary>
            /// Two-number names use the letter u and decode only when there are exactly two parts.
            /// </summary>
            [Serializable] internal sealed class PairToSymbol : OptimizedClosures.FSharpFunc<int, int, string> { public override string Invoke(int i, int j) { return enc("u", i, j); } }
            [Serializable] internal sealed class SymbolToSingle : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("t", s)); } }
            [Serializable] internal sealed class SymbolToPair : FSharpFunc<string, FSharpOption<Tuple<int, int>>>
            {
                public override FSharpOption<Tuple<int, int>> Invoke(string s)
                {
                    var ns = dec("u", s);
                    return ns != null && ns.Value.Length == 2 ? FSharpOption<Tuple<int, int>>.Some(new Tuple<int, int>(ns.Value[0], ns.Value[1])) : null;
                }
            }

            /// <summary>An identifier made unique by a number: the text is kept for reading, only
            /// the number is decoded.</summary>
            [Serializable] internal sealed class IdentToSymbol : OptimizedClosures.FSharpFunc<Sugar.ident, int, string>
            {
                /// <summary>
                /// Example: ident foo with 7 gives x_foo__7. The text may itself contain
                /// underscores.
                /// </summary>
                public override string Invoke(Sugar.ident x, int i) { return "x_" + x.idText + "__" + i.ToString(System.Globalization.CultureInfo.InvariantCulture); }
            }
            [Serializable] internal sealed class SymbolToIdent : FSharpFunc<string, FSharpOption<int>>
            {
                public override FSharpOption<int> Invoke(string s)
                {
                    // The last "__" is taken as the separator, so underscores in the text do not
                    // break decoding. k > 1 requires the separator to come after the x_ prefix.
                    var k = s.LastIndexOf("__", StringComparison.Ordinal);
                    int i;
                    return s.StartsWith("x_", StringComparison.Ordinal) && k > 1 && int.TryParse(s.Substring(k + 2), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out i) ? FSharpOption<int>.Some(i) : null;
                }
            }

            [Serializable] internal sealed class ShowSymbol : FSharpFunc<string, string> { public override string Invoke(string s) { return s; } }

            /// <summary>A string constant gets the next number; symToString keeps the string.</summary>
            [Serializable] internal sealed class StringToSymbol : FSharpFunc<string, string>
            {
                public override string Invoke(string s)
                {
                    // Post-increment, so names run c_0, c_1 and so on. Each call makes a new name
                    // even for a string already seen, and the table maps the name to its string.
                    var name = enc("c", PS.symbolCount++);
                    PS.symToStringTable.Item1.Add(name, s);
                    return name;
                }
            }
            /// <summary>
            /// Decoding gives the number inside the name. The string itself is kept in
            /// PS.symToStringTable.
            /// </summary>
            [Serializable] internal sealed class SymbolToString : FSharpFunc<string, FSharpOption<int>> { public override FSharpOption<int> Invoke(string s) { return one(dec("c", s)); } }

            /// <summary>
            /// These properties hand out the encoder and decoder tuples held in PS.
            /// </summary>
            internal static Tuple<FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>> intCodec { get { return PS.intSymbolCodec; } }
            internal static Tuple<FSharpFunc<Tuple<int, FSharpList<int>>, string>, FSharpFunc<string, FSharpOption<Tuple<int, FSharpList<int>>>>> intListCodec { get { return PS.intListSymbolCodec; } }
            internal static Tuple<FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>> tripleCodec { get { return PS.tripleSymbolCodec; } }
            internal static Tuple<FSharpFunc<int, string>, FSharpFunc<int, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<Tuple<int, int>>>> pairCodec { get { return PS.pairSymbolCodec; } }
            internal static Tuple<FSharpFunc<Sugar.ident, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>> identCodec { get { return PS.identSymbolCodec; } }
            internal static Tuple<FSharpFunc<string, string>, FSharpFunc<string, FSharpOption<int>>> stringCodec { get { return PS.stringSymbolCodec; } }

            /// <summary>The prover's function symbol for data constructor di at the sorts given.</summary>
            public static FSharpFunc<Tuple<int, FSharpList<int>>, string> symOfDconinst { get { return PS.intListToSymbol; } }
        }
    }
}
