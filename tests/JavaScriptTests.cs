/*
 * Builds JavaScript syntax trees by hand and checks the text that PrettyPrint writes for them: a
 * whole program, brackets placed by operator binding, string escapes and literals, every statement
 * form, and the structural equality and ordering of trees. Every node shares the position At,
 * except where a test needs positions that differ.
 */
using System;
using System.Text;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FStar.JavaScript;
using Xunit;
using static Microsoft.FStar.JavaScript.Syntax;

public class JavaScriptTests
{
    /// <summary>
    /// Positions take part in tree equality and ordering, as the last test shows, so sharing one
    /// keeps trees comparable.
    /// </summary>
    static readonly Position At = new Position("t.js", 1, 0, 0);

    static FSharpList<T> L<T>(params T[] items) { return ListModule.OfArray(items); }
    /// <summary>
    /// Builders for a variable, an int constant, a string constant, an infix operation, an
    /// expression statement and a block, all at At.
    /// </summary>
    static expr V(string x) { return new expr.VarExpr(At, x); }
    static expr I(int n) { return new expr.ConstExpr(At, new @const.CInt(n)); }
    static expr S(string s) { return new expr.ConstExpr(At, new @const.CString(s)); }
    static expr Op(string op, expr a, expr b) { return new expr.InfixExpr(At, op, a, b); }
    static stmt Do(expr e) { return new stmt.ExprStmt(e); }
    static stmt Block(params stmt[] ss) { return new stmt.BlockStmt(At, L(ss)); }

    /// <summary>
    /// The printers are curried: they take the tree and return a function that writes it into a
    /// StringBuilder.
    /// </summary>
    static string Print(expr e) { var sb = new StringBuilder(); PrettyPrint.p_expr.Invoke(e).Invoke(sb); return sb.ToString(); }
    static string Print(stmt s) { var sb = new StringBuilder(); PrettyPrint.p_stmt.Invoke(s).Invoke(sb); return sb.ToString(); }

    [Fact]
    public void PrintsAProgramOfSeveralStatements()
    {
        // One declaration holds an initialised x and a bare y, printed with a comma between them.
        var decl = new stmt.VarDeclStmt(At, L<varDecl>(new varDecl.VarDecl(At, "x", I(1)), new varDecl.VarDeclNoInit(At, "y")));
        var f = new stmt.FuncStmt(At, "inc", L("a"), Block(new stmt.ReturnStmt(At, Op("+", V("a"), I(1)))));
        var loop = new stmt.WhileStmt(At, Op("<", V("x"), I(10)),
            Do(new expr.AssignExpr(At, assignOp.OpAssign, new lvalue.VarLValue(At, "x"), new expr.CallExpr(At, V("inc"), L(V("x"))))));
        var sb = new StringBuilder();
        PrettyPrint.p_prog(prog.NewProg(At, L<stmt>(decl, f, loop))).Invoke(sb);
        // Top-level statements are joined by newlines, block bodies are indented two spaces, and a
        // single-statement loop body stays on the while line.
        Assert.Equal("var x = 1, y;\nfunction inc(a) {\n  return a + 1;\n}\nwhile (x < 10) x = inc(x);", sb.ToString());
    }

