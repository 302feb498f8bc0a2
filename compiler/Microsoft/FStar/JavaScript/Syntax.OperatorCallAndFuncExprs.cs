/*
 * Defines immutable expression node cases for a JavaScript syntax tree, each a nested subclass of
 * the abstract expr. Each node holds a lexing Position plus child strings, expressions, lvalues,
 * operator values, lists or a statement. Values enter only through internal constructors, so nodes
 * are built inside this assembly and read anywhere through public ItemN getters. Every constructor
 * here passes a different constant, 8 through 16, to the expr base constructor. No field is
 * reassigned after construction.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.JavaScript {
    public static partial class Syntax {
        public abstract partial class expr {

            public partial class NewExpr : expr {
                /// <summary>
                /// Returns the stored FSharpList directly; F# lists are immutable, so callers
                /// cannot change the node's elements through this getter.
                /// </summary>
                public FSharpList<expr> Item3 { get { return this.item3; } }
            }

            public class PrefixExpr : expr {
                /// <summary>
                /// Lexer position (file, line and column) kept with the node; every case in this
                /// file stores one as its first item.
                /// </summary>
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly string item2;
                internal readonly expr item3;
                /// <summary>
                /// Arguments are stored without null checks, so a null string or expr given here
                /// comes back unchanged from Item2 or Item3; this case passes 8 to the base
                /// constructor.
                /// </summary>
                internal PrefixExpr(Microsoft.FSharp.Text.Lexing.Position item1, string item2, expr item3) : base(8) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public string Item2 { get { return this.item2; } }
                public expr Item3 { get { return this.item3; } }
            }

            public class UnaryAssignExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly unaryAssignOp item2;
                internal readonly lvalue item3;
                /// <summary>
                /// Passes 9 to expr; unlike PrefixExpr, the second item is a typed unaryAssignOp
                /// rather than a string, and the third is an lvalue rather than an expr.
                /// </summary>
                internal UnaryAssignExpr(Microsoft.FSharp.Text.Lexing.Position item1, unaryAssignOp item2, lvalue item3) : base(9) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public unaryAssignOp Item2 { get { return this.item2; } }
                public lvalue Item3 { get { return this.item3; } }
            }

            public class InfixExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly string item2;
                internal readonly expr item3;
                internal readonly expr item4;
                /// <summary>
                /// Passes 10 to expr. The two expr children are kept in argument order, item3 then
                /// item4, so swapping them at construction swaps what Item3 and Item4 return.
                /// </summary>
                internal InfixExpr(Microsoft.FSharp.Text.Lexing.Position item1, string item2, expr item3, expr item4) : base(10) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                    this.item4 = item4;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public string Item2 { get { return this.item2; } }
                public expr Item3 { get { return this.item3; } }
                public expr Item4 { get { return this.item4; } }
            }

            public class IfExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly expr item2;
                internal readonly expr item3;
                internal readonly expr item4;
                /// <summary>
                /// Passes 11 to expr and stores three expr children in argument order; none may be
                /// omitted, since every parameter is required and stored as given.
                /// </summary>
                internal IfExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, expr item3, expr item4) : base(11) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                    this.item4 = item4;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public expr Item2 { get { return this.item2; } }
                public expr Item3 { get { return this.item3; } }
                public expr Item4 { get { return this.item4; } }
            }

            public class AssignExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly assignOp item2;
                internal readonly lvalue item3;
                internal readonly expr item4;
                /// <summary>
                /// Passes 12 to expr; pairs an assignOp and an lvalue with an expr, so the left
                /// side is restricted to the lvalue type while the right side may be any expr.
                /// </summary>
                internal AssignExpr(Microsoft.FSharp.Text.Lexing.Position item1, assignOp item2, lvalue item3, expr item4) : base(12) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                    this.item4 = item4;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public assignOp Item2 { get { return this.item2; } }
                public lvalue Item3 { get { return this.item3; } }
                public expr Item4 { get { return this.item4; } }
            }

            public class ParenExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly expr item2;
                /// <summary>
                /// Passes 13 to expr; wraps a single expr together with its own Position, which can
                /// differ from the Item1 of the wrapped node.
                /// </summary>
                internal ParenExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2) : base(13) {
                    this.item1 = item1;
                    this.item2 = item2;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public expr Item2 { get { return this.item2; } }
            }

            public class ListExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly expr item2;
                internal readonly expr item3;
                /// <summary>
                /// Passes 14 to expr and holds exactly two expr children, item2 then item3.
                /// </summary>
                internal ListExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, expr item3) : base(14) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public expr Item2 { get { return this.item2; } }
                public expr Item3 { get { return this.item3; } }
            }

            public class CallExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly expr item2;
                internal readonly FSharpList<expr> item3;
                /// <summary>
                /// Passes 15 to expr; pairs one expr with an FSharpList of exprs. A call with no
                /// entries uses the empty F# list, which is a valid non-null value.
                /// </summary>
                internal CallExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, FSharpList<expr> item3) : base(15) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public expr Item2 { get { return this.item2; } }
                public FSharpList<expr> Item3 { get { return this.item3; } }
            }

            public class FuncExpr : expr {
                internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
                internal readonly FSharpList<string> item2;
                internal readonly stmt item3;
                /// <summary>
                /// Passes 16 to expr; stores an FSharpList of strings together with a single stmt,
                /// so this is the only case in this file whose child is a statement rather than an
                /// expression.
                /// </summary>
                internal FuncExpr(Microsoft.FSharp.Text.Lexing.Position item1, FSharpList<string> item2, stmt item3) : base(16) {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
                public Microsoft.FSharp.Text.Lexing.Position Item1 { get { return this.item1; } }
                public FSharpList<string> Item2 { get { return this.item2; } }
                public stmt Item3 { get { return this.item3; } }
            }
        }
    }
}
