/*
 * Defines syntax-tree nodes for patterns, expressions, let bindings and match clauses as closed
 * unions. Each union is an abstract class with one sealed nested subclass per case, and an integer
 * tag tells the cases apart. Because case constructors are internal, nodes are built only through
 * the static New... factories. Each case keeps its payload in readonly fields and reports them, in
 * declared order, through the Fields array that ICase exposes. Equality, hashing and display on
 * each base go through the shared CaseEquals, CaseHash and Show helpers, which receive the node
 * itself. Nodes are immutable once built and nest freely: expressions hold patterns, bindings and
 * match clauses, and those hold expressions in turn.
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
        /// A pattern. Sugar.cs holds cases 4..10 (case 4 in part).
        /// </summary>
        public abstract partial class synpat : ICase
        {
            /// <summary>
            /// Each factory is the only public way to build its case. The UnionCase index on it
            /// must equal the tag that the case constructor passes to base, here 0 for Pat_const,
            /// so that F# reflection and the Tag property name the same case.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static synpat NewPat_const(sconst item1, long item2) { return new Pat_const(item1, item2); }
            [CompilationMapping(F.UnionCase, 1)]
            public static synpat NewPat_lid(LongIdent item1, FSharpList<synpat> item2, long item3) { return new Pat_lid(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 2)]
            public static synpat NewPat_wild(long item) { return new Pat_wild(item); }
            [CompilationMapping(F.UnionCase, 3)]
            public static synpat NewPat_as(synpat item1, ident item2, bool item3, long item4) { return new Pat_as(item1, item2, item3, item4); }
            [CompilationMapping(F.UnionCase, 4)]
            public static synpat NewPat_array_or_list(bool item1, FSharpList<synpat> item2, long item3) { return new Pat_array_or_list(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 5)]
            public static synpat NewPat_tuple(FSharpList<synpat> item1, long item2) { return new Pat_tuple(item1, item2); }
            [CompilationMapping(F.UnionCase, 6)]
            public static synpat NewPat_recd(FSharpList<Tuple<Tuple<LongIdent, ident>, synpat>> item1, long item2) { return new Pat_recd(item1, item2); }
            [CompilationMapping(F.UnionCase, 7)]
            public static synpat NewPat_paren(synpat item1, long item2) { return new Pat_paren(item1, item2); }
            [CompilationMapping(F.UnionCase, 8)]
            public static synpat NewPat_typed(synpat item1, typ item2, long item3) { return new Pat_typed(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 9)]
            public static synpat NewPat_tvar(typar item1, long item2) { return new Pat_tvar(item1, item2); }
            [CompilationMapping(F.UnionCase, 10)]
            public static synpat NewPat_uvar(long item) { return new Pat_uvar(item); }

            /// <summary>
            /// Case discriminator, set once by the case constructor. The factories in this class
            /// use the values 0 through 10, one per UnionCase index.
            /// </summary>
            internal readonly int _tag;
            internal synpat(int _tag) { this._tag = _tag; }
            /// <summary>
            /// Callers can switch on this value instead of type-testing. Pat_wild, for example,
            /// always reports 2 because its constructor passes 2 to base.
            /// </summary>
            public int Tag { get { return _tag; } }
            /// <summary>
            /// The default is NoFields, and each case shown here overrides it with a fresh array of
            /// its own fields. Changing the array does not change the node.
            /// </summary>
            internal virtual object[] Fields { get { return NoFields; } }
            /// <summary>
            /// The explicit interface implementation forwards to the internal virtual property, so
            /// code that holds the node as ICase can read a case's fields without a public Fields
            /// member on synpat.
            /// </summary>
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// The typed overload passes a null comparer to CaseEquals, while the two-argument
            /// overload below passes on whatever comparer the caller supplies. Both end in the same
            /// helper with this node as the left side.
            /// </summary>
            public bool Equals(synpat obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as synpat, comp); }
            /// <summary>
            /// Sealed so that no case can replace it. An argument that is not a synpat becomes null
            /// through the as cast, and that null is handed to the typed overload.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as synpat); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            /// <summary>
            /// Uses LanguagePrimitives.GenericEqualityComparer, so the parameterless hash follows
            /// F# generic equality over field values. Keep this in step with Equals if either is
            /// changed.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// Marked DebuggerNonUserCode so the debugger steps over it. The nq format in the case
            /// DebuggerDisplay attributes shows this text without surrounding quotes.
            /// </summary>
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            /// <summary>
            /// Gives the same text as the debugger view, since both call Show on this node.
            /// </summary>
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Case 0: a constant pattern carrying an sconst and a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Pat_const : synpat
            {
                /// <summary>
                /// Both fields are readonly and set only by the constructor, so a built node never
                /// changes.
                /// </summary>
                internal readonly sconst item1;
                internal readonly long item2;
                /// <summary>
                /// The constructor is internal, so outside code must go through NewPat_const. It
                /// passes tag 0, which matches UnionCase 0 on that factory.
                /// </summary>
                internal Pat_const(sconst item1, long item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                /// <summary>
                /// The two arguments are the case index and then the field index. Item1 of case 0
                /// is (0, 0), and Item2 is (0, 1).
                /// </summary>
                [CompilationMapping(F.Field, 0, 0)] public sconst Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public long Item2 { get { return item2; } }
                /// <summary>
                /// The array order must follow the field indices in the attributes. Swapping item1
                /// and item2 here would make position 0 hold the long rather than the constant.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 1: a long identifier applied to a list of sub-patterns, plus a long. The
            /// sub-patterns are synpat values, so patterns nest.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Pat_lid : synpat
            {
                internal readonly LongIdent item1;
                /// <summary>
                /// An empty FSharpList means no sub-patterns. Note that the empty list is still a
                /// list object.
                /// </summary>
                internal readonly FSharpList<synpat> item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 1, which matches NewPat_lid and the field mappings (1, n) below.
                /// </summary>
                internal Pat_lid(LongIdent item1, FSharpList<synpat> item2, long item3) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 1, 0)] public LongIdent Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public FSharpList<synpat> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 1, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// Three entries in field-index order: the identifier, the sub-pattern list, then
                /// the long.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 2: a wildcard pattern whose only payload is a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Pat_wild : synpat
            {
                internal readonly long item;
                /// <summary>
                /// Tag 2. The single field is named item rather than item1, like the other
                /// one-field cases.
                /// </summary>
                internal Pat_wild(long item) : base(2) { this.item = item; }
                [CompilationMapping(F.Field, 2, 0)] public long Item { get { return item; } }
                /// <summary>
                /// Returns a one-element array holding the long.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            /// <summary>
            /// Case 3: wraps an inner pattern with an ident, a bool flag and a long. It is the
            /// widest pattern case shown here.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Pat_as : synpat
            {
                internal readonly synpat item1;
                internal readonly ident item2;
                internal readonly bool item3;
                internal readonly long item4;
                /// <summary>
                /// Passes tag 3. The argument order matches the field indices 0 through 3 in the
                /// attributes below.
                /// </summary>
                internal Pat_as(synpat item1, ident item2, bool item3, long item4) : base(3) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 3, 0)] public synpat Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 3, 1)] public ident Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 3, 2)] public bool Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 3, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// Yields four entries. For Pat_as(p, x, true, 7) the array is { p, x, true, 7 },
                /// with the long boxed.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            partial class Pat_tuple { internal override object[] Fields { get { return new object[] { item1, item2 }; } } }

            partial class Pat_recd { internal override object[] Fields { get { return new object[] { item1, item2 }; } } }

            partial class Pat_paren { internal override object[] Fields { get { return new object[] { item1, item2 }; } } }

            partial class Pat_typed { internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } } }

            partial class Pat_tvar { internal override object[] Fields { get { return new object[] { item1, item2 }; } } }

            partial class Pat_uvar { internal override object[] Fields { get { return new object[] { item }; } } }

            partial class Pat_array_or_list
            {
                /// <summary>
                /// Fields of case 4: a bool flag, a list of element patterns and a long.
                /// </summary>
                internal readonly bool item1;
                internal readonly FSharpList<synpat> item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 4, matching UnionCase 4 on NewPat_array_or_list.
                /// </summary>
                internal Pat_array_or_list(bool item1, FSharpList<synpat> item2, long item3) : base(4) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                /// <summary>
                /// Item1 and Item2 expose the flag and the element pattern list.
                /// </summary>
                public bool Item1 { get { return item1; } }
                public FSharpList<synpat> Item2 { get { return item2; } }
                /// <summary>
                /// Lists all three fields, item3 included, in constructor order.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            partial class Pat_typedProxy
            {
                /// <summary>
                /// Reads item3 straight from the wrapped Pat_typed through the internal field.
                /// </summary>
                public long Item3 { get { return _obj.item3; } }
            }

            /// <summary>
            /// Wraps a Pat_tvar and shows its typar and long as named read-only properties. It
            /// keeps a reference to the node rather than a copy.
            /// </summary>
            internal class Pat_tvarProxy
            {
                internal Pat_tvar _obj;
                /// <summary>
                /// No null check: a null obj only fails when a property is read.
                /// </summary>
                public Pat_tvarProxy(Pat_tvar obj) { _obj = obj; }
                public typar Item1 { get { return _obj.item1; } }
                public long Item2 { get { return _obj.item2; } }
            }

            /// <summary>
            /// Wraps a Pat_uvar and exposes its single long through Item. Like the Pat_tvar
            /// wrapper, it holds a reference to the node.
            /// </summary>
            internal class Pat_uvarProxy
            {
                internal Pat_uvar _obj;
                public Pat_uvarProxy(Pat_uvar obj) { _obj = obj; }
                public long Item { get { return _obj.item; } }
            }
        }

        /// <summary>
        /// An expression. Sugar.2.cs holds its equality and cases 0..4.
        /// </summary>
        public abstract partial class synexpr : ICase
        {
            /// <summary>
            /// Factories for the 16 expression cases, tags 0 through 15. Each passes its arguments
            /// straight to the internal case constructor with no checks. Expr_id_get is the only
            /// one without a long argument.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static synexpr NewExpr_typed(synexpr item1, typ item2, long item3) { return new Expr_typed(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 1)]
            public static synexpr NewExpr_const(sconst item1, long item2) { return new Expr_const(item1, item2); }
            [CompilationMapping(F.UnionCase, 2)]
            public static synexpr NewExpr_id_get(ident item) { return new Expr_id_get(item); }
            [CompilationMapping(F.UnionCase, 3)]
            public static synexpr NewExpr_lid_get(bool item1, LongIdent item2, long item3) { return new Expr_lid_get(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 4)]
            public static synexpr NewExpr_lvalue_get(synexpr item1, LongIdent item2, long item3) { return new Expr_lvalue_get(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 5)]
            public static synexpr NewExpr_paren(synexpr item1, long item2) { return new Expr_paren(item1, item2); }
            [CompilationMapping(F.UnionCase, 6)]
            public static synexpr NewExpr_tuple(FSharpList<synexpr> item1, long item2) { return new Expr_tuple(item1, item2); }
            [CompilationMapping(F.UnionCase, 7)]
            public static synexpr NewExpr_list(FSharpList<synexpr> item1, long item2) { return new Expr_list(item1, item2); }
            [CompilationMapping(F.UnionCase, 8)]
            public static synexpr NewExpr_recd(FSharpOption<synexpr> item1, FSharpList<Tuple<Tuple<LongIdent, ident>, synexpr>> item2, long item3) { return new Expr_recd(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 9)]
            public static synexpr NewExpr_lambda(synpat item1, synexpr item2, long item3) { return new Expr_lambda(item1, item2, item3); }
            /// <summary>
            /// Expr_match is built from the scrutinee, a list of matching clauses and two long
            /// values, in that order.
            /// </summary>
            [CompilationMapping(F.UnionCase, 10)]
            public static synexpr NewExpr_match(synexpr item1, FSharpList<matching> item2, long item3, long item4) { return new Expr_match(item1, item2, item3, item4); }
            [CompilationMapping(F.UnionCase, 11)]
            public static synexpr NewExpr_app(synexpr item1, synexpr item2, long item3) { return new Expr_app(item1, item2, item3); }
            [CompilationMapping(F.UnionCase, 12)]
            public static synexpr NewExpr_tyapp(synexpr item1, FSharpList<typ> item2, long item3) { return new Expr_tyapp(item1, item2, item3); }
            /// <summary>
            /// Expr_let takes two bool flags, a list of bindings, a body expression and a long. Its
            /// five arguments make it, with Expr_cond, the widest expression case.
            /// </summary>
            [CompilationMapping(F.UnionCase, 13)]
            public static synexpr NewExpr_let(bool item1, bool item2, FSharpList<binding> item3, synexpr item4, long item5) { return new Expr_let(item1, item2, item3, item4, item5); }
            [CompilationMapping(F.UnionCase, 14)]
            public static synexpr NewExpr_seq(bool item1, synexpr item2, synexpr item3, long item4) { return new Expr_seq(item1, item2, item3, item4); }
            [CompilationMapping(F.UnionCase, 15)]
            public static synexpr NewExpr_cond(synexpr item1, synexpr item2, FSharpOption<synexpr> item3, long item4, long item5) { return new Expr_cond(item1, item2, item3, item4, item5); }

            /// <summary>
            /// Expression discriminator, 0 through 15, set by each case constructor. It must agree
            /// with the UnionCase index on that case's factory.
            /// </summary>
            internal readonly int _tag;
            internal synexpr(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Hashing goes through CaseHash with the given comparer. The parameterless form below
            /// supplies GenericEqualityComparer.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Case 5: a parenthesised expression with a long. It is kept as its own node rather
            /// than replaced by its inner expression.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_paren : synexpr
            {
                internal readonly synexpr item1;
                internal readonly long item2;
                /// <summary>
                /// Passes tag 5, matching NewExpr_paren.
                /// </summary>
                internal Expr_paren(synexpr item1, long item2) : base(5) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 5, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 5, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 6: a tuple of expressions with a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_tuple : synexpr
            {
                /// <summary>
                /// The element list has no length check here, so any count, including empty, can be
                /// stored.
                /// </summary>
                internal readonly FSharpList<synexpr> item1;
                internal readonly long item2;
                internal Expr_tuple(FSharpList<synexpr> item1, long item2) : base(6) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 6, 0)] public FSharpList<synexpr> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 6, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 7 has the same shape as Expr_tuple, a list of expressions and a long. The two
            /// are told apart only by tag, 7 here against 6.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_list : synexpr
            {
                internal readonly FSharpList<synexpr> item1;
                internal readonly long item2;
                /// <summary>
                /// Passes tag 7. A node built with NewExpr_list reports Tag 7 even with the same
                /// elements as a tuple.
                /// </summary>
                internal Expr_list(FSharpList<synexpr> item1, long item2) : base(7) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 7, 0)] public FSharpList<synexpr> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 7, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 8: a record expression with an optional leading expression and a list of field
            /// entries.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_recd : synexpr
            {
                /// <summary>
                /// FSharpOption represents None as null, so item1 can be null and callers must
                /// check it before use.
                /// </summary>
                internal readonly FSharpOption<synexpr> item1;
                /// <summary>
                /// Each entry pairs a (LongIdent, ident) key with the expression assigned to it.
                /// This shape matches the entries of Pat_recd.
                /// </summary>
                internal readonly FSharpList<Tuple<Tuple<LongIdent, ident>, synexpr>> item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 8, matching NewExpr_recd.
                /// </summary>
                internal Expr_recd(FSharpOption<synexpr> item1, FSharpList<Tuple<Tuple<LongIdent, ident>, synexpr>> item2, long item3) : base(8) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 8, 0)] public FSharpOption<synexpr> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 8, 1)] public FSharpList<Tuple<Tuple<LongIdent, ident>, synexpr>> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 8, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 9: a lambda with one synpat parameter and one body expression. More parameters
            /// need a nested lambda or a compound pattern.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_lambda : synexpr
            {
                internal readonly synpat item1;
                internal readonly synexpr item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 9. The pattern comes first, then the body, then the long.
                /// </summary>
                internal Expr_lambda(synpat item1, synexpr item2, long item3) : base(9) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 9, 0)] public synpat Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 9, 1)] public synexpr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 9, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 10: a match with a scrutinee, a list of matching clauses and two long values.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_match : synexpr
            {
                internal readonly synexpr item1;
                /// <summary>
                /// The clauses are matching nodes, each holding its own pattern and body
                /// expression.
                /// </summary>
                internal readonly FSharpList<matching> item2;
                internal readonly long item3;
                internal readonly long item4;
                /// <summary>
                /// Passes tag 10. Both longs are stored separately, in argument order.
                /// </summary>
                internal Expr_match(synexpr item1, FSharpList<matching> item2, long item3, long item4) : base(10) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 10, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 10, 1)] public FSharpList<matching> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 10, 2)] public long Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 10, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// Four entries. For a match with clauses cs and longs a and b, the array is { e,
                /// cs, a, b }.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            /// <summary>
            /// Case 11: an application holding one function expression and one argument expression.
            /// Several arguments need nested Expr_app nodes or a tuple argument.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_app : synexpr
            {
                internal readonly synexpr item1;
                internal readonly synexpr item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 11, matching NewExpr_app.
                /// </summary>
                internal Expr_app(synexpr item1, synexpr item2, long item3) : base(11) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 11, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 11, 1)] public synexpr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 11, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 12: applies an expression to a list of typ values, with a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_tyapp : synexpr
            {
                internal readonly synexpr item1;
                internal readonly FSharpList<typ> item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 12. The type list may be empty, since nothing here checks it.
                /// </summary>
                internal Expr_tyapp(synexpr item1, FSharpList<typ> item2, long item3) : base(12) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 12, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 12, 1)] public FSharpList<typ> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 12, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 13: two bool flags, a list of bindings, a body expression and a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_let : synexpr
            {
                internal readonly bool item1;
                internal readonly bool item2;
                internal readonly FSharpList<binding> item3;
                internal readonly synexpr item4;
                internal readonly long item5;
                /// <summary>
                /// Passes tag 13 and stores all five arguments in order.
                /// </summary>
                internal Expr_let(bool item1, bool item2, FSharpList<binding> item3, synexpr item4, long item5) : base(13) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                [CompilationMapping(F.Field, 13, 0)] public bool Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 13, 1)] public bool Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 13, 2)] public FSharpList<binding> Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 13, 3)] public synexpr Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 13, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// Five entries. For NewExpr_let(false, true, bs, body, r) the array is { false,
                /// true, bs, body, r }.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }

            /// <summary>
            /// Case 14: a bool flag, two sub-expressions and a long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_seq : synexpr
            {
                internal readonly bool item1;
                internal readonly synexpr item2;
                internal readonly synexpr item3;
                internal readonly long item4;
                /// <summary>
                /// Passes tag 14. The two expressions keep their argument order, item2 before
                /// item3.
                /// </summary>
                internal Expr_seq(bool item1, synexpr item2, synexpr item3, long item4) : base(14) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 14, 0)] public bool Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 14, 1)] public synexpr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 14, 2)] public synexpr Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 14, 3)] public long Item4 { get { return item4; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            /// <summary>
            /// Case 15: two required expressions, an optional third one and two long values.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Expr_cond : synexpr
            {
                internal readonly synexpr item1;
                internal readonly synexpr item2;
                /// <summary>
                /// As with other FSharpOption fields, None is stored as null, so a missing third
                /// expression shows up as null here and in Fields.
                /// </summary>
                internal readonly FSharpOption<synexpr> item3;
                internal readonly long item4;
                internal readonly long item5;
                /// <summary>
                /// Passes tag 15, the highest expression tag.
                /// </summary>
                internal Expr_cond(synexpr item1, synexpr item2, FSharpOption<synexpr> item3, long item4, long item5) : base(15) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                [CompilationMapping(F.Field, 15, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 15, 1)] public synexpr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 15, 2)] public FSharpOption<synexpr> Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 15, 3)] public long Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 15, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// Five entries, in constructor order.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }

            partial class Expr_typed { internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } } }

            partial class Expr_const { internal override object[] Fields { get { return new object[] { item1, item2 }; } } }

            partial class Expr_id_get { internal override object[] Fields { get { return new object[] { item }; } } }

            partial class Expr_lid_get { internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } } }

            partial class Expr_lvalue_get { internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } } }

            partial class Expr_lvalue_get
            {
                /// <summary>
                /// Mapped as case 4, fields 0 through 2, matching the tag of NewExpr_lvalue_get.
                /// The properties read the same fields that the Fields array reports.
                /// </summary>
                [CompilationMapping(F.Field, 4, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 4, 1)] public LongIdent Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 4, 2)] public long Item3 { get { return item3; } }
            }
        }

        /// <summary>
        /// One binding of a let: pattern, bound expression, range.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class binding : IEquatable<binding>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// The single factory, index 0. The Binding case passes tag 0 to match.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static binding NewBinding(synpat item1, synexpr item2, long item3) { return new Binding(item1, item2, item3); }

            /// <summary>
            /// Binding sets this to 0 in its constructor.
            /// </summary>
            internal readonly int _tag;
            internal binding(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Like synpat, the typed Equals passes a null comparer to CaseEquals, while the
            /// two-argument overload forwards the caller's comparer.
            /// </summary>
            public bool Equals(binding obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as binding, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as binding); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            /// <summary>
            /// The default hash uses GenericEqualityComparer through CaseHash, so it follows the
            /// same helper as the comparer-taking overload.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// The one case of binding, holding the pattern, the bound expression and the long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Binding : binding
            {
                internal readonly synpat item1;
                internal readonly synexpr item2;
                internal readonly long item3;
                /// <summary>
                /// Passes tag 0. Expr_let holds these nodes in its FSharpList of bindings.
                /// </summary>
                internal Binding(synpat item1, synexpr item2, long item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 0, 0)] public synpat Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public synexpr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// Three entries in field-index order: pattern, expression, long.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// One clause of a match: pattern, optional guard, body, range.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class matching : IEquatable<matching>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// The single factory, index 0. Expr_match holds a list of these clause nodes.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static matching NewMatching(synpat item1, FSharpOption<synexpr> item2, synexpr item3, long item4) { return new Matching(item1, item2, item3, item4); }

            /// <summary>
            /// Matching passes 0 here.
            /// </summary>
            internal readonly int _tag;
            internal matching(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(matching obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as matching, comp); }
            /// <summary>
            /// Sealed like the other unions' Equals. A non-matching argument reaches the typed
            /// overload as null.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as matching); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// The one case of matching, holding four fields in the order given to the factory.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Matching : matching
            {
                internal readonly synpat item1;
                /// <summary>
                /// A clause with no guard stores None, which FSharpOption represents as null.
                /// Readers of Item2 or Fields must allow for null.
                /// </summary>
                internal readonly FSharpOption<synexpr> item2;
                internal readonly synexpr item3;
                internal readonly long item4;
                /// <summary>
                /// Passes tag 0 and stores the pattern, optional guard, body and long in that
                /// order.
                /// </summary>
                internal Matching(synpat item1, FSharpOption<synexpr> item2, synexpr item3, long item4) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 0, 0)] public synpat Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public FSharpOption<synexpr> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public synexpr Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 0, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// Four entries. A clause without a guard yields { p, null, body, r }.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }
        }
    }
}