    [Fact]
    public void BracketsOnlyWhereTheOperatorsBindMoreLoosely()
    {
        // The looser + inside * needs brackets.
        Assert.Equal("(a + b) * c", Print(Op("*", Op("+", V("a"), V("b")), V("c"))));
        // A left-nested - of equal binding needs none, but a right-nested one does, since a - (b -
        // c) differs from a - b - c.
        Assert.Equal("a - b - c", Print(Op("-", Op("-", V("a"), V("b")), V("c"))));
        Assert.Equal("a - (b - c)", Print(Op("-", V("a"), Op("-", V("b"), V("c")))));
        // && binds more tightly than ||, so no brackets.
        Assert.Equal("a || b && c", Print(Op("||", V("a"), Op("&&", V("b"), V("c")))));
        Assert.Equal("(a ? b : c).d", Print(new expr.DotExpr(At, new expr.IfExpr(At, V("a"), V("b"), V("c")), "d")));
        // A comma expression as an argument is bracketed so that it is not read as two arguments.
        Assert.Equal("f(a, (b, c))", Print(new expr.CallExpr(At, V("f"), L(V("a"), new expr.ListExpr(At, V("b"), V("c"))))));
        // Two prefix minuses are kept apart by a space so they do not print as --.
        Assert.Equal("- -x", Print(new expr.PrefixExpr(At, "-", new expr.PrefixExpr(At, "-", V("x")))));
        Assert.Equal("!typeof x", Print(new expr.PrefixExpr(At, "!", new expr.PrefixExpr(At, "typeof", V("x")))));
        // A number before .x is bracketed, since 1.x would be read as a decimal point.
        Assert.Equal("(1).x", Print(new expr.DotExpr(At, I(1), "x")));
        // A call as the operand of new is bracketed so that the arguments (a) go to new and not to
        // the result of f().
        Assert.Equal("new (f())(a)", Print(new expr.NewExpr(At, new expr.CallExpr(At, V("f"), L<expr>()), L(V("a")))));
        // A function expression that starts a statement is bracketed so it is not read as a
        // declaration.
        Assert.Equal("(function (x) {\n  return x;\n}(1));",
            Print(Do(new expr.CallExpr(At, new expr.FuncExpr(At, L("x"), new stmt.ReturnStmt(At, V("x"))), L(I(1))))));
    }

    [Fact]
    public void EscapesStringsAndWritesJavaScriptLiterals()
    {
        Assert.Equal("\"a\\\"b\\\\c\\n\\t\\u00e9\\u0001\"", Print(S("a\"b\\c\n\t\u00e9\u0001")));
        // String keys are quoted and escaped, numeric keys are printed bare, and each key is
        // followed by " : ".
        Assert.Equal("{ \"k\\\"\" : true, 2 : null }", Print(new expr.ObjectExpr(At, L(
            Tuple.Create(At, (prop)new prop.PropString("k\""), (expr)new expr.ConstExpr(At, new @const.CBool(true))),
            Tuple.Create(At, (prop)new prop.PropNum(2), (expr)new expr.ConstExpr(At, @const.CNull))))));
        // A regular expression with both flags set prints as /a+/gi; undefined and false print as
        // keywords.
        Assert.Equal("[/a+/gi, undefined, false]", Print(new expr.ArrayExpr(At, L<expr>(
            new expr.ConstExpr(At, new @const.CRegexp("a+", true, true)), new expr.ConstExpr(At, @const.CUndefined),
            new expr.ConstExpr(At, new @const.CBool(false))))));
    }

