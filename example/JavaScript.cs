/*
 * Assembles a JavaScript syntax tree directly from constructor calls and wraps its four top-level
 * statements in a program. It then renders the program into a StringBuilder with the library's
 * program printer. Short helpers stand in for the common node forms.
 */
using System;
using System.Text;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FStar.JavaScript;
using static Microsoft.FStar.JavaScript.Syntax;

/// <summary>
/// Builds a small JavaScript program tree (a function with a loop and a conditional, a switch,
/// and several expression forms) and prints it with the JavaScript printer.
/// </summary>
public static class JavaScriptExample
{
    /// <summary>
    /// Every node takes this same position, so no location in the tree marks a real source line.
    /// </summary>
    static readonly Position At = new Position("example.js", 1, 0, 0);

    /// <summary>
    /// Builds an F# list in the order the arguments are given.
    /// </summary>
    static FSharpList<T> L<T>(params T[] items) { return ListModule.OfArray(items); }
    static expr Var(string x) { return new expr.VarExpr(At, x); }
    static expr Int(int n) { return new expr.ConstExpr(At, new @const.CInt(n)); }
    static expr Str(string s) { return new expr.ConstExpr(At, new @const.CString(s)); }
    static expr Op(string op, expr a, expr b) { return new expr.InfixExpr(At, op, a, b); }
    static expr Call(expr f, params expr[] args) { return new expr.CallExpr(At, f, L(args)); }
    static stmt Do(expr e) { return new stmt.ExprStmt(e); }
    static stmt Block(params stmt[] ss) { return new stmt.BlockStmt(At, L(ss)); }

    public static void Run()
    {
        // The same xs[i] node is used in both the evenness test and the addition.
        expr item = new expr.BracketExpr(At, Var("xs"), Var("i"));
        // This is function sum(xs). It declares total = 0 and i, loops i from 0 while i <
        // xs.length, adds xs[i] to total when it is even and otherwise continues, then returns
        // total.
        stmt sum = new stmt.FuncStmt(At, "sum", L("xs"), Block(
            new stmt.VarDeclStmt(At, L<varDecl>(new varDecl.VarDecl(At, "total", Int(0)), new varDecl.VarDeclNoInit(At, "i"))),
            new stmt.ForStmt(At,
                new forInit.ExprInit(new expr.AssignExpr(At, assignOp.OpAssign, new lvalue.VarLValue(At, "i"), Int(0))),
                Op("<", Var("i"), new expr.DotExpr(At, Var("xs"), "length")),
                new expr.UnaryAssignExpr(At, unaryAssignOp.PostfixInc, new lvalue.VarLValue(At, "i")),
                Block(new stmt.IfStmt(At, Op("==", Op("%", item, Int(2)), Int(0)),
                    Do(new expr.AssignExpr(At, assignOp.OpAssignAdd, new lvalue.VarLValue(At, "total"), item)),
                    new stmt.ContinueStmt(At)))),
            new stmt.ReturnStmt(At, Var("total"))));
        // n is sum([1,2,3,4]) * (1 + 2). The addition is a nested InfixExpr, so how the grouping
        // appears is decided by the printer.
        stmt n = new stmt.VarDeclStmt(At, L<varDecl>(new varDecl.VarDecl(At, "n",
            Op("*", Call(Var("sum"), new expr.ArrayExpr(At, L(Int(1), Int(2), Int(3), Int(4)))), Op("+", Int(1), Int(2))))));
        stmt loop = new stmt.WhileStmt(At, Op(">", Var("n"), Int(10)),
            Block(Do(new expr.AssignExpr(At, assignOp.OpAssignDiv, new lvalue.VarLValue(At, "n"), Int(2)))));
        expr log = new expr.DotExpr(At, Var("console"), "log");
        // The switch tests typeof n. The "number" case logs a string joined with a conditional and
        // then breaks, and the default case logs the object {n: n}.
        stmt choose = new stmt.SwitchStmt(At, new expr.PrefixExpr(At, "typeof", Var("n")), L<caseClause>(
            new caseClause.CaseClause(At, Str("number"), Block(
                Do(Call(log, Op("+", Str("n is \"big\"? "), new expr.IfExpr(At, Op(">", Var("n"), Int(5)), Str("yes"), Str("no"))))),
                new stmt.BreakStmt(At))),
            new caseClause.CaseDefault(At, Do(Call(log, new expr.ObjectExpr(At, L(Tuple.Create(At, (prop)new prop.PropId("n"), Var("n")))))))));
        prog program = prog.NewProg(At, L(sum, n, loop, choose));

        StringBuilder text = new StringBuilder();
        PrettyPrint.p_prog(program).Invoke(text);
        Console.WriteLine(text.ToString());
    }
}
