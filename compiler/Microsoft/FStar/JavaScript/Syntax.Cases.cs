/*
 * Gives the JavaScript expression and statement unions their case tags, structural equality,
 * ordering and debugger display, and gives a program its equality, hashing and ordering. Each
 * case's constructor passes a fixed tag to the base class, and fields() lists that case's fields
 * in declaration order. Equals checks the tags before comparing field arrays through EqualFields.
 * CompareTo passes both tags and both arrays to CompareFields. The debugger proxies expose the
 * same fields, and their CompilationMapping attributes carry the case tag and the field position.
 * A program compares its two fields in order.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FStar.JavaScript
{
    public static partial class Syntax
    {
        public abstract partial class expr
        {
            /// <summary>
            /// Hidden from debugger views, because the Tag property already shows the value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// Only the nested case classes call this, each with its own fixed tag. The tag equals
            /// the case's position in the fields() switch, for example 17 for NamedFuncExpr and 18
            /// for HintExpr.
            /// </summary>
            internal expr(int tag) { _tag = tag; }
            /// <summary>
            /// The tag is read-only and fixed for the life of the value.
            /// </summary>
            public int Tag { get { return _tag; } }
            [SpecialName]
            internal string __DebugDisplay()
            {
                // Renders the whole case with the F# structured %A format for the debugger's
                // one-line display.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<expr, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            /// <summary>The case's fields in position order.</summary>
            internal object[] fields()
            {
                // These arrays feed EqualFields and CompareFields. Two values of the same case are
                // lined up field by field, so each array must follow its case's constructor order.
                switch (this)
                {
                    // The source position is the first entry, so it is compared along with the
                    // other fields.
                    case ConstExpr e: return new object[] { e.item1, e.item2 };
                    case ArrayExpr e: return new object[] { e.item1, e.item2 };
                    case ObjectExpr e: return new object[] { e.item1, e.item2 };
                    case ThisExpr e: return new object[] { e.item };
                    case VarExpr e: return new object[] { e.item1, e.item2 };
                    case DotExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case BracketExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case NewExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case PrefixExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case UnaryAssignExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case InfixExpr e: return new object[] { e.item1, e.item2, e.item3, e.item4 };
                    case IfExpr e: return new object[] { e.item1, e.item2, e.item3, e.item4 };
                    case AssignExpr e: return new object[] { e.item1, e.item2, e.item3, e.item4 };
                    case ParenExpr e: return new object[] { e.item1, e.item2 };
                    case ListExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case CallExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case FuncExpr e: return new object[] { e.item1, e.item2, e.item3 };
                    case NamedFuncExpr e: return new object[] { e.item1, e.item2, e.item3, e.item4 };
                    // Every case not listed above must be a HintExpr; for any other case the cast
                    // throws InvalidCastException.
                    default: HintExpr h = (HintExpr)this; return new object[] { h.item1, h.item2, h.item3 };
                }
            }

            public bool Equals(object obj, IEqualityComparer comp)
            {
                // A null or non-expr argument makes the as-cast give null, and the result is
                // false.
                expr that = obj as expr;
                // Different tags return false before any field array is built.
                return that != null && _tag == that._tag && EqualFields(fields(), that.fields(), comp);
            }
            /// <summary>
            /// Unlike the overload above, this one passes a null comparer to EqualFields.
            /// </summary>
            public bool Equals(expr obj) { return obj != null && _tag == obj._tag && EqualFields(fields(), obj.fields(), null); }
            public int CompareTo(object obj, IComparer comp)
            {
                // This is a direct cast, so a non-null argument of another type throws
                // InvalidCastException instead of being ordered.
                expr that = (expr)obj;
                // Any value sorts after null. Both tags go to CompareFields along with the field
                // arrays, so values of different cases can still be ordered.
                return that == null ? 1 : CompareFields(_tag, fields(), that._tag, that.fields(), comp);
            }
            /// <summary>
            /// The typed overload and the object overload both use F#'s generic comparer.
            /// </summary>
            public int CompareTo(expr obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }
            public int CompareTo(object obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }

            /// <summary>A function literal with a name: position, name, parameters, body.</summary>
            [Serializable]
            public class NamedFuncExpr : expr
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal readonly FSharpList<string> item3;
                internal readonly stmt item4;
                /// <summary>
                /// Tag 17 is this case's place in the fields() switch.
                /// </summary>
                internal NamedFuncExpr(Position item1, string item2, FSharpList<string> item3, stmt item4) : base(17)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                    this.item4 = item4;
                }
                /// <summary>
                /// Read-only views of the fields, which are set only in the constructor.
                /// </summary>
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                public FSharpList<string> Item3 { get { return item3; } }
                public stmt Item4 { get { return item4; } }
            }

            /// <summary>An expression with a hint attached: position, hint text, expression.</summary>
            [Serializable]
            public class HintExpr : expr
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal readonly expr item3;
                /// <summary>
                /// Tag 18 belongs to the last expression case, the one the default branch of
                /// fields() casts to.
                /// </summary>
                internal HintExpr(Position item1, string item2, expr item3) : base(18)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                public expr Item3 { get { return item3; } }
            }
        }

        // Debugger views of the expression cases 0 to 7, named by their DebuggerTypeProxy attributes.
        [SpecialName]
        internal class ConstExprDebugTypeProxy
        {
            /// <summary>
            /// The case value being shown; each property below reads straight from one of its
            /// fields.
            /// </summary>
            internal expr.ConstExpr _obj;
            public ConstExprDebugTypeProxy(expr.ConstExpr obj) { _obj = obj; }
            /// <summary>
            /// The two numbers in CompilationMapping are the case tag, 0 for ConstExpr, and the
            /// field's position, which matches the order in fields().
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 0, 0)] public Position Item1 { get { return _obj.item1; } }
            [CompilationMapping(SourceConstructFlags.Field, 0, 1)] public @const Item2 { get { return _obj.item2; } }
        }
        [SpecialName]
        internal class ArrayExprDebugTypeProxy
        {
            internal expr.ArrayExpr _obj;
            public ArrayExprDebugTypeProxy(expr.ArrayExpr obj) { _obj = obj; }
            /// <summary>
            /// Case 1: the same position-first layout, followed by the element list.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 1, 0)] public Position Item1 { get { return _obj.item1; } }
            [CompilationMapping(SourceConstructFlags.Field, 1, 1)] public FSharpList<expr> Item2 { get { return _obj.item2; } }
        }
        [SpecialName]
        internal class ObjectExprDebugTypeProxy
        {
            internal expr.ObjectExpr _obj;
            public ObjectExprDebugTypeProxy(expr.ObjectExpr obj) { _obj = obj; }
            [CompilationMapping(SourceConstructFlags.Field, 2, 0)] public Position Item1 { get { return _obj.item1; } }
            /// <summary>
            /// Each entry holds a position, a property name and the value expression.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 2, 1)] public FSharpList<Tuple<Position, prop, expr>> Item2 { get { return _obj.item2; } }
        }
        [SpecialName]
        internal class ThisExprDebugTypeProxy
        {
            internal expr.ThisExpr _obj;
            public ThisExprDebugTypeProxy(expr.ThisExpr obj) { _obj = obj; }
            /// <summary>
            /// ThisExpr has a single field, so its property is named Item, without a number.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 3, 0)] public Position Item { get { return _obj.item; } }
        }
        [SpecialName]
        internal class VarExprDebugTypeProxy
        {
            internal expr.VarExpr _obj;
            public VarExprDebugTypeProxy(expr.VarExpr obj) { _obj = obj; }
            [CompilationMapping(SourceConstructFlags.Field, 4, 0)] public Position Item1 { get { return _obj.item1; } }
            /// <summary>
            /// The variable name, which the printer writes as is.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 4, 1)] public string Item2 { get { return _obj.item2; } }
        }
        [SpecialName]
        internal class DotExprDebugTypeProxy
        {
            internal expr.DotExpr _obj;
            public DotExprDebugTypeProxy(expr.DotExpr obj) { _obj = obj; }
            [CompilationMapping(SourceConstructFlags.Field, 5, 0)] public Position Item1 { get { return _obj.item1; } }
            [CompilationMapping(SourceConstructFlags.Field, 5, 1)] public expr Item2 { get { return _obj.item2; } }
            /// <summary>
            /// The member name after the dot, which the printer writes as is.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 5, 2)] public string Item3 { get { return _obj.item3; } }
        }
        [SpecialName]
        internal class BracketExprDebugTypeProxy
        {
            internal expr.BracketExpr _obj;
            public BracketExprDebugTypeProxy(expr.BracketExpr obj) { _obj = obj; }
            [CompilationMapping(SourceConstructFlags.Field, 6, 0)] public Position Item1 { get { return _obj.item1; } }
            [CompilationMapping(SourceConstructFlags.Field, 6, 1)] public expr Item2 { get { return _obj.item2; } }
            /// <summary>
            /// Item2 is the object being indexed and Item3 the index expression inside the
            /// brackets.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 6, 2)] public expr Item3 { get { return _obj.item3; } }
        }
        [SpecialName]
        internal class NewExprDebugTypeProxy
        {
            internal expr.NewExpr _obj;
            public NewExprDebugTypeProxy(expr.NewExpr obj) { _obj = obj; }
            [CompilationMapping(SourceConstructFlags.Field, 7, 0)] public Position Item1 { get { return _obj.item1; } }
            [CompilationMapping(SourceConstructFlags.Field, 7, 1)] public expr Item2 { get { return _obj.item2; } }
            /// <summary>
            /// Item2 is the constructor expression and Item3 its argument list. Case 7 is the last
            /// expression case given a proxy in this group.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 7, 2)] public FSharpList<expr> Item3 { get { return _obj.item3; } }
        }

        [Serializable]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract partial class stmt
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// As with expr, each statement case fixes its tag, from 0 for BlockStmt to 21 for
            /// HintStmt, in the order of fields().
            /// </summary>
            internal stmt(int tag) { _tag = tag; }
            public int Tag { get { return _tag; } }
            [SpecialName]
            internal string __DebugDisplay()
            {
                // Statements use the same structured %A display as expressions.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<stmt, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            /// <summary>The case's fields in position order.</summary>
            internal object[] fields()
            {
                // ExprStmt and WithStmt have no position, so their arrays start with the
                // expression.
                switch (this)
                {
                    case BlockStmt s: return new object[] { s.item1, s.item2 };
                    case EmptyStmt s: return new object[] { s.item };
                    case ExprStmt s: return new object[] { s.item };
                    case IfStmt s: return new object[] { s.item1, s.item2, s.item3, s.item4 };
                    case IfSingleStmt s: return new object[] { s.item1, s.item2, s.item3 };
                    case SwitchStmt s: return new object[] { s.item1, s.item2, s.item3 };
                    case WhileStmt s: return new object[] { s.item1, s.item2, s.item3 };
                    case DoWhileStmt s: return new object[] { s.item1, s.item2, s.item3 };
                    case BreakStmt s: return new object[] { s.item };
                    case BreakToStmt s: return new object[] { s.item1, s.item2 };
                    case ContinueStmt s: return new object[] { s.item };
                    case ContinueToStmt s: return new object[] { s.item1, s.item2 };
                    case LabelledStmt s: return new object[] { s.item1, s.item2, s.item3 };
                    case ForInStmt s: return new object[] { s.item1, s.item2, s.item3, s.item4 };
                    case ForStmt s: return new object[] { s.item1, s.item2, s.item3, s.item4, s.item5 };
                    case TryStmt s: return new object[] { s.item1, s.item2, s.item3, s.item4 };
                    case ThrowStmt s: return new object[] { s.item1, s.item2 };
                    case ReturnStmt s: return new object[] { s.item1, s.item2 };
                    case WithStmt s: return new object[] { s.item1, s.item2 };
                    case VarDeclStmt s: return new object[] { s.item1, s.item2 };
                    case FuncStmt s: return new object[] { s.item1, s.item2, s.item3, s.item4 };
                    // The cast allows only HintStmt to reach this branch; any other unlisted case
                    // throws.
                    default: HintStmt h = (HintStmt)this; return new object[] { h.item1, h.item2, h.item3 };
                }
            }

            public bool Equals(object obj, IEqualityComparer comp)
            {
                stmt that = obj as stmt;
                // Tags are compared before fields, so an IfStmt and an IfSingleStmt are never
                // equal, even with the same condition and body.
                return that != null && _tag == that._tag && EqualFields(fields(), that.fields(), comp);
            }
            public bool Equals(stmt obj) { return obj != null && _tag == obj._tag && EqualFields(fields(), obj.fields(), null); }
            public int CompareTo(object obj, IComparer comp)
            {
                // A non-stmt argument throws on the cast, and a null argument yields 1.
                stmt that = (stmt)obj;
                return that == null ? 1 : CompareFields(_tag, fields(), that._tag, that.fields(), comp);
            }
            public int CompareTo(stmt obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }
            public int CompareTo(object obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }

            /// <summary>with (e) body. Like ExprStmt it carries no position of its own.</summary>
            [Serializable, DebuggerTypeProxy(typeof(WithStmtDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class WithStmt : stmt
            {
                /// <summary>
                /// item1 is the object expression, printed in parentheses after with, and item2 is
                /// the body.
                /// </summary>
                internal readonly expr item1;
                internal readonly stmt item2;
                /// <summary>
                /// Tag 18 matches WithStmt's place in fields().
                /// </summary>
                internal WithStmt(expr item1, stmt item2) : base(18) { this.item1 = item1; this.item2 = item2; }
                public expr Item1 { get { return item1; } }
                public stmt Item2 { get { return item2; } }
            }
            [Serializable, DebuggerTypeProxy(typeof(VarDeclStmtDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class VarDeclStmt : stmt
            {
                internal readonly Position item1;
                internal readonly FSharpList<varDecl> item2;
                /// <summary>
                /// Tag 19; the declarations are kept in source order.
                /// </summary>
                internal VarDeclStmt(Position item1, FSharpList<varDecl> item2) : base(19) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public FSharpList<varDecl> Item2 { get { return item2; } }
            }
            /// <summary>A function declaration: position, name, parameters, body.</summary>
            [Serializable, DebuggerTypeProxy(typeof(FuncStmtDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class FuncStmt : stmt
            {
                /// <summary>
                /// The declared name, which the printer puts directly after function.
                /// </summary>
                internal readonly Position item1;
                internal readonly string item2;
                internal readonly FSharpList<string> item3;
                internal readonly stmt item4;
                /// <summary>
                /// Tag 20.
                /// </summary>
                internal FuncStmt(Position item1, string item2, FSharpList<string> item3, stmt item4) : base(20)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                    this.item4 = item4;
                }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                public FSharpList<string> Item3 { get { return item3; } }
                public stmt Item4 { get { return item4; } }
            }
            /// <summary>A statement with a hint attached: position, hint text, statement.</summary>
            [Serializable, DebuggerTypeProxy(typeof(HintStmtDebugTypeProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
            public class HintStmt : stmt
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal readonly stmt item3;
                /// <summary>
                /// Tag 21 belongs to the last statement case.
                /// </summary>
                internal HintStmt(Position item1, string item2, stmt item3) : base(21) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                public stmt Item3 { get { return item3; } }
            }

            // Debugger views of the statement cases 0 to 6 and the rest of ContinueStmtDebugTypeProxy (case 10).
            [SpecialName]
            internal class BlockStmtDebugTypeProxy
            {
                internal BlockStmt _obj;
                public BlockStmtDebugTypeProxy(BlockStmt obj) { _obj = obj; }
                /// <summary>
                /// The attributes of this proxy carry case tag 0.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)] public Position Item1 { get { return _obj.item1; } }
                /// <summary>
                /// The statements of the block in order; an empty list prints as {}.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 0, 1)] public FSharpList<stmt> Item2 { get { return _obj.item2; } }
            }
            [SpecialName]
            internal class EmptyStmtDebugTypeProxy
            {
                internal EmptyStmt _obj;
                public EmptyStmtDebugTypeProxy(EmptyStmt obj) { _obj = obj; }
                /// <summary>
                /// EmptyStmt holds only its position.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)] public Position Item { get { return _obj.item; } }
            }
            [SpecialName]
            internal class ExprStmtDebugTypeProxy
            {
                internal ExprStmt _obj;
                public ExprStmtDebugTypeProxy(ExprStmt obj) { _obj = obj; }
                /// <summary>
                /// Field index 0, because ExprStmt has no position before its expression.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)] public expr Item { get { return _obj.item; } }
            }
            [SpecialName]
            internal class IfStmtDebugTypeProxy
            {
                internal IfStmt _obj;
                public IfStmtDebugTypeProxy(IfStmt obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)] public Position Item1 { get { return _obj.item1; } }
                [CompilationMapping(SourceConstructFlags.Field, 3, 1)] public expr Item2 { get { return _obj.item2; } }
                [CompilationMapping(SourceConstructFlags.Field, 3, 2)] public stmt Item3 { get { return _obj.item3; } }
                /// <summary>
                /// Item3 is the then branch and Item4 the else branch.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 3, 3)] public stmt Item4 { get { return _obj.item4; } }
            }
            [SpecialName]
            internal class IfSingleStmtDebugTypeProxy
            {
                internal IfSingleStmt _obj;
                public IfSingleStmtDebugTypeProxy(IfSingleStmt obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)] public Position Item1 { get { return _obj.item1; } }
                [CompilationMapping(SourceConstructFlags.Field, 4, 1)] public expr Item2 { get { return _obj.item2; } }
                /// <summary>
                /// Item3 is the only branch. The printer braces an IfStmt's then part when that
                /// part ends in a statement of this kind.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 4, 2)] public stmt Item3 { get { return _obj.item3; } }
            }
            [SpecialName]
            internal class SwitchStmtDebugTypeProxy
            {
                internal SwitchStmt _obj;
                public SwitchStmtDebugTypeProxy(SwitchStmt obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 5, 0)] public Position Item1 { get { return _obj.item1; } }
                [CompilationMapping(SourceConstructFlags.Field, 5, 1)] public expr Item2 { get { return _obj.item2; } }
                /// <summary>
                /// The case clauses in source order.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 5, 2)] public FSharpList<caseClause> Item3 { get { return _obj.item3; } }
            }
            [SpecialName]
            internal class WhileStmtDebugTypeProxy
            {
                internal WhileStmt _obj;
                public WhileStmtDebugTypeProxy(WhileStmt obj) { _obj = obj; }
                [CompilationMapping(SourceConstructFlags.Field, 6, 0)] public Position Item1 { get { return _obj.item1; } }
                [CompilationMapping(SourceConstructFlags.Field, 6, 1)] public expr Item2 { get { return _obj.item2; } }
                /// <summary>
                /// Item3 is the loop body.
                /// </summary>
                [CompilationMapping(SourceConstructFlags.Field, 6, 2)] public stmt Item3 { get { return _obj.item3; } }
            }
            internal partial class ContinueStmtDebugTypeProxy
            {
                /// <summary>
                /// The case value that the proxy reads from.
                /// </summary>
                internal ContinueStmt _obj;
                public ContinueStmtDebugTypeProxy(ContinueStmt obj) { _obj = obj; }
            }
        }

        public partial class prog
        {
            /// <summary>
            /// Programs are ordered field by field.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                prog that = (prog)obj;
                // Any program sorts after null, and a non-prog argument has already thrown on the
                // cast above.
                if (that == null) return 1;
                int result = item1.CompareTo(that.item1, comp);
                // The second field decides the order only when the first fields compare equal.
                return result != 0 ? result : item2.CompareTo(that.item2, comp);
            }
            /// <summary>
            /// Hashes both fields through the given comparer with HashFields, starting from 0.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return HashFields(0, new object[] { item1, item2 }, comp); }
            /// <summary>
            /// Sealed, so that every prog hashes with F#'s generic equality comparer.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            public bool Equals(object obj, IEqualityComparer comp)
            {
                prog that = obj as prog;
                // Both fields must be equal under comp; a null or non-prog argument gives false.
                return that != null && EqualFields(new object[] { item1, item2 }, new object[] { that.item1, that.item2 }, comp);
            }
            public bool Equals(prog obj) { return obj != null && EqualFields(new object[] { item1, item2 }, new object[] { obj.item1, obj.item2 }, null); }
            /// <summary>
            /// Goes through the typed overload, so a non-prog argument becomes null and the result
            /// is false.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as prog); }
        }
    }
}
