/*
 * Turns JavaScript syntax trees into text by building printer values, which are functions that
 * append to a StringBuilder, and combining them with the squish, sep, vert and nest layouts. stmt
 * handles each statement case and calls exprAt for its expressions. exprAt asks precedence how
 * tightly the expression binds and exprBody how to lay it out, and adds parentheses when the
 * expression binds more loosely than its position needs. Nothing is written until the finished
 * printer is invoked on a buffer. A printer that writes nothing also drops its separator, so empty
 * names, initializers and finally parts leave no stray spaces.
 */
using System;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FStar.JavaScript {
  using static Syntax;
  using static FormatExt;

  /// <summary>
  /// The printers of constants, operators, expressions and statements. An expression is printed at
  /// a binding strength (precedence); when its own operator binds more loosely it is put in
  /// parentheses. Statements of a block go one per line, indented.
  /// </summary>
  public static partial class PrettyPrint {
    /// <summary>
    /// Packs printers into an F# list, in argument order, for the layout helpers.
    /// </summary>
    internal static FSharpList<FSharpFunc<StringBuilder, Unit>> list(params FSharpFunc<StringBuilder, Unit>[] items) { return ListModule.OfArray(items); }

    /// <summary>
    /// Wraps one statement in a list so that block can brace a lone statement.
    /// </summary>
    internal static FSharpList<stmt> single(stmt s) { return FSharpList<stmt>.Cons(s, FSharpList<stmt>.Empty); }

    /// <summary>
    /// Appending is deferred until the printer is invoked; text("") prints nothing, so a sep or
    /// vert join drops it together with its separator.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> text(string s) { return new textOf(s); }

    /// <summary>
    /// Squishes p between the open and close tokens, so no separator is put inside the brackets.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> parens(FSharpFunc<StringBuilder, Unit> p) { return new squishOf(list(new OpenParenToken(), p, new CloseParenToken())); }

    /// <summary>Puts a comma after every printer but the last; joined by sep, this reads "a, b, c".</summary>
    internal static FSharpList<FSharpFunc<StringBuilder, Unit>> commas(FSharpList<FSharpFunc<StringBuilder, Unit>> ps) {
      // An empty or one-item list is returned unchanged, so the last printer never gets a comma.
      if (ps.IsEmpty || ps.Tail.IsEmpty) return ps;
      // Recursion on the tail gives n printers n - 1 trailing commas: for [a; b; c], a and b get a
      // comma after them and c does not.
      return FSharpList<FSharpFunc<StringBuilder, Unit>>.Cons(new CommaAfter(ps.Head), commas(ps.Tail));
    }

    /// <summary>
    /// A double-quoted JavaScript string: quote, backslash and the control characters are escaped,
    /// and every character outside printable ASCII is written as \uXXXX.
    /// </summary>
    internal static string quote(string s) {
      // The opening quote is written here; the closing one is added after the loop.
      StringBuilder b = new StringBuilder("\"");
      // A null string prints as the empty literal, two quotes.
      foreach (char ch in s ?? "") {
        switch (ch) {
          case '"': b.Append("\\\""); break;
          case '\\': b.Append("\\\\"); break;
          case '\n': b.Append("\\n"); break;
          case '\r': b.Append("\\r"); break;
          case '\t': b.Append("\\t"); break;
          case '\b': b.Append("\\b"); break;
          case '\f': b.Append("\\f"); break;
          default:
            if (ch < ' ' || ch > '~') b.Append("\\u").Append(((int)ch).ToString("x4"));
            else b.Append(ch);
            break;
        }
      }
      // The closing quote finishes the literal.
      return b.Append('"').ToString();
    }

    internal static FSharpFunc<StringBuilder, Unit> @const(@const c) {
      switch (c) {
        case @const.CString s: return new StringConstText(quote(s.item));
        // The pattern goes between slashes as given, followed by g and then i when the second and
        // third fields are true: pattern ab with only the first flag set gives /ab/g.
        case @const.CRegexp r: return new RegexpConstText("/" + r.item1 + "/" + (r.item2 ? "g" : "") + (r.item3 ? "i" : ""));
        case @const.CNum n: return new NumConstText(n.item);
        case @const.CInt i: return new IntConstText(i.item);
        case @const.CBool b: return new BoolConstText(b.item);
        // The two remaining constant cases are told apart by tag: tag 5 prints the null token, and
        // any other tag prints the undefined token.
        default: return c.Tag == 5 ? (FSharpFunc<StringBuilder, Unit>)new NullToken() : new UndefinedToken();
      }
    }

    internal static FSharpFunc<StringBuilder, Unit> infixOp(string op) { return new InfixOpText(op); }

    internal static FSharpFunc<StringBuilder, Unit> prefixOp(string op) { return new PrefixOpText(op); }

    /// <summary>
    /// Tags 0 and 1 are the prefix forms and 2 and 3 the postfix forms; precedence and exprBody
    /// rely on the same split through Tag &gt;= 2.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> unaryAssignOp(unaryAssignOp op) {
      switch (op.Tag) {
        case 0: return new PrefixIncToken();
        case 1: return new PrefixDecToken();
        case 2: return new PostfixIncToken();
        default: return new PostfixDecToken();
      }
    }

    /// <summary>
    /// Each assignment operator tag maps to its own token, and any tag above 10 falls to the last
    /// case.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> assignOp(assignOp op) {
      switch (op.Tag) {
        case 0: return new AssignToken();
        case 1: return new AddAssignToken();
        case 2: return new SubAssignToken();
        case 3: return new MulAssignToken();
        case 4: return new DivAssignToken();
        case 5: return new ModAssignToken();
        case 6: return new LShiftAssignToken();
        case 7: return new ZeroFillRShiftAssignToken();
        case 8: return new SignedRShiftAssignToken();
        case 9: return new BitAndAssignToken();
        case 10: return new BitXorAssignToken();
        default: return new BitOrAssignToken();
      }
    }

    internal static FSharpFunc<StringBuilder, Unit> prop(prop p) {
      switch (p) {
        case prop.PropId i: return new PropIdText(i.item);
        case prop.PropString s: return new PropStringText(quote(s.item));
        // Any property that is neither an identifier nor a string is cast to a number property;
        // the cast throws for any other case.
        default: return new PropNumText(((prop.PropNum)p).item);
      }
    }

    internal static FSharpFunc<StringBuilder, Unit> varDecl(varDecl d) {
      // The initializer is printed at strength 2, so only a comma expression gets parentheses: var
      // x = (a, b).
      if (d is varDecl.VarDecl v) return new VarDeclWithInitPrinter(list(new VarDeclNameText(v.item2), new VarDeclEqualsToken(), exprAt(2, v.item3)));
      return new VarDeclNameText(((varDecl.VarDeclNoInit)d).item2);
    }

    internal static FSharpFunc<StringBuilder, Unit> caseClause(caseClause c) {
      // The label expression is squished onto its colon so that no space comes before it. It is
      // printed at strength 1 because the colon already ends it.
      if (c is caseClause.CaseClause k) return new CaseClausePrinter(list(text("case"), new squishOf(list(exprAt(1, k.item2), new CaseColonToken())), stmt(k.item3)));
      return new DefaultClausePrinter(list(new DefaultLabelToken(), stmt(((caseClause.CaseDefault)c).item2)));
    }

    internal static FSharpFunc<StringBuilder, Unit> forInit(forInit i) {
      switch (i) {
        // The declarations follow the var keyword with commas between them, as in for (var i = 0,
        // j = 1; ...).
        case forInit.VarInit v: return new ForVarInitPrinter(list(new ForVarKeyword(), new ForVarDeclListPrinter(commas(ListModule.Map(new VarDeclMapper(), v.item)))));
        case forInit.ExprInit e: return exprAt(1, e.item);
        // Any other init prints nothing, which leaves the header starting with "; ", as in for (;
        // i < n; i++).
        default: return new EmptyText();
      }
    }

    internal static FSharpFunc<StringBuilder, Unit> forInInit(forInInit i) {
      if (i is forInInit.VarForInInit v) return new ForInVarInitPrinter(list(new ForInVarKeyword(), new ForInVarNameText(v.item2)));
      return new ForInNameText(((forInInit.NoVarForInInit)i).item2);
    }

    internal static FSharpFunc<StringBuilder, Unit> lvalue(lvalue l) {
      switch (l) {
        case lvalue.VarLValue v: return new VarLValueText(v.item2);
        // The object goes through target, so a numeric literal or a loosely binding expression is
        // bracketed before the dot.
        case lvalue.DotLValue d: return new DotLValuePrinter(list(target(d.item2), new LValueDotToken(), new DotLValueFieldText(d.item3)));
        default:
          lvalue.BracketLValue b = (lvalue.BracketLValue)l;
          // The index is printed at strength 1 because the brackets already delimit it.
          return new BracketLValuePrinter(list(target(b.item2), text("["), exprAt(1, b.item3), text("]")));
      }
    }

    internal static FSharpFunc<StringBuilder, Unit> @catch(@catch c) {
      // asBlock braces the catch body even when it is a single statement, because JavaScript
      // requires a block here.
      return new CatchPrinter(list(new CatchKeyword(), parens(new CatchParamText(c.item2)), asBlock(c.item3)));
    }

    /// <summary>How tightly an expression binds: 20 for literals and names, 18 for member access,
    /// calls and new, 16 postfix, 15 prefix, the operator's own for infix, 3 for ?:, 2 for
    /// assignment, 1 for the comma.</summary>
    internal static int precedence(expr e) {
      switch (e) {
        // Member access, indexing, call and new all bind at 18, which is the level that target
        // requires of their object.
        case expr.DotExpr _: case expr.BracketExpr _: case expr.CallExpr _: case expr.NewExpr _: return 18;
        // Postfix ++ and -- (tags 2 and 3) bind one level tighter than the prefix forms.
        case expr.UnaryAssignExpr u: return u.item2.Tag >= 2 ? 16 : 15;
        case expr.PrefixExpr _: return 15;
        case expr.InfixExpr i: return infixPrecedence(i.item2);
        case expr.IfExpr _: return 3;
        case expr.AssignExpr _: return 2;
        case expr.ListExpr _: return 1;
        // A hint adds only a comment, so it binds like the expression it wraps.
        case expr.HintExpr h: return precedence(h.item3);
        // Constants, array and object literals, names, this, parenthesized and function
        // expressions all fall here and never get parentheses.
        default: return 20;
      }
    }

    /// <summary>The binding strength of a binary operator; one not listed binds loosest.</summary>
    internal static int infixPrecedence(string op) {
      switch (op) {
        case "*": case "/": case "%": return 13;
        case "+": case "-": return 12;
        case "<<": case ">>": case ">>>": return 11;
        case "<": case ">": case "<=": case ">=": case "instanceof": case "in": return 10;
        case "==": case "!=": case "===": case "!==": return 9;
        case "&": return 8;
        case "^": return 7;
        case "|": return 6;
        case "&&": return 5;
        // Any operator not listed, such as ||, gets 4, which is just above the conditional's 3.
        default: return 4;
      }
    }

    /// <summary>An expression where at least binding strength p is needed; looser ones get parentheses.</summary>
    internal static FSharpFunc<StringBuilder, Unit> exprAt(int p, expr e) {
      FSharpFunc<StringBuilder, Unit> printer = exprBody(e);
      // Example: a + b printed where 13 is needed has precedence 12 < 13, so it comes out as (a +
      // b); where 12 is needed it stays bare.
      return precedence(e) < p ? parens(printer) : printer;
    }

    /// <summary>
    /// An expression in a list, an initializer or a property value, where only a comma expression
    /// needs parentheses.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> expr(expr e) { return exprAt(2, e); }

    /// <summary>The object of a member access or call; a number literal is bracketed so its dot is not read as a decimal point.</summary>
    internal static FSharpFunc<StringBuilder, Unit> target(expr e) {
      // Without the parentheses, 1.toString() would have its dot read as a decimal point, so
      // (1).toString() is printed instead.
      if (e is expr.ConstExpr c && (c.item2 is @const.CNum || c.item2 is @const.CInt)) return parens(exprBody(e));
      // An expression that binds more loosely than member access, such as a + b, gets parentheses:
      // (a + b).c.
      return exprAt(18, e);
    }

    internal static FSharpFunc<StringBuilder, Unit> function(FSharpFunc<StringBuilder, Unit> name, FSharpList<string> ps, stmt body) {
      // Parameter names are printed as they are, with commas between them inside one pair of
      // parentheses.
      FSharpFunc<StringBuilder, Unit> formals = parens(new sepOf(commas(ListModule.Map(FSharpFunc<string, FSharpFunc<StringBuilder, Unit>>.FromConverter(text), ps))));
      // The name is squished onto the parameter list, so text("") gives function(a, b) and a name
      // f gives function f(a, b). A braced body follows after a space.
      return new sepOf(list(text("function"), new squishOf(list(name, formals)), asBlock(body)));
    }

    internal static FSharpFunc<StringBuilder, Unit> exprBody(expr e) {
      switch (e) {
        case expr.ConstExpr c: return @const(c.item2);
        // The elements go between the bracket tokens with commas between them.
        case expr.ArrayExpr a: return new squishOf(list(new OpenBracketToken(), new ArrayElementsPrinter(commas(ListModule.Map(new ArrayElementMapper(), a.item2))), new CloseBracketToken()));
        // Each property tuple goes through the property mapper, and the results are joined with
        // commas and spaces inside the brace tokens.
        case expr.ObjectExpr o: return new ObjectLiteralPrinter(list(new ObjectOpenBraceToken(), new ObjectPropsPrinter(new sepOf(commas(ListModule.Map(new PropertyMapper<Position>(), o.item2)))), new ObjectCloseBraceToken()));
        case expr.ThisExpr _: return new ThisKeyword();
        case expr.VarExpr v: return new VarExprText(v.item2);
        case expr.DotExpr d: return new DotExprPrinter(list(target(d.item2), new MemberDotToken(), new MemberNameText(d.item3)));
        case expr.BracketExpr b: return new BracketExprPrinter(list(target(b.item2), new OpenBracketToken(), exprAt(1, b.item3), new CloseBracketToken()));
        case expr.NewExpr n: {
          // A call used as the constructor is bracketed, as in new (f())(x), so that f() is not
          // read as the new expression with its own arguments.
          FSharpFunc<StringBuilder, Unit> ctor = n.item2 is expr.CallExpr ? parens(exprBody(n.item2)) : target(n.item2);
          return new NewExprPrinter(list(new NewKeyword(), ctor, parens(new NewArgsPrinter(commas(ListModule.Map(new NewArgMapper(), n.item3))))));
        }
        // The operand is printed at 15, so a nested prefix expression stays bare and an infix
        // operand gets parentheses: -(a + b).
        case expr.PrefixExpr p: return new prefixOf(p.item2, exprAt(15, p.item3));
        case expr.UnaryAssignExpr u:
          // The postfix forms put the operator after the target and the prefix forms put it
          // before, with no space in either case.
          return u.item2.Tag >= 2 ? new squishOf(list(lvalue(u.item3), unaryAssignOp(u.item2)))
                                  : new squishOf(list(unaryAssignOp(u.item2), lvalue(u.item3)));
        case expr.InfixExpr i: {
          int p = infixPrecedence(i.item2);
          // The right operand needs one level more than the operator, so a left-nested chain stays
          // bare and a right-nested one keeps its parentheses. a - b - c prints as is, while a -
          // (b - c) keeps them because 12 < 13.
          return new InfixExprPrinter(list(exprAt(p, i.item3), new InfixExprOpText(i.item2), exprAt(p + 1, i.item4)));
        }
        // The condition needs 4, so a nested ?: or an assignment there gets parentheses. Each
        // branch needs only 2, so a ?: in a branch stays bare.
        case expr.IfExpr f: return new ConditionalExprPrinter(list(exprAt(4, f.item2), new ConditionalQuestionToken(), exprAt(2, f.item3), new ConditionalColonToken(), exprAt(2, f.item4)));
        case expr.AssignExpr a: return new AssignExprPrinter(list(lvalue(a.item3), assignOp(a.item2), exprAt(2, a.item4)));
        // A ParenExpr prints its own parentheses, and its inner expression is printed at 1 so that
        // no second pair is added.
        case expr.ParenExpr p: return parens(exprAt(1, p.item2));
        // The left side is printed at 1 and the right side at 2. A list nested to the left, (a,
        // b), c, therefore prints bare as a, b, c, while a right-nested list keeps its
        // parentheses.
        case expr.ListExpr l: return new ListExprPrinter(list(new CommaAfter(exprAt(1, l.item2)), exprAt(2, l.item3)));
        case expr.CallExpr c: return new squishOf(list(target(c.item2), parens(new CallArgsPrinter(commas(ListModule.Map(new CallArgMapper(), c.item3))))));
        // An anonymous function passes an empty name printer, which puts the parameter list
        // directly after the keyword.
        case expr.FuncExpr f: return function(text(""), f.item2, f.item3);
        case expr.NamedFuncExpr f: return function(text(f.item2), f.item3, f.item4);
        default:
          expr.HintExpr h = (expr.HintExpr)e;
          // The hint text goes inside a block comment before the expression, separated from it by
          // a space.
          return new sepOf(list(text("/*" + h.item2 + "*/"), exprBody(h.item3)));
      }
    }

    /// <summary>The expression an expression's text starts with.</summary>
    internal static expr leftmost(expr e) {
      // The recursion follows the left part of each form whose text starts with a subexpression,
      // and stops at the first form that starts with its own token or keyword.
      switch (e) {
        case expr.DotExpr d: return leftmost(d.item2);
        case expr.BracketExpr b: return leftmost(b.item2);
        case expr.CallExpr c: return leftmost(c.item2);
        case expr.InfixExpr i: return leftmost(i.item3);
        case expr.IfExpr f: return leftmost(f.item2);
        case expr.ListExpr l: return leftmost(l.item2);
        case expr.HintExpr h: return leftmost(h.item3);
        default: return e;
      }
    }

    /// <summary>A statement that would end in an if without else, which would take an else that follows.</summary>
    internal static bool endsInIfSingle(stmt s) {
      // Only the last statement of a compound statement is followed, since only that one could be
      // an if that takes a following else.
      switch (s) {
        case stmt.IfSingleStmt _: return true;
        // An if-else ends with its else branch, so that branch is the one checked.
        case stmt.IfStmt i: return endsInIfSingle(i.item4);
        case stmt.WhileStmt w: return endsInIfSingle(w.item3);
        case stmt.ForStmt f: return endsInIfSingle(f.item5);
        case stmt.ForInStmt f: return endsInIfSingle(f.item4);
        case stmt.LabelledStmt l: return endsInIfSingle(l.item3);
        case stmt.WithStmt w: return endsInIfSingle(w.item2);
        case stmt.HintStmt h: return endsInIfSingle(h.item3);
        default: return false;
      }
    }

    /// <summary>
    /// A statement list becomes a braced block.
    /// </summary>
    internal static FSharpFunc<StringBuilder, Unit> block(FSharpList<stmt> ss) {
      // An empty list prints on one line as {}.
      if (ss.IsEmpty) return text("{}");
      // The braces go on lines of their own, with the statements one per line between them and
      // indented by nest.
      return new vertOf(list(new BlockOpenBraceToken(), new nestOf(new vertOf(ListModule.Map(FSharpFunc<stmt, FSharpFunc<StringBuilder, Unit>>.FromConverter(stmt), ss))), new BlockCloseBraceToken()));
    }

    internal static FSharpFunc<StringBuilder, Unit> asBlock(stmt s) {
      // A block statement keeps its own braces instead of getting a second pair, and any other
      // statement is wrapped in a one-statement block.
      return s is stmt.BlockStmt b ? block(b.item2) : block(single(s));
    }

    internal static FSharpFunc<StringBuilder, Unit> keyword(string word, FSharpFunc<StringBuilder, Unit> p) {
      // The word and p are joined with a space and the semicolon is squished on, as in return x;.
      // If p prints nothing, the join drops the space and gives return;.
      return new squishOf(list(new sepOf(list(text(word), p)), text(";")));
    }

    internal static FSharpFunc<StringBuilder, Unit> stmt(stmt s) {
      switch (s) {
        case stmt.BlockStmt b: return block(b.item2);
        case stmt.EmptyStmt _: return text(";");
        case stmt.ExprStmt x: {
          // A statement that starts with function or with an object literal's brace would be read
          // as a declaration or a block, so the leftmost subexpression is checked first.
          expr first = leftmost(x.item);
          bool bracket = first is expr.FuncExpr || first is expr.NamedFuncExpr || first is expr.ObjectExpr;
          // In that case the whole expression is bracketed, not just its leftmost part, before the
          // semicolon is added.
          return new squishOf(list(bracket ? parens(exprAt(1, x.item)) : exprAt(1, x.item), text(";")));
        }
        case stmt.IfStmt i: {
          // A then branch that ends in an if without else is braced, so the else below attaches to
          // this if: if (a) { if (b) x; } else y;.
          FSharpFunc<StringBuilder, Unit> then = endsInIfSingle(i.item3) ? block(single(i.item3)) : stmt(i.item3);
          // The else branch is printed as given, because nothing follows it that could attach to
          // an inner if.
          return new sepOf(list(text("if"), parens(exprAt(1, i.item2)), then, text("else"), stmt(i.item4)));
        }
        // An if without else has no else that an inner if could take, so its body is printed as
        // given.
        case stmt.IfSingleStmt i: return new sepOf(list(text("if"), parens(exprAt(1, i.item2)), stmt(i.item3)));
        case stmt.SwitchStmt w: {
          // The case clauses go one per line and indented, between braces that stand on lines of
          // their own.
          FSharpFunc<StringBuilder, Unit> clauses = new vertOf(list(text("{"), new nestOf(new vertOf(ListModule.Map(FSharpFunc<caseClause, FSharpFunc<StringBuilder, Unit>>.FromConverter(caseClause), w.item3))), text("}")));
          return new sepOf(list(text("switch"), parens(exprAt(1, w.item2)), clauses));
        }
        case stmt.WhileStmt w: return new sepOf(list(text("while"), parens(exprAt(1, w.item2)), stmt(w.item3)));
        // Prints do body while (cond); with the semicolon squished onto the condition.
        case stmt.DoWhileStmt d: return new sepOf(list(text("do"), stmt(d.item2), text("while"), new squishOf(list(parens(exprAt(1, d.item3)), text(";")))));
        case stmt.BreakStmt _: return text("break;");
        case stmt.BreakToStmt b: return keyword("break", text(b.item2));
        case stmt.ContinueStmt _: return text("continue;");
        case stmt.ContinueToStmt c: return keyword("continue", text(c.item2));
        // The label's colon is attached to its name, followed by a space and the statement.
        case stmt.LabelledStmt l: return new sepOf(list(text(l.item2 + ":"), stmt(l.item3)));
        case stmt.ForInStmt f: return new sepOf(list(text("for"), parens(new sepOf(list(forInInit(f.item2), text("in"), exprAt(1, f.item3)))), stmt(f.item4)));
        case stmt.ForStmt f: {
          // The three header parts are squished together with literal "; " separators, so both
          // semicolons stay even when a part is empty.
          FSharpFunc<StringBuilder, Unit> head = new squishOf(list(forInit(f.item2), text("; "), exprAt(1, f.item3), text("; "), exprAt(1, f.item4)));
          return new sepOf(list(text("for"), parens(head), stmt(f.item5)));
        }
        case stmt.TryStmt t: {
          // An EmptyStmt stands for no finally part. text("") then prints nothing, so sep drops
          // its space.
          FSharpFunc<StringBuilder, Unit> fin = t.item4 is stmt.EmptyStmt ? text("") : new sepOf(list(text("finally"), asBlock(t.item4)));
          // The catch clauses follow the try block in order, joined by spaces.
          return new sepOf(list(text("try"), asBlock(t.item2), new sepOf(ListModule.Map(FSharpFunc<@catch, FSharpFunc<StringBuilder, Unit>>.FromConverter(@catch), t.item3)), fin));
        }
        case stmt.ThrowStmt t: return keyword("throw", exprAt(1, t.item2));
        case stmt.ReturnStmt r: return keyword("return", exprAt(1, r.item2));
        case stmt.WithStmt w: return new sepOf(list(text("with"), parens(exprAt(1, w.item1)), stmt(w.item2)));
        // The declarations are comma-separated after var and end in a semicolon: var a = 1, b;.
        case stmt.VarDeclStmt v: return keyword("var", new sepOf(commas(ListModule.Map(new VarDeclMapper(), v.item2))));
        case stmt.FuncStmt f: return function(text(f.item2), f.item3, f.item4);
        default:
          stmt.HintStmt h = (stmt.HintStmt)s;
          // A statement hint prints as a block comment before the statement.
          return new sepOf(list(text("/*" + h.item2 + "*/"), stmt(h.item3)));
      }
    }

    /// <summary>A program: its statements one per line.</summary>
    internal class ProgramPrinter : FSharpFunc<StringBuilder, Unit> {
      /// <summary>
      /// The printers of the top-level statements, printed one per line.
      /// </summary>
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;
      internal ProgramPrinter(FSharpList<FSharpFunc<StringBuilder, Unit>> lst) { this.lst = lst; }
      public override Unit Invoke(StringBuilder fmt) { vert(lst, fmt); return null; }
    }

    internal class textOf : FSharpFunc<StringBuilder, Unit> {
      public string s;
      internal textOf(string s) { this.s = s; }
      /// <summary>
      /// Appends the text as is, without escaping; a string meant as a literal goes through quote
      /// first.
      /// </summary>
      public override Unit Invoke(StringBuilder fmt) { fmt.Append(s); return null; }
    }

    /// <summary>
    /// This and the other layout wrappers hold their parts and call the matching FormatExt layout
    /// only when invoked, so that layouts can nest as printer values.
    /// </summary>
    internal class squishOf : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;
      internal squishOf(FSharpList<FSharpFunc<StringBuilder, Unit>> lst) { this.lst = lst; }
      public override Unit Invoke(StringBuilder fmt) { squish(lst, fmt); return null; }
    }

    internal class sepOf : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;
      internal sepOf(FSharpList<FSharpFunc<StringBuilder, Unit>> lst) { this.lst = lst; }
      public override Unit Invoke(StringBuilder fmt) { sep(lst, fmt); return null; }
    }

    internal class vertOf : FSharpFunc<StringBuilder, Unit> {
      public FSharpList<FSharpFunc<StringBuilder, Unit>> lst;
      internal vertOf(FSharpList<FSharpFunc<StringBuilder, Unit>> lst) { this.lst = lst; }
      public override Unit Invoke(StringBuilder fmt) { vert(lst, fmt); return null; }
    }

    /// <summary>
    /// nest prints p into a separate buffer and indents it only when it wrote something.
    /// </summary>
    internal class nestOf : FSharpFunc<StringBuilder, Unit> {
      public FSharpFunc<StringBuilder, Unit> p;
      internal nestOf(FSharpFunc<StringBuilder, Unit> p) { this.p = p; }
      public override Unit Invoke(StringBuilder fmt) { nest(p, fmt); return null; }
    }

    /// <summary>
    /// A prefix operator and its operand: a word operator (typeof, void, delete) is followed by a
    /// space, and so is + or - before an operand that starts with the same sign (- -x, not --x).
    /// </summary>
    internal class prefixOf : FSharpFunc<StringBuilder, Unit> {
      /// <summary>
      /// The operator text as the syntax tree gives it.
      /// </summary>
      public string op;
      public FSharpFunc<StringBuilder, Unit> operand;
      internal prefixOf(string op, FSharpFunc<StringBuilder, Unit> operand) { this.op = op; this.operand = operand; }
      public override Unit Invoke(StringBuilder fmt) {
        // The operand is printed into its own buffer first, so that its first character can be
        // checked before deciding on a space.
        StringBuilder arg = new StringBuilder();
        operand.Invoke(arg);
        new PrefixExprOpText(op).Invoke(fmt);
        // An empty operator counts as ending in a space, which is neither a letter nor a sign, so
        // no space is added.
        char last = op.Length > 0 ? op[op.Length - 1] : ' ';
        // A final letter marks a word operator, as in typeof x. A matching sign keeps - -x and +
        // +x from being read as -- and ++, while - +x needs no space.
        if (char.IsLetter(last) || ((last == '+' || last == '-') && arg.Length > 0 && arg[0] == last)) fmt.Append(' ');
        // The buffered operand follows the operator and any space.
        fmt.Append(arg);
        return null;
      }
    }
  }
}
