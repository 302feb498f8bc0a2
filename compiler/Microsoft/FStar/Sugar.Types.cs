/*
 * Declares the syntax-tree unions for types, kinds, formulas and atoms, and gives typar a case
 * name and field list for printing. Each union is a base class holding the tag, with static NewX
 * factories, or shared singletons for the kind cases without fields, and one sealed nested class
 * per case. That class's readonly fields are listed by its Fields override in CompilationMapping
 * index order. Equality, hashing and printing all run through CaseEquals, CaseHash and Show on
 * this tag-and-fields view, so a case's base(tag), its mapping attributes and its Fields order
 * must stay in step. The trees refer to each other: types hold formulas and kinds, formulas hold
 * types, atoms and typars, and atoms hold types and synexpr terms.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using F = Microsoft.FSharp.Core.SourceConstructFlags;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// A type as written. Tags 6 and 7 are cases that no file names or builds, so they
        /// are left out; the debug views Type_qtypProxy..Type_parenProxy (Sugar.TypViewsTyparFormulaCases.cs)
        /// show cases 8..16.
        /// </summary>
        public abstract partial class typ : ICase
        {
            /// <summary>
            /// Every typ factory returns the base type typ and passes its arguments straight to the
            /// case constructor. In each typ case the range is the last argument.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static typ NewType_lid(LongIdent item1, long item2) { return new Type_lid(item1, item2); }
            /// <summary>
            /// The typar inside a Type_var prints through the typar part at the end of this file.
            /// </summary>
            [CompilationMapping(F.UnionCase, 1)]
            public static typ NewType_var(typar item1, long item2) { return new Type_var(item1, item2); }
            /// <summary>
            /// Type_app holds the head type, the arguments as an F# list, and the range. The list
            /// prints as [a; b] and compares item by item.
            /// </summary>
            [CompilationMapping(F.UnionCase, 2)]
            public static typ NewType_app(typ item1, FSharpList<typ> item2, long item3) { return new Type_app(item1, item2, item3); }
            /// <summary>
            /// Type_fun and Type_tuple share one layout: an optional ident, two typs and a range.
            /// Only the tag, 3 or 4, tells them apart, so a function type never equals a tuple type
            /// with the same parts.
            /// </summary>
            [CompilationMapping(F.UnionCase, 3)]
            public static typ NewType_fun(FSharpOption<ident> item1, typ item2, typ item3, long item4) { return new Type_fun(item1, item2, item3, item4); }
            [CompilationMapping(F.UnionCase, 4)]
            public static typ NewType_tuple(FSharpOption<ident> item1, typ item2, typ item3, long item4) { return new Type_tuple(item1, item2, item3, item4); }
            /// <summary>
            /// Type_refinement holds the bound ident, the refined typ, the formula, a bool and the
            /// range. The bool is compared and hashed like any other field and prints as true or
            /// false.
            /// </summary>
            [CompilationMapping(F.UnionCase, 5)]
            public static typ NewType_refinement(ident item1, typ item2, formula item3, bool item4, long item5) { return new Type_refinement(item1, item2, item3, item4, item5); }
            /// <summary>
            /// Type_qtyp takes tag 8, the value its constructor passes. Tags are only compared for
            /// equality and looked up by value, so they need not be consecutive.
            /// </summary>
            [CompilationMapping(F.UnionCase, 8)]
            public static typ NewType_qtyp(FSharpList<typar> item1, typ item2, long item3) { return new Type_qtyp(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 9)]
            public static typ NewType_lam(ident item1, typ item2, typ item3, long item4) { return new Type_lam(item1, item2, item3, item4); }
            /// <summary>
            /// Type_tlam binds a typar, where Type_lam binds an ident and also carries that ident's
            /// typ.
            /// </summary>
            [CompilationMapping(F.UnionCase, 10)]
            public static typ NewType_tlam(typar item1, typ item2, long item3) { return new Type_tlam(item1, item2, item3); }
            /// <summary>
            /// Type_formula embeds a whole formula in a type, which ties the typ and formula unions
            /// together for equality and printing.
            /// </summary>
            [CompilationMapping(F.UnionCase, 11)]
            public static typ NewType_formula(formula item1, long item2) { return new Type_formula(item1, item2); }
            /// <summary>
            /// Type_ascribed pairs a typ with a kind. The kind's nullary cases print by name, for
            /// example Kind_star.
            /// </summary>
            [CompilationMapping(F.UnionCase, 12)]
            public static typ NewType_ascribed(typ item1, kind item2, long item3) { return new Type_ascribed(item1, item2, item3); }
            /// <summary>
            /// Type_anon carries only a range, so two anonymous types are equal exactly when they
            /// were read at the same range.
            /// </summary>
            [CompilationMapping(F.UnionCase, 13)]
            public static typ NewType_anon(long item) { return new Type_anon(item); }
            /// <summary>
            /// Type_tid pairs an int with a range. Show prints the int through IFormattable with
            /// the invariant culture.
            /// </summary>
            [CompilationMapping(F.UnionCase, 14)]
            public static typ NewType_tid(int item1, long item2) { return new Type_tid(item1, item2); }
            /// <summary>
            /// Type_named's string prints in quotes, while an ident prints bare.
            /// </summary>
            [CompilationMapping(F.UnionCase, 15)]
            public static typ NewType_named(string item1, typ item2, long item3) { return new Type_named(item1, item2, item3); }
            /// <summary>
            /// Type_paren keeps the parentheses as a node of their own, so a parenthesized type is
            /// unequal to the same type without them.
            /// </summary>
            [CompilationMapping(F.UnionCase, 16)]
            public static typ NewType_paren(typ item1, long item2) { return new Type_paren(item1, item2); }

            /// <summary>
            /// Each case constructor sets this through base(tag). CaseEquals, CaseHash and Show
            /// read it through Tag.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so typ values come only from the factories above.
            /// </summary>
            internal typ(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            /// <summary>
            /// Default for cases without fields. Every typ case below overrides it.
            /// </summary>
            internal virtual object[] Fields { get { return NoFields; } }
            /// <summary>
            /// An explicit implementation, so the internal, overridable Fields serves ICase without
            /// being public.
            /// </summary>
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// The null comparer selects F#'s ER equality for each field in CaseEquals.
            /// </summary>
            public bool Equals(typ obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as typ, comp); }
            /// <summary>
            /// Sealed, so no case changes how equality works. An argument that is not a typ becomes
            /// null through 'as' and is unequal.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as typ); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            /// <summary>
            /// Uses the same generic comparer that Equals relies on, so equal trees hash alike.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// Each case class's DebuggerDisplay attribute calls this, and nq drops the surrounding
            /// quotes.
            /// </summary>
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_lid : typ
            {
                /// <summary>
                /// The fields are readonly, so a node never changes after construction and its hash
                /// stays fixed while it sits in a hashed collection.
                /// </summary>
                internal readonly LongIdent item1;
                internal readonly long item2;
                internal Type_lid(LongIdent item1, long item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 0, 0)] public LongIdent Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public long Item2 { get { return item2; } }
                /// <summary>
                /// item1 and item2 must stay at positions 0 and 1, matching the field indices in
                /// the attributes above, because CaseEquals and Show read fields by position.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_var : typ
            {
                internal readonly typar item1;
                internal readonly long item2;
                internal Type_var(typar item1, long item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 1, 0)] public typar Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public long Item2 { get { return item2; } }
                /// <summary>
                /// The typar comes first and the range second, the same order as the factory's
                /// arguments.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_app : typ
            {
                internal readonly typ item1;
                internal readonly FSharpList<typ> item2;
                internal readonly long item3;
                /// <summary>
                /// The base(2) here must equal the 2 in NewType_app's CompilationMapping attribute.
                /// </summary>
                internal Type_app(typ item1, FSharpList<typ> item2, long item3) : base(2) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 2, 0)] public typ Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 2, 1)] public FSharpList<typ> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 2, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// The argument list sits between the head and the range, so Show prints the head,
                /// then [args], then the range.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_fun : typ
            {
                internal readonly FSharpOption<ident> item1;
                internal readonly typ item2;
                internal readonly typ item3;
                internal readonly long item4;
                /// <summary>
                /// item1 is an FSharpOption, so an unnamed parameter is null and prints as None.
                /// </summary>
                internal Type_fun(FSharpOption<ident> item1, typ item2, typ item3, long item4) : base(3) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 3, 0)] public FSharpOption<ident> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 3, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 3, 2)] public typ Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 3, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// The optional name is the first field, so two function types that differ only in
                /// the parameter name are unequal.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_tuple : typ
            {
                internal readonly FSharpOption<ident> item1;
                internal readonly typ item2;
                internal readonly typ item3;
                internal readonly long item4;
                internal Type_tuple(FSharpOption<ident> item1, typ item2, typ item3, long item4) : base(4) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 4, 0)] public FSharpOption<ident> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 4, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 4, 2)] public typ Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 4, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// Type_tuple lists the same four fields in the same order as Type_fun; only
                /// base(4) differs.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_refinement : typ
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly formula item3;
                internal readonly bool item4;
                internal readonly long item5;
                /// <summary>
                /// Five fields, the most of any typ case. The bool sits fourth, just before the
                /// range.
                /// </summary>
                internal Type_refinement(ident item1, typ item2, formula item3, bool item4, long item5) : base(5) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                [CompilationMapping(F.Field, 5, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 5, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 5, 2)] public formula Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 5, 3)] public bool Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 5, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// CaseHash walks these from item5 back to item1, so the range is mixed in first
                /// and the ident last.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_qtyp : typ
            {
                internal readonly FSharpList<typar> item1;
                internal readonly typ item2;
                internal readonly long item3;
                /// <summary>
                /// The list of typars comes first. An empty list is a valid F# list, not null, and
                /// prints as [].
                /// </summary>
                internal Type_qtyp(FSharpList<typar> item1, typ item2, long item3) : base(8) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 8, 0)] public FSharpList<typar> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 8, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 8, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// The list, the body and the range, in that order.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_lam : typ
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly typ item3;
                internal readonly long item4;
                /// <summary>
                /// The ident's type and the body are both typs, in item2 and item3.
                /// </summary>
                internal Type_lam(ident item1, typ item2, typ item3, long item4) : base(9) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 9, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 9, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 9, 2)] public typ Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 9, 3)] public long Item4 { get { return item4; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_tlam : typ
            {
                internal readonly typar item1;
                internal readonly typ item2;
                internal readonly long item3;
                /// <summary>
                /// base(10) must agree with the 10 in the attributes, or Show and equality would
                /// treat this case as another one.
                /// </summary>
                internal Type_tlam(typar item1, typ item2, long item3) : base(10) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 10, 0)] public typar Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 10, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 10, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_formula : typ
            {
                internal readonly formula item1;
                internal readonly long item2;
                /// <summary>
                /// The formula is shown recursively through its own Fields when printed.
                /// </summary>
                internal Type_formula(formula item1, long item2) : base(11) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 11, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 11, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_ascribed : typ
            {
                internal readonly typ item1;
                internal readonly kind item2;
                internal readonly long item3;
                /// <summary>
                /// The kind in item2 prints by case name, with its fields when it has any.
                /// </summary>
                internal Type_ascribed(typ item1, kind item2, long item3) : base(12) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 12, 0)] public typ Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 12, 1)] public kind Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 12, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_anon : typ
            {
                internal readonly long item;
                /// <summary>
                /// The only field is the range, so Fields holds one boxed long.
                /// </summary>
                internal Type_anon(long item) : base(13) { this.item = item; }
                [CompilationMapping(F.Field, 13, 0)] public long Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_tid : typ
            {
                internal readonly int item1;
                internal readonly long item2;
                /// <summary>
                /// item1 is an int and item2 a long. Both box by value, so equality compares the
                /// numbers, not the boxes.
                /// </summary>
                internal Type_tid(int item1, long item2) : base(14) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 14, 0)] public int Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 14, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_named : typ
            {
                internal readonly string item1;
                internal readonly typ item2;
                internal readonly long item3;
                /// <summary>
                /// The string name comes first, then the typ it names, then the range.
                /// </summary>
                internal Type_named(string item1, typ item2, long item3) : base(15) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 15, 0)] public string Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 15, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 15, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Type_paren : typ
            {
                internal readonly typ item1;
                internal readonly long item2;
                /// <summary>
                /// The inner typ and the range. Show prints it with the inner type inside the
                /// case's parentheses.
                /// </summary>
                internal Type_paren(typ item1, long item2) : base(16) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 16, 0)] public typ Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 16, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            internal partial class Type_qtypProxy
            {
                /// <summary>
                /// Hidden in the debugger, so only the Item properties below show when this proxy
                /// is expanded.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal Sugar.typ.Type_qtyp _obj;
                /// <summary>
                /// Holds one Type_qtyp and reads its internal fields directly, without copying
                /// them.
                /// </summary>
                public Type_qtypProxy(Sugar.typ.Type_qtyp obj) { this._obj = obj; }
                /// <summary>
                /// Exposes the typars and the body, but not the range item3.
                /// </summary>
                [CompilationMapping(F.Field, 8, 0)] public FSharpList<typar> Item1 { get { return this._obj.item1; } }
                [CompilationMapping(F.Field, 8, 1)] public typ Item2 { get { return this._obj.item2; } }
            }
        }

        /// <summary>
        /// A kind as written: the base kinds, and the kinds of type constructors (Kind_tcon,
        /// over a kind) and of types indexed by a term (Kind_dcon, over a type), each with an optional
        /// name for the parameter.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public partial class kind : IEquatable<kind>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Show looks up this class on a kind whose runtime type is kind. For example,
            /// Kind_affine prints as Kind_affine.
            /// </summary>
            public static class Tags
            {
                public const int Kind_prop = 0;
                public const int Kind_star = 1;
                public const int Kind_affine = 2;
                public const int Kind_erasable = 3;
                public const int Kind_unknown = 4;
                public const int Kind_tcon = 5;
                public const int Kind_dcon = 6;
            }

            /// <summary>
            /// The nullary kinds are shared instances built at type initialization, and each getter
            /// returns the same object every time.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static kind Kind_prop { get { return _unique_Kind_prop; } }
            /// <summary>
            /// Tag 0, matching Tags.Kind_prop. The other singletons below follow the same pairing.
            /// </summary>
            internal static readonly kind _unique_Kind_prop = new kind(0);
            [CompilationMapping(F.UnionCase, 1)]
            public static kind Kind_star { get { return _unique_Kind_star; } }
            internal static readonly kind _unique_Kind_star = new kind(1);
            [CompilationMapping(F.UnionCase, 2)]
            public static kind Kind_affine { get { return _unique_Kind_affine; } }
            internal static readonly kind _unique_Kind_affine = new kind(2);
            [CompilationMapping(F.UnionCase, 3)]
            public static kind Kind_erasable { get { return _unique_Kind_erasable; } }
            internal static readonly kind _unique_Kind_erasable = new kind(3);
            [CompilationMapping(F.UnionCase, 4)]
            public static kind Kind_unknown { get { return _unique_Kind_unknown; } }
            internal static readonly kind _unique_Kind_unknown = new kind(4);
            /// <summary>
            /// Kind_tcon: an optional ident, a kind in item2, and a kind in item3.
            /// </summary>
            [CompilationMapping(F.UnionCase, 5)]
            public static kind NewKind_tcon(FSharpOption<ident> item1, kind item2, kind item3) { return new Kind_tcon(item1, item2, item3); }
            /// <summary>
            /// Kind_dcon has the same layout, except that item2 is a typ. The tags 5 and 6 keep the
            /// two apart.
            /// </summary>
            [CompilationMapping(F.UnionCase, 6)]
            public static kind NewKind_dcon(FSharpOption<ident> item1, typ item2, kind item3) { return new Kind_dcon(item1, item2, item3); }

            internal readonly int _tag;
            /// <summary>
            /// Internal. The singletons above use it directly, and the two cases with fields call
            /// it through base(5) and base(6).
            /// </summary>
            internal kind(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(kind obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as kind, comp); }
            /// <summary>
            /// Kind_star equals Kind_star by tag alone, since it has no fields. A different kind
            /// instance with tag 1 would also be equal.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as kind); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Kind_tcon : kind
            {
                internal readonly FSharpOption<ident> item1;
                internal readonly kind item2;
                internal readonly kind item3;
                /// <summary>
                /// Tag 5, matching Tags.Kind_tcon.
                /// </summary>
                internal Kind_tcon(FSharpOption<ident> item1, kind item2, kind item3) : base(5) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 5, 0)] public FSharpOption<ident> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 5, 1)] public kind Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 5, 2)] public kind Item3 { get { return item3; } }
                /// <summary>
                /// Example: an unnamed Kind_tcon from Kind_star to Kind_prop prints as
                /// Kind_tcon(None, Kind_star, Kind_prop).
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Kind_dcon : kind
            {
                internal readonly FSharpOption<ident> item1;
                internal readonly typ item2;
                internal readonly kind item3;
                /// <summary>
                /// Tag 6, matching Tags.Kind_dcon. item2 is a typ, so a kind can contain a whole
                /// type tree.
                /// </summary>
                internal Kind_dcon(FSharpOption<ident> item1, typ item2, kind item3) : base(6) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 6, 0)] public FSharpOption<ident> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 6, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 6, 2)] public kind Item3 { get { return item3; } }
                /// <summary>
                /// The optional name, the typ and the kind, in that order. With an unnamed
                /// parameter, Show begins the fields with None.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// A formula. Microsoft.FStar.Absyn.Syntax.cs holds the factories of cases 5..13; Form_forall
        /// (4) has the shape of Form_exists.
        /// </summary>
        public abstract partial class formula : ICase
        {
            /// <summary>
            /// Form_atom wraps an atom and has no range of its own.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static formula NewForm_atom(atom item) { return new Form_atom(item); }
            /// <summary>
            /// Each IsForm test compares only Tag, so it holds for any instance built with that
            /// tag. The test is hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsForm_atom { get { return Tag == 0; } }
            [CompilationMapping(F.UnionCase, 1)]
            public static formula NewForm_not(formula item1, long item2) { return new Form_not(item1, item2); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsForm_not { get { return Tag == 1; } }
            /// <summary>
            /// Form_conj and Form_disj share one layout of two formulas and a range. Tags 2 and 3
            /// keep them apart.
            /// </summary>
            [CompilationMapping(F.UnionCase, 2)]
            public static formula NewForm_conj(formula item1, formula item2, long item3) { return new Form_conj(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsForm_conj { get { return Tag == 2; } }
            [CompilationMapping(F.UnionCase, 3)]
            public static formula NewForm_disj(formula item1, formula item2, long item3) { return new Form_disj(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsForm_disj { get { return Tag == 3; } }
            /// <summary>
            /// Form_forall's range comes fourth, followed by a list of atoms and a bool, so the
            /// range is not the last argument here.
            /// </summary>
            [CompilationMapping(F.UnionCase, 4)]
            public static formula NewForm_forall(ident item1, typ item2, formula item3, long item4, FSharpList<atom> item5, bool item6) { return new Form_forall(item1, item2, item3, item4, item5, item6); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsForm_forall { get { return Tag == 4; } }

            /// <summary>
            /// Reads the tag that each case passes to its base constructor.
            /// </summary>
            public int Tag { get { return _tag; } }
            /// <summary>
            /// Default for cases without fields. Every formula case below overrides it.
            /// </summary>
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(formula obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as formula, comp); }
            /// <summary>
            /// Sealed, and an argument that is not a formula becomes null and is unequal.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as formula); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_atom : formula
            {
                /// <summary>
                /// An atom field, so equality and printing of the formula reach into the atom's own
                /// cases.
                /// </summary>
                internal readonly atom item;
                internal Form_atom(atom item) : base(0) { this.item = item; }
                [CompilationMapping(F.Field, 0, 0)] public atom Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_not : formula
            {
                internal readonly formula item1;
                internal readonly long item2;
                /// <summary>
                /// Tag 1, matching NewForm_not's attribute.
                /// </summary>
                internal Form_not(formula item1, long item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 1, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_conj : formula
            {
                internal readonly formula item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// base(2) must match IsForm_conj's test of Tag == 2.
                /// </summary>
                internal Form_conj(formula item1, formula item2, long item3) : base(2) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 2, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 2, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 2, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_disj : formula
            {
                internal readonly formula item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// base(3) must match IsForm_disj's test of Tag == 3.
                /// </summary>
                internal Form_disj(formula item1, formula item2, long item3) : base(3) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 3, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 3, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 3, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_forall : formula
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly formula item3;
                internal readonly long item4;
                internal readonly FSharpList<atom> item5;
                internal readonly bool item6;
                /// <summary>
                /// Tag 4. Form_exists uses the same layout at tag 5, so the two compare equal only
                /// when both the tag and all six fields match.
                /// </summary>
                internal Form_forall(ident item1, typ item2, formula item3, long item4, FSharpList<atom> item5, bool item6) : base(4) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; this.item6 = item6; }
                [CompilationMapping(F.Field, 4, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 4, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 4, 2)] public formula Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 4, 3)] public long Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 4, 4)] public FSharpList<atom> Item5 { get { return item5; } }
                [CompilationMapping(F.Field, 4, 5)] public bool Item6 { get { return item6; } }
                /// <summary>
                /// Six fields in the order ident, typ, body, range, atoms, bool. CaseHash mixes
                /// them from item6 back to item1.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5, item6 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_exists : formula
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly formula item3;
                internal readonly long item4;
                internal readonly FSharpList<atom> item5;
                internal readonly bool item6;
                /// <summary>
                /// Tag 5. This case is built through its internal constructor, since this class
                /// offers no NewForm_exists factory.
                /// </summary>
                internal Form_exists(ident item1, typ item2, formula item3, long item4, FSharpList<atom> item5, bool item6) : base(5) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; this.item6 = item6; }
                [CompilationMapping(F.Field, 5, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 5, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 5, 2)] public formula Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 5, 3)] public long Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 5, 4)] public FSharpList<atom> Item5 { get { return item5; } }
                [CompilationMapping(F.Field, 5, 5)] public bool Item6 { get { return item6; } }
                /// <summary>
                /// The same order as Form_forall, so Show prints both quantifiers with their fields
                /// in the same positions.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5, item6 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_impl : formula
            {
                internal readonly formula item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Form_impl and Form_iff share one layout; tags 6 and 7 keep them apart.
                /// </summary>
                internal Form_impl(formula item1, formula item2, long item3) : base(6) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 6, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 6, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 6, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_iff : formula
            {
                internal readonly formula item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 7, one above Form_impl.
                /// </summary>
                internal Form_iff(formula item1, formula item2, long item3) : base(7) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 7, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 7, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 7, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_ite : formula
            {
                internal readonly formula item1;
                internal readonly formula item2;
                internal readonly formula item3;
                internal readonly long item4;
                /// <summary>
                /// Three formulas and a range, with the range last.
                /// </summary>
                internal Form_ite(formula item1, formula item2, formula item3, long item4) : base(8) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 8, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 8, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 8, 2)] public formula Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 8, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// The three formulas print in order, followed by the range.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_quant : formula
            {
                internal readonly typar item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Form_quant binds a typar in a formula. Form_texists has the same layout at tag
                /// 10.
                /// </summary>
                internal Form_quant(typar item1, formula item2, long item3) : base(9) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 9, 0)] public typar Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 9, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 9, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_texists : formula
            {
                internal readonly typar item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 10, one above Form_quant, which has the same field types.
                /// </summary>
                internal Form_texists(typar item1, formula item2, long item3) : base(10) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 10, 0)] public typar Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 10, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 10, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_paren : formula
            {
                internal readonly formula item1;
                internal readonly long item2;
                /// <summary>
                /// Form_paren keeps the parentheses as a node, so a parenthesized formula is
                /// unequal to the bare one.
                /// </summary>
                internal Form_paren(formula item1, long item2) : base(11) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 11, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 11, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_relational : formula
            {
                internal readonly formula item1;
                internal readonly long item2;
                /// <summary>
                /// Form_relational wraps one formula and a range, the same layout as Form_paren but
                /// with tag 12.
                /// </summary>
                internal Form_relational(formula item1, long item2) : base(12) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 12, 0)] public formula Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 12, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Form_labeled : formula
            {
                /// <summary>
                /// Raw bytes. Show decodes them as UTF-16 text in quotes, and F# equality compares
                /// them element by element.
                /// </summary>
                internal readonly byte[] item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 13. The byte array is stored as given and never copied.
                /// </summary>
                internal Form_labeled(byte[] item1, formula item2, long item3) : base(13) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 13, 0)] public byte[] Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 13, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 13, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// The bytes come first, so Show prints the quoted text before the wrapped formula.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// An atomic formula: a type read as a formula (Atom_typ), or a relation between two terms
        /// (Atom_rel: the relation's name and its equality flag, as Parser.parseOpForAtom gives them,
        /// the two terms and the range).
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class atom : IEquatable<atom>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Atom_typ reads a typ as an atomic formula, with no range of its own.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static atom NewAtom_typ(typ item) { return new Atom_typ(item); }
            /// <summary>
            /// Atom_rel carries a LongIdent, a bool, two synexpr terms and the range, in that
            /// order.
            /// </summary>
            [CompilationMapping(F.UnionCase, 1)]
            public static atom NewAtom_rel(LongIdent item1, bool item2, synexpr item3, synexpr item4, long item5) { return new Atom_rel(item1, item2, item3, item4, item5); }

            internal readonly int _tag;
            /// <summary>
            /// Internal, so atoms come only from the two factories above.
            /// </summary>
            internal atom(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(atom obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as atom, comp); }
            /// <summary>
            /// Sealed, and an argument that is not an atom becomes null and is unequal.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as atom); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Atom_typ : atom
            {
                internal readonly typ item;
                /// <summary>
                /// Tag 0, matching NewAtom_typ's attribute.
                /// </summary>
                internal Atom_typ(typ item) : base(0) { this.item = item; }
                [CompilationMapping(F.Field, 0, 0)] public typ Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Atom_rel : atom
            {
                internal readonly LongIdent item1;
                internal readonly bool item2;
                internal readonly synexpr item3;
                internal readonly synexpr item4;
                internal readonly long item5;
                /// <summary>
                /// Tag 1. The relation name is a LongIdent, so equality includes the ranges of its
                /// idents.
                /// </summary>
                internal Atom_rel(LongIdent item1, bool item2, synexpr item3, synexpr item4, long item5) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                [CompilationMapping(F.Field, 1, 0)] public LongIdent Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public bool Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 1, 2)] public synexpr Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 1, 3)] public synexpr Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 1, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// Both synexpr terms are fields, so two relations differ if either term differs,
                /// and each term is printed through its own ToString or case view.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }
        }

        /// <summary>
        /// Microsoft.FStar.Absyn.Syntax.cs holds typar whole; this adds its name and fields for
        /// printing.
        /// </summary>
        public partial class typar : ICase
        {
            /// <summary>
            /// Show finds this class on a value whose runtime type is typar and prints tag 0 as
            /// Typar.
            /// </summary>
            public static class Tags
            {
                public const int Typar = 0;
            }

            /// <summary>
            /// Show prints these two fields, in this order, inside the parentheses after the case
            /// name. A new array is built on each read.
            /// </summary>
            object[] ICase.Fields { get { return new object[] { item1, item2 }; } }
            /// <summary>
            /// Gives the debugger and string conversions the same text as every other tree node.
            /// </summary>
            public override string ToString() { return Show(this); }
        }
    }
}