    [Fact]
    public void PrintsEachStatementForm()
    {
        stmt x1 = Do(new expr.UnaryAssignExpr(At, unaryAssignOp.PrefixInc, new lvalue.VarLValue(At, "x")));
        Assert.Equal(";", Print(new stmt.EmptyStmt(At)));
        Assert.Equal("l: do ++x; while (x < 3);", Print(new stmt.LabelledStmt(At, "l", new stmt.DoWhileStmt(At, x1, Op("<", V("x"), I(3))))));
        Assert.Equal("break; break l; continue; continue l;", string.Join(" ", Print(new stmt.BreakStmt(At)), Print(new stmt.BreakToStmt(At, "l")),
            Print(new stmt.ContinueStmt(At)), Print(new stmt.ContinueToStmt(At, "l"))));
        // A for-in variable with var prints var; a bracket target on a dotted expression prints as
        // x.y[k].
        Assert.Equal("for (var k in o) x.y[k] -= 1;", Print(new stmt.ForInStmt(At, new forInInit.VarForInInit(At, "k"), V("o"),
            Do(new expr.AssignExpr(At, assignOp.OpAssignSub, new lvalue.BracketLValue(At, new expr.DotExpr(At, V("x"), "y"), V("k")), I(1))))));
        Assert.Equal("for (k in o) ;", Print(new stmt.ForInStmt(At, new forInInit.NoVarForInInit(At, "k"), V("o"), new stmt.EmptyStmt(At))));
        // NoInit leaves the first slot empty, so the header starts with ;.
        Assert.Equal("for (; x; x--) {}", Print(new stmt.ForStmt(At, forInit.NoInit, V("x"),
            new expr.UnaryAssignExpr(At, unaryAssignOp.PostfixDec, new lvalue.VarLValue(At, "x")), Block())));
        Assert.Equal("for (var i = 0, j; i; j) {}", Print(new stmt.ForStmt(At, new forInit.VarInit(L<varDecl>(new varDecl.VarDecl(At, "i", I(0)),
            new varDecl.VarDeclNoInit(At, "j"))), V("i"), V("j"), Block())));
        // A try body that is not a block is put in braces, and an empty finally block still
        // prints.
        Assert.Equal("try {\n  throw e;\n} catch (e) {\n  ++x;\n} finally {}",
            Print(new stmt.TryStmt(At, new stmt.ThrowStmt(At, V("e")), L(new @catch(At, "e", x1)), Block())));
        // An EmptyStmt as finally prints no finally clause at all.
        Assert.Equal("try {} catch (e) {}", Print(new stmt.TryStmt(At, Block(), L(new @catch(At, "e", Block())), new stmt.EmptyStmt(At))));
        // A hint prints as a block comment in front of its statement.
        Assert.Equal("with (o) /*h*/ ++x;", Print(new stmt.WithStmt(V("o"), new stmt.HintStmt(At, "h", x1))));
        // the inner if without else is put in braces, so the else stays with the outer if
        Assert.Equal("if (a) {\n  if (b) ++x;\n} else ;", Print(new stmt.IfStmt(At, V("a"), new stmt.IfSingleStmt(At, V("b"), x1), new stmt.EmptyStmt(At))));
        // Case clauses are indented two spaces inside the switch braces.
        Assert.Equal("switch (x) {\n  case 1: break;\n  default: ;\n}", Print(new stmt.SwitchStmt(At, V("x"), L<caseClause>(
            new caseClause.CaseClause(At, I(1), new stmt.BreakStmt(At)), new caseClause.CaseDefault(At, new stmt.EmptyStmt(At))))));
        Assert.Equal("var f = function g(a, b) {};", Print(new stmt.VarDeclStmt(At, L<varDecl>(new varDecl.VarDecl(At, "f",
            new expr.NamedFuncExpr(At, "g", L("a", "b"), Block()))))));
    }

    [Fact]
    public void TreesAreEqualAndOrderedByStructureAndPosition()
    {
        // Every node of the tree takes the position p, so trees differ only by position.
        Func<Position, stmt> build = p => new stmt.SwitchStmt(p, new expr.ConstExpr(p, new @const.CNum(1.5)), L<caseClause>(
            new caseClause.CaseClause(p, S("a"), new stmt.VarDeclStmt(p, L<varDecl>(new varDecl.VarDecl(p, "v", V("w")))))));
        // one and two are built separately, so their equality has to be structural and not by
        // reference.
        stmt one = build(At), two = build(At), later = build(new Position("t.js", 2, 0, 0));
        Assert.Equal(one, two);
        Assert.Equal(one.GetHashCode(), two.GetHashCode());
        // later differs only in its line number, yet it is unequal and orders after one.
        Assert.NotEqual(one, later);
        Assert.True(one.CompareTo(later) < 0 && later.CompareTo(one) > 0);
        // Comparison reaches the operands: the right operands 2 and 3 decide the order.
        Assert.True(Op("+", I(1), I(2)).CompareTo(Op("+", I(1), I(3))) < 0);
        // Trees of different node kinds are never equal.
        Assert.NotEqual<expr>(S("a"), I(1));
    }
}
