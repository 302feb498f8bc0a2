/*
 * Defines the checked syntax tree as a family of tagged unions. Every class here derives from
 * Union<T>, which supplies structural equality and hashing from two members that each case fills
 * in: its integer tag and its Fields array. Unions with several cases expose the cases that carry
 * fields through static NewX factories, because those case constructors are internal. Cases
 * without fields are shared singletons reached through static properties. Types and expressions
 * wrap their nodes in withinfo, so the sort and range travel with every node and take part in
 * equality. substitute_l and compress choose a case by type tests on the v field of these
 * wrappers.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;

namespace Microsoft.FStar
{
    /// <summary>
    /// The checked syntax: kinds, types (node __n6a6762bfe0b4a39da6a8bb2b), expressions (node
    /// __n97c5934c9705f63414a8f628), each node wrapped in a withinfo with its sort and range, and
    /// the signature elements built from them.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Absyn
    {
        /// <summary>
        /// Structural equality and hashing shared by the unions and records below: two values are
        /// equal when they have the same case and their fields are equal, compared through the
        /// comparer (Equals(object, comp)) or with ER semantics (Equals(T)).
        /// </summary>
        [Serializable]
        public abstract class Union<T> : IEquatable<T>, IStructuralEquatable where T : Union<T>
        {
            /// <summary>
            /// The case number. Every concrete case below passes a tag that is distinct within its
            /// union, and equality compares the tag before any field.
            /// </summary>
            internal readonly int _tag;
            internal Union(int tag) { _tag = tag; }
            public int Tag { get { return _tag; } }
            /// <summary>
            /// Cases with no fields keep this empty array, so they are equal exactly when their
            /// tags agree. Every case with fields overrides it to return a new array of its fields
            /// in declaration order, allocated on each call.
            /// </summary>
            internal virtual object[] Fields { get { return Array.Empty<object>(); } }

            /// <summary>
            /// Structural equality under the comparer comp, which is passed down so that nested
            /// fields are compared with the same comparer.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                T other = obj as T;
                // The as T cast yields null for a value of another union type, so comparing a kind
                // with a type gives false rather than throwing.
                if (object.ReferenceEquals(other, null) || other._tag != _tag) return false;
                object[] a = Fields, b = other.Fields;
                // The loop runs over the length of a only. That holds because, within each union,
                // every tag belongs to one class with a fixed field count. A new case must take an
                // unused tag, or b[i] could run past the end.
                for (int i = 0; i < a.Length; i++)
                    if (!LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<object>(comp, a[i], b[i])) return false;
                return true;
            }

            /// <summary>
            /// Typed equality with F# ER semantics, under which a NaN float field equals itself, so
            /// the relation is reflexive. Equals(object) routes here.
            /// </summary>
            public bool Equals(T obj)
            {
                if (object.ReferenceEquals(obj, null) || obj._tag != _tag) return false;
                object[] a = Fields, b = obj.Fields;
                for (int i = 0; i < a.Length; i++)
                    if (!LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<object>(a[i], b[i])) return false;
                return true;
            }

            /// <summary>
            /// Sealed so that no case can replace the structural rule. A null or a value of another
            /// type is unequal.
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                T other = obj as T;
                return !object.ReferenceEquals(other, null) && Equals(other);
            }

            /// <summary>
            /// Folds the tag and every field hash into one int, starting from the tag. Example: a
            /// case with no fields, such as Kind_star, hashes to its tag 1, while a tag-0 case with
            /// one field of hash h gives h - 1640531527.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp)
            {
                int num = _tag;
                // Each step shifts the running value left by 6 and, as unsigned, right by 2, then
                // adds the field hash and the constant, so the order of the fields changes the
                // result.
                foreach (object f in Fields)
                    num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, f) + ((num << 6) + (int)(((uint)num) >> 2)));
                return num;
            }

            /// <summary>
            /// Hashes through F#'s generic equality comparer, so nested unions, lists and tuples in
            /// the fields hash structurally.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
        }

        /// <summary>A node v with its sort (a kind for types, a type for expressions) and range p.</summary>
        [Serializable]
        public sealed class withinfo<a, b> : Union<withinfo<a, b>>
        {
            /// <summary>
            /// The wrapped node; substitute_l and compress inspect it to decide which case they
            /// have.
            /// </summary>
            public a v { get; }
            /// <summary>
            /// Per the TYP and EXP aliases, this is a kind for a type node and a type for an
            /// expression node.
            /// </summary>
            public b sort { get; }
            /// <summary>
            /// The range. It is one of the Fields, so two withinfo values with the same node and
            /// sort but different ranges are unequal.
            /// </summary>
            public long p { get; }
            /// <summary>
            /// A single-case union, so the tag is always 0 and only the three fields decide
            /// equality.
            /// </summary>
            public withinfo(a v, b sort, long p) : base(0) { this.v = v; this.sort = sort; this.p = p; }
            internal override object[] Fields { get { return new object[] { v, sort, p }; } }
        }

        /// <summary>A bound variable: the name as written (ppname) and the unique name (realname).</summary>
        [Serializable]
        public sealed class bvdef<a> : Union<bvdef<a>>
        {
            public Sugar.ident ppname { get; }
            public Sugar.ident realname { get; }
            public bvdef(Sugar.ident ppname, Sugar.ident realname) : base(0) { this.ppname = ppname; this.realname = realname; }
            /// <summary>
            /// Both names take part in equality, whereas bvd_eq compares only the realname text.
            /// Two bvdefs that bvd_eq calls the same variable are still unequal here when their
            /// ppnames differ.
            /// </summary>
            internal override object[] Fields { get { return new object[] { ppname, realname }; } }
        }

        /// <summary>
        /// Kinds: five cases without fields held as singletons with tags 0 to 4, plus Kind_tcon
        /// with tag 5 and Kind_dcon with tag 6.
        /// </summary>
        [Serializable]
        public class kind : Union<kind>
        {
            /// <summary>
            /// Internal, so only the singletons and the nested cases create kinds.
            /// </summary>
            internal kind(int tag) : base(tag) { }
            /// <summary>
            /// Each is built once, so every Kind_star is this same object; equality by tag would
            /// agree even for a separately built one.
            /// </summary>
            static readonly kind _Kind_prop = new kind(0), _Kind_star = new kind(1), _Kind_affine = new kind(2), _Kind_erasable = new kind(3), _Kind_unknown = new kind(4);
            public static kind Kind_prop { get { return _Kind_prop; } }
            public static kind Kind_star { get { return _Kind_star; } }
            public static kind Kind_affine { get { return _Kind_affine; } }
            public static kind Kind_erasable { get { return _Kind_erasable; } }
            public static kind Kind_unknown { get { return _Kind_unknown; } }
            /// <summary>
            /// Factories for the two kind cases that carry fields, whose constructors are internal.
            /// </summary>
            public static kind NewKind_tcon(FSharpOption<BTV> item1, kind item2, kind item3) { return new Kind_tcon(item1, item2, item3); }
            public static kind NewKind_dcon(FSharpOption<BXV> item1, TYP item2, kind item3) { return new Kind_dcon(item1, item2, item3); }

            /// <summary>Type constructor kind: an optionally named type parameter, its kind, the result kind.</summary>
            [Serializable]
            public sealed class Kind_tcon : kind
            {
                public FSharpOption<BTV> Item1 { get; }
                public kind Item2 { get; }
                public kind Item3 { get; }
                /// <summary>
                /// Tag 5, following the five singleton tags.
                /// </summary>
                internal Kind_tcon(FSharpOption<BTV> item1, kind item2, kind item3) : base(5) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }

            /// <summary>Dependent kind: an optionally named term parameter, its type, the result kind.</summary>
            [Serializable]
            public sealed class Kind_dcon : kind
            {
                public FSharpOption<BXV> Item1 { get; }
                public TYP Item2 { get; }
                public kind Item3 { get; }
                /// <summary>
                /// Tag 6. Item2 is a TYP, so kinds and types are mutually nested.
                /// </summary>
                internal Kind_dcon(FSharpOption<BXV> item1, TYP item2, kind item3) : base(6) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
        }

        /// <summary>The type node (typ').</summary>
        [Serializable]
        public class __n6a6762bfe0b4a39da6a8bb2b : Union<__n6a6762bfe0b4a39da6a8bb2b>
        {
            /// <summary>
            /// Tags 0 to 10 belong to the nested cases and tag 11 to the shared Typ_unknown.
            /// </summary>
            internal __n6a6762bfe0b4a39da6a8bb2b(int tag) : base(tag) { }
            /// <summary>
            /// One factory per type case that carries fields; outside code uses these because the
            /// case constructors are internal.
            /// </summary>
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_btvar(withinfo<BTV, kind> item) { return new Typ_btvar(item); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_const(withinfo<Sugar.LongIdent, kind> item1) { return new Typ_const(item1); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_record(FSharpList<Tuple<Sugar.LongIdent, TYP>> item) { return new Typ_record(item); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_fun(FSharpOption<BXV> item1, TYP item2, TYP item3) { return new Typ_fun(item1, item2, item3); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_univ(BTV item1, kind item2, FSharpList<TYP> item3, TYP item4) { return new Typ_univ(item1, item2, item3, item4); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_dep(TYP item1, EXP item2) { return new Typ_dep(item1, item2); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_refine(BXV item1, TYP item2, TYP item3) { return new Typ_refine(item1, item2, item3); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_app(TYP item1, TYP item2) { return new Typ_app(item1, item2); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_lam(BXV item1, TYP item2, TYP item3) { return new Typ_lam(item1, item2, item3); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_tlam(BTV item1, kind item2, TYP item3) { return new Typ_tlam(item1, item2, item3); }
            public static __n6a6762bfe0b4a39da6a8bb2b NewTyp_ascribed(TYP item1, kind item2) { return new Typ_ascribed(item1, item2); }
            /// <summary>
            /// The single Typ_unknown instance. Its Fields array is empty, so all unknown types are
            /// equal.
            /// </summary>
            static readonly __n6a6762bfe0b4a39da6a8bb2b _Typ_unknown = new __n6a6762bfe0b4a39da6a8bb2b(11);
            public static __n6a6762bfe0b4a39da6a8bb2b Typ_unknown { get { return _Typ_unknown; } }

            /// <summary>A bound type variable.</summary>
            [Serializable]
            public sealed class Typ_btvar : __n6a6762bfe0b4a39da6a8bb2b
            {
                /// <summary>
                /// The variable together with its kind. substitute_l compares Item.v against the
                /// substitution by realname.
                /// </summary>
                public withinfo<BTV, kind> Item { get; }
                internal Typ_btvar(withinfo<BTV, kind> item) : base(0) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }

            /// <summary>A type constant named by a long identifier.</summary>
            [Serializable]
            public sealed class Typ_const : __n6a6762bfe0b4a39da6a8bb2b
            {
                public withinfo<Sugar.LongIdent, kind> Item1 { get; }
                internal Typ_const(withinfo<Sugar.LongIdent, kind> item1) : base(1) { Item1 = item1; }
                internal override object[] Fields { get { return new object[] { Item1 }; } }
            }

            /// <summary>
            /// A record type: a list of field label and field type pairs. Equality compares the
            /// list in order, so the same fields listed in another order are unequal.
            /// </summary>
            [Serializable]
            public sealed class Typ_record : __n6a6762bfe0b4a39da6a8bb2b
            {
                public FSharpList<Tuple<Sugar.LongIdent, TYP>> Item { get; }
                internal Typ_record(FSharpList<Tuple<Sugar.LongIdent, TYP>> item) : base(2) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }

            /// <summary>Function type; Item1 names the argument when the result depends on it.</summary>
            [Serializable]
            public sealed class Typ_fun : __n6a6762bfe0b4a39da6a8bb2b
            {
                public FSharpOption<BXV> Item1 { get; }
                public TYP Item2 { get; }
                public TYP Item3 { get; }
                internal Typ_fun(FSharpOption<BXV> item1, TYP item2, TYP item3) : base(3) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }

            /// <summary>Universal quantification over a type variable of kind Item2, with patterns Item3.</summary>
            [Serializable]
            public sealed class Typ_univ : __n6a6762bfe0b4a39da6a8bb2b
            {
                /// <summary>
                /// A BTV, so when substitute_l's visitor sees this variable as an Inl binder,
                /// occurrences with the same realname are not replaced.
                /// </summary>
                public BTV Item1 { get; }
                public kind Item2 { get; }
                public FSharpList<TYP> Item3 { get; }
                public TYP Item4 { get; }
                internal Typ_univ(BTV item1, kind item2, FSharpList<TYP> item3, TYP item4) : base(4) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4 }; } }
            }

            /// <summary>A type applied to an expression.</summary>
            [Serializable]
            public sealed class Typ_dep : __n6a6762bfe0b4a39da6a8bb2b
            {
                public TYP Item1 { get; }
                public EXP Item2 { get; }
                /// <summary>
                /// Tag 5. This is the only type case that holds an EXP directly; the other binders
                /// here hold BXV variables, not expressions.
                /// </summary>
                internal Typ_dep(TYP item1, EXP item2) : base(5) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            /// <summary>Refinement {Item1 : Item2 | Item3}.</summary>
            [Serializable]
            public sealed class Typ_refine : __n6a6762bfe0b4a39da6a8bb2b
            {
                public BXV Item1 { get; }
                public TYP Item2 { get; }
                public TYP Item3 { get; }
                internal Typ_refine(BXV item1, TYP item2, TYP item3) : base(6) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }

            /// <summary>A type applied to a type.</summary>
            [Serializable]
            public sealed class Typ_app : __n6a6762bfe0b4a39da6a8bb2b
            {
                public TYP Item1 { get; }
                public TYP Item2 { get; }
                /// <summary>
                /// Tag 7, applying a type to a type, unlike Typ_dep, which applies a type to an
                /// expression.
                /// </summary>
                internal Typ_app(TYP item1, TYP item2) : base(7) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            /// <summary>A type abstracted over an expression variable of type Item2.</summary>
            [Serializable]
            public sealed class Typ_lam : __n6a6762bfe0b4a39da6a8bb2b
            {
                public BXV Item1 { get; }
                public TYP Item2 { get; }
                public TYP Item3 { get; }
                internal Typ_lam(BXV item1, TYP item2, TYP item3) : base(8) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }

            /// <summary>A type abstracted over a type variable of kind Item2.</summary>
            [Serializable]
            public sealed class Typ_tlam : __n6a6762bfe0b4a39da6a8bb2b
            {
                public BTV Item1 { get; }
                public kind Item2 { get; }
                public TYP Item3 { get; }
                /// <summary>
                /// Tag 9. Item1 is a BTV like the binder of Typ_univ, so the shadowing check in
                /// substitute_l compares against it in the same way.
                /// </summary>
                internal Typ_tlam(BTV item1, kind item2, TYP item3) : base(9) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }

            /// <summary>
            /// A type paired with a kind ascription. compress unwraps any chain of these, so a type
            /// returned by compress is never Typ_ascribed at the top.
            /// </summary>
            [Serializable]
            public sealed class Typ_ascribed : __n6a6762bfe0b4a39da6a8bb2b
            {
                public TYP Item1 { get; }
                public kind Item2 { get; }
                /// <summary>
                /// Tag 10, the last type case that carries fields.
                /// </summary>
                internal Typ_ascribed(TYP item1, kind item2) : base(10) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
        }

        /// <summary>The expression node (exp').</summary>
        [Serializable]
        public class __n97c5934c9705f63414a8f628 : Union<__n97c5934c9705f63414a8f628>
        {
            /// <summary>
            /// Tags 0 to 16 belong to the nested cases and tag 17 to the shared Exp_bot.
            /// </summary>
            internal __n97c5934c9705f63414a8f628(int tag) : base(tag) { }
            /// <summary>
            /// Factories for every expression case that carries fields, needed because the case
            /// constructors are internal.
            /// </summary>
            public static __n97c5934c9705f63414a8f628 NewExp_bvar(withinfo<BXV, TYP> item) { return new Exp_bvar(item); }
            public static __n97c5934c9705f63414a8f628 NewExp_fvar(withinfo<Sugar.LongIdent, TYP> item) { return new Exp_fvar(item); }
            public static __n97c5934c9705f63414a8f628 NewExp_constant(Sugar.sconst item) { return new Exp_constant(item); }
            public static __n97c5934c9705f63414a8f628 NewExp_constr_app(withinfo<Sugar.LongIdent, TYP> item1, FSharpList<TYP> item2, FSharpList<EXP> item3) { return new Exp_constr_app(item1, item2, item3); }
            public static __n97c5934c9705f63414a8f628 NewExp_abs(BXV item1, TYP item2, EXP item3) { return new Exp_abs(item1, item2, item3); }
            public static __n97c5934c9705f63414a8f628 NewExp_tabs(BTV item1, kind item2, EXP item3) { return new Exp_tabs(item1, item2, item3); }
            public static __n97c5934c9705f63414a8f628 NewExp_app(EXP item1, EXP item2) { return new Exp_app(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_tapp(EXP item1, TYP item2) { return new Exp_tapp(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_match(EXP item1, FSharpList<Tuple<pat, EXP>> item2, EXP item3) { return new Exp_match(item1, item2, item3); }
            public static __n97c5934c9705f63414a8f628 NewExp_cond(EXP item1, EXP item2, EXP item3) { return new Exp_cond(item1, item2, item3); }
            public static __n97c5934c9705f63414a8f628 NewExp_recd(FSharpOption<Sugar.LongIdent> item1, FSharpList<Tuple<Sugar.LongIdent, EXP>> item2) { return new Exp_recd(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_proj(EXP item1, Sugar.LongIdent item2) { return new Exp_proj(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_ascribed(EXP item1, TYP item2) { return new Exp_ascribed(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_let(BXV item1, TYP item2, EXP item3, EXP item4) { return new Exp_let(item1, item2, item3, item4); }
            public static __n97c5934c9705f63414a8f628 NewExp_letrec(FSharpList<Tuple<BXV, TYP, EXP>> item1, EXP item2) { return new Exp_letrec(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_primop(Sugar.ident item1, FSharpList<EXP> item2) { return new Exp_primop(item1, item2); }
            public static __n97c5934c9705f63414a8f628 NewExp_extern_call(Sugar.externref item1, Sugar.ident item2, TYP item3, FSharpList<TYP> item4, FSharpList<EXP> item5) { return new Exp_extern_call(item1, item2, item3, item4, item5); }
            /// <summary>
            /// Built once and returned by Exp_bot, so every such expression is this one object with
            /// tag 17 and no fields.
            /// </summary>
            static readonly __n97c5934c9705f63414a8f628 _Exp_bot = new __n97c5934c9705f63414a8f628(17);
            /// <summary>The unreachable expression.</summary>
            public static __n97c5934c9705f63414a8f628 Exp_bot { get { return _Exp_bot; } }

            /// <summary>
            /// A bound term variable, with its type as the withinfo sort.
            /// </summary>
            [Serializable] public sealed class Exp_bvar : __n97c5934c9705f63414a8f628
            {
                public withinfo<BXV, TYP> Item { get; }
                internal Exp_bvar(withinfo<BXV, TYP> item) : base(0) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }
            /// <summary>
            /// A name given by a long identifier, with its type as the withinfo sort.
            /// </summary>
            [Serializable] public sealed class Exp_fvar : __n97c5934c9705f63414a8f628
            {
                public withinfo<Sugar.LongIdent, TYP> Item { get; }
                internal Exp_fvar(withinfo<Sugar.LongIdent, TYP> item) : base(1) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }
            /// <summary>
            /// A literal constant; the only expression case with no type or expression inside.
            /// </summary>
            [Serializable] public sealed class Exp_constant : __n97c5934c9705f63414a8f628
            {
                public Sugar.sconst Item { get; }
                internal Exp_constant(Sugar.sconst item) : base(2) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }
            /// <summary>A data constructor applied to type and expression arguments.</summary>
            [Serializable] public sealed class Exp_constr_app : __n97c5934c9705f63414a8f628
            {
                /// <summary>
                /// The constructor name with its type; Item2 holds the type arguments and Item3 the
                /// expression arguments, each in order.
                /// </summary>
                public withinfo<Sugar.LongIdent, TYP> Item1 { get; }
                public FSharpList<TYP> Item2 { get; }
                public FSharpList<EXP> Item3 { get; }
                internal Exp_constr_app(withinfo<Sugar.LongIdent, TYP> item1, FSharpList<TYP> item2, FSharpList<EXP> item3) : base(3) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            [Serializable] public sealed class Exp_abs : __n97c5934c9705f63414a8f628
            {
                public BXV Item1 { get; }
                public TYP Item2 { get; }
                public EXP Item3 { get; }
                internal Exp_abs(BXV item1, TYP item2, EXP item3) : base(4) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            /// <summary>
            /// The type-level counterpart of Exp_abs: it binds a BTV of kind Item2 over the body
            /// expression Item3.
            /// </summary>
            [Serializable] public sealed class Exp_tabs : __n97c5934c9705f63414a8f628
            {
                public BTV Item1 { get; }
                public kind Item2 { get; }
                public EXP Item3 { get; }
                internal Exp_tabs(BTV item1, kind item2, EXP item3) : base(5) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            /// <summary>
            /// Tag 6: one expression applied to another.
            /// </summary>
            [Serializable] public sealed class Exp_app : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public EXP Item2 { get; }
                internal Exp_app(EXP item1, EXP item2) : base(6) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>
            /// Tag 7: an expression applied to a type argument.
            /// </summary>
            [Serializable] public sealed class Exp_tapp : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public TYP Item2 { get; }
                internal Exp_tapp(EXP item1, TYP item2) : base(7) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>Scrutinee, branches (pattern, body), default branch.</summary>
            [Serializable] public sealed class Exp_match : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public FSharpList<Tuple<pat, EXP>> Item2 { get; }
                public EXP Item3 { get; }
                internal Exp_match(EXP item1, FSharpList<Tuple<pat, EXP>> item2, EXP item3) : base(8) { Item1 = item1; Item2 = item2; Item3 = item3; }
                /// <summary>
                /// Tag 8. Equality compares the branch list in order, so reordered branches make an
                /// unequal match.
                /// </summary>
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            [Serializable] public sealed class Exp_cond : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public EXP Item2 { get; }
                public EXP Item3 { get; }
                internal Exp_cond(EXP item1, EXP item2, EXP item3) : base(9) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            /// <summary>
            /// Record construction from an optional record name and a list of field label and
            /// expression pairs, kept in order.
            /// </summary>
            [Serializable] public sealed class Exp_recd : __n97c5934c9705f63414a8f628
            {
                public FSharpOption<Sugar.LongIdent> Item1 { get; }
                public FSharpList<Tuple<Sugar.LongIdent, EXP>> Item2 { get; }
                internal Exp_recd(FSharpOption<Sugar.LongIdent> item1, FSharpList<Tuple<Sugar.LongIdent, EXP>> item2) : base(10) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>
            /// Tag 11: selects the field named Item2 from the expression Item1.
            /// </summary>
            [Serializable] public sealed class Exp_proj : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public Sugar.LongIdent Item2 { get; }
                internal Exp_proj(EXP item1, Sugar.LongIdent item2) : base(11) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>
            /// Tag 12: an expression paired with a type, the expression counterpart of
            /// Typ_ascribed.
            /// </summary>
            [Serializable] public sealed class Exp_ascribed : __n97c5934c9705f63414a8f628
            {
                public EXP Item1 { get; }
                public TYP Item2 { get; }
                internal Exp_ascribed(EXP item1, TYP item2) : base(12) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>let Item1 : Item2 = Item3 in Item4.</summary>
            [Serializable] public sealed class Exp_let : __n97c5934c9705f63414a8f628
            {
                public BXV Item1 { get; }
                public TYP Item2 { get; }
                public EXP Item3 { get; }
                public EXP Item4 { get; }
                internal Exp_let(BXV item1, TYP item2, EXP item3, EXP item4) : base(13) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4 }; } }
            }
            /// <summary>
            /// Each triple holds a variable, its type and its defining expression, and Item2 is the
            /// body; all the triples share one case.
            /// </summary>
            [Serializable] public sealed class Exp_letrec : __n97c5934c9705f63414a8f628
            {
                public FSharpList<Tuple<BXV, TYP, EXP>> Item1 { get; }
                public EXP Item2 { get; }
                internal Exp_letrec(FSharpList<Tuple<BXV, TYP, EXP>> item1, EXP item2) : base(14) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>
            /// A primitive operation named by an ident, applied to an ordered list of argument
            /// expressions.
            /// </summary>
            [Serializable] public sealed class Exp_primop : __n97c5934c9705f63414a8f628
            {
                public Sugar.ident Item1 { get; }
                public FSharpList<EXP> Item2 { get; }
                internal Exp_primop(Sugar.ident item1, FSharpList<EXP> item2) : base(15) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Exp_extern_call : __n97c5934c9705f63414a8f628
            {
                /// <summary>
                /// The external reference, followed by a name, a type, a list of type arguments and
                /// a list of expression arguments.
                /// </summary>
                public Sugar.externref Item1 { get; }
                public Sugar.ident Item2 { get; }
                public TYP Item3 { get; }
                public FSharpList<TYP> Item4 { get; }
                public FSharpList<EXP> Item5 { get; }
                internal Exp_extern_call(Sugar.externref item1, Sugar.ident item2, TYP item3, FSharpList<TYP> item4, FSharpList<EXP> item5) : base(16) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; Item5 = item5; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4, Item5 }; } }
            }
        }

        /// <summary>A constructor pattern: constructor name, type arguments, bound term variables.</summary>
        [Serializable]
        public class pat : Union<pat>
        {
            /// <summary>
            /// The constructor that the pattern names.
            /// </summary>
            public Sugar.LongIdent Item1 { get; }
            public FSharpList<TYP> Item2 { get; }
            public FSharpList<BXV> Item3 { get; }
            /// <summary>
            /// The class has one case, tag 0, and an internal constructor, so NewPat_variant is the
            /// way to build a pattern.
            /// </summary>
            internal pat(Sugar.LongIdent item1, FSharpList<TYP> item2, FSharpList<BXV> item3) : base(0) { Item1 = item1; Item2 = item2; Item3 = item3; }
            public static pat NewPat_variant(Sugar.LongIdent item1, FSharpList<TYP> item2, FSharpList<BXV> item3) { return new pat(item1, item2, item3); }
            /// <summary>
            /// Equality covers the name, the type arguments and the bound variables. Two patterns
            /// for the same constructor whose variables have different names are therefore unequal.
            /// </summary>
            internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
        }

        /// <summary>A parameter of a type or data constructor declaration.</summary>
        [Serializable]
        public abstract class tparam : Union<tparam>
        {
            internal tparam(int tag) : base(tag) { }
            /// <summary>
            /// Tparam_typ (tag 0) declares a type parameter with its kind, and Tparam_term (tag 1)
            /// declares a term parameter with its type.
            /// </summary>
            public static tparam NewTparam_typ(BTV item1, kind item2) { return new Tparam_typ(item1, item2); }
            public static tparam NewTparam_term(BXV item1, TYP item2) { return new Tparam_term(item1, item2); }
            [Serializable] public sealed class Tparam_typ : tparam
            {
                public BTV Item1 { get; }
                public kind Item2 { get; }
                internal Tparam_typ(BTV item1, kind item2) : base(0) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Tparam_term : tparam
            {
                public BXV Item1 { get; }
                public TYP Item2 { get; }
                internal Tparam_term(BXV item1, TYP item2) : base(1) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
        }

        /// <summary>Visibility of a declaration.</summary>
        [Serializable]
        public class aqual : Union<aqual>
        {
            internal aqual(int tag) : base(tag) { }
            /// <summary>
            /// Two singletons, Public with tag 0 and Private with tag 1; equality is by tag alone.
            /// </summary>
            static readonly aqual _Public = new aqual(0), _Private = new aqual(1);
            public static aqual Public { get { return _Public; } }
            public static aqual Private { get { return _Private; } }
        }

        /// <summary>What a unification variable stands for; only named as the content of the cells
        /// that ProofState numbers, no case is built or read.</summary>
        [Serializable]
        public class uvar_basis : Union<uvar_basis>
        {
            internal uvar_basis(int tag) : base(tag) { }
        }

        /// <summary>A signature element: one top-level declaration.</summary>
        [Serializable]
        public abstract class sigelt : Union<sigelt>
        {
            /// <summary>
            /// Tags 0 to 9 follow the order of these factories.
            /// </summary>
            internal sigelt(int tag) : base(tag) { }
            public static sigelt NewSig_tycon_kind(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, bool item4, FSharpList<Sugar.LongIdent> item5, FSharpList<Sugar.logic_tag> item6) { return new Sig_tycon_kind(item1, item2, item3, item4, item5, item6); }
            public static sigelt NewSig_typ_abbrev(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, TYP item4) { return new Sig_typ_abbrev(item1, item2, item3, item4); }
            public static sigelt NewSig_record_typ(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, TYP item4) { return new Sig_record_typ(item1, item2, item3, item4); }
            /// <summary>
            /// Takes the whole eight-part tuple as one value. A .NET Tuple with eight items
            /// requires its last item to be a tuple, hence the one-element Tuple around the
            /// argument list.
            /// </summary>
            public static sigelt NewSig_datacon_typ(Tuple<Sugar.LongIdent, FSharpList<tparam>, TYP, FSharpOption<Sugar.atag>, aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Util.Disj<TYP, EXP>>>> item) { return new Sig_datacon_typ(item); }
            public static sigelt NewSig_value_decl(Sugar.LongIdent item1, TYP item2) { return new Sig_value_decl(item1, item2); }
            public static sigelt NewSig_extern_value(Sugar.externref item1, Sugar.LongIdent item2, TYP item3) { return new Sig_extern_value(item1, item2, item3); }
            /// <summary>
            /// Wraps another sigelt, so an extern type declaration carries a full declaration
            /// inside it.
            /// </summary>
            public static sigelt NewSig_extern_typ(Sugar.externref item1, sigelt item2) { return new Sig_extern_typ(item1, item2); }
            public static sigelt NewSig_query(Sugar.LongIdent item1, TYP item2) { return new Sig_query(item1, item2); }
            public static sigelt NewSig_ghost_assume(Sugar.LongIdent item1, TYP item2) { return new Sig_ghost_assume(item1, item2); }
            public static sigelt NewSig_logic_function(Sugar.LongIdent item1, TYP item2) { return new Sig_logic_function(item1, item2); }

            /// <summary>Type constructor: name, parameters, kind, whether it is encoded as a datatype,
            /// the names defined with it, its logic tags.</summary>
            [Serializable] public sealed class Sig_tycon_kind : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public FSharpList<tparam> Item2 { get; }
                public kind Item3 { get; }
                public bool Item4 { get; }
                public FSharpList<Sugar.LongIdent> Item5 { get; }
                public FSharpList<Sugar.logic_tag> Item6 { get; }
                internal Sig_tycon_kind(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, bool item4, FSharpList<Sugar.LongIdent> item5, FSharpList<Sugar.logic_tag> item6) : base(0)
                { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; Item5 = item5; Item6 = item6; }
                /// <summary>
                /// The list fields compare in order, so parameters or logic tags given in another
                /// order make unequal declarations.
                /// </summary>
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4, Item5, Item6 }; } }
            }
            [Serializable] public sealed class Sig_typ_abbrev : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public FSharpList<tparam> Item2 { get; }
                public kind Item3 { get; }
                public TYP Item4 { get; }
                internal Sig_typ_abbrev(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, TYP item4) : base(1) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4 }; } }
            }
            [Serializable] public sealed class Sig_record_typ : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public FSharpList<tparam> Item2 { get; }
                public kind Item3 { get; }
                public TYP Item4 { get; }
                internal Sig_record_typ(Sugar.LongIdent item1, FSharpList<tparam> item2, kind item3, TYP item4) : base(2) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4 }; } }
            }
            /// <summary>Data constructor: (name, parameters, type, tag, visibility, type constructor
            /// name, extern reference, (arguments)).</summary>
            [Serializable] public sealed class Sig_datacon_typ : sigelt
            {
                /// <summary>
                /// The argument list is reached as Item.Rest.Item1, through the eighth tuple slot.
                /// </summary>
                public Tuple<Sugar.LongIdent, FSharpList<tparam>, TYP, FSharpOption<Sugar.atag>, aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Util.Disj<TYP, EXP>>>> Item { get; }
                internal Sig_datacon_typ(Tuple<Sugar.LongIdent, FSharpList<tparam>, TYP, FSharpOption<Sugar.atag>, aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Util.Disj<TYP, EXP>>>> item) : base(3) { Item = item; }
                internal override object[] Fields { get { return new object[] { Item }; } }
            }
            /// <summary>
            /// Tag 4: a declared value name and its type.
            /// </summary>
            [Serializable] public sealed class Sig_value_decl : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public TYP Item2 { get; }
                internal Sig_value_decl(Sugar.LongIdent item1, TYP item2) : base(4) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Sig_extern_value : sigelt
            {
                public Sugar.externref Item1 { get; }
                public Sugar.LongIdent Item2 { get; }
                public TYP Item3 { get; }
                internal Sig_extern_value(Sugar.externref item1, Sugar.LongIdent item2, TYP item3) : base(5) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3 }; } }
            }
            [Serializable] public sealed class Sig_extern_typ : sigelt
            {
                public Sugar.externref Item1 { get; }
                /// <summary>
                /// The declaration marked extern; it may be any sigelt, including another
                /// Sig_extern_typ.
                /// </summary>
                public sigelt Item2 { get; }
                internal Sig_extern_typ(Sugar.externref item1, sigelt item2) : base(6) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            /// <summary>
            /// Sig_query, Sig_ghost_assume and Sig_logic_function share the shape of a name plus a
            /// type and differ only by tag (7, 8, 9). Equal fields under different cases are
            /// therefore still unequal.
            /// </summary>
            [Serializable] public sealed class Sig_query : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public TYP Item2 { get; }
                internal Sig_query(Sugar.LongIdent item1, TYP item2) : base(7) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Sig_ghost_assume : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public TYP Item2 { get; }
                internal Sig_ghost_assume(Sugar.LongIdent item1, TYP item2) : base(8) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
            [Serializable] public sealed class Sig_logic_function : sigelt
            {
                public Sugar.LongIdent Item1 { get; }
                public TYP Item2 { get; }
                /// <summary>
                /// Tag 9, the last sigelt case.
                /// </summary>
                internal Sig_logic_function(Sugar.LongIdent item1, TYP item2) : base(9) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }
        }
    }
}
