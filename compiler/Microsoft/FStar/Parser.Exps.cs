/*
 * Parses expressions and values into Sugar synexpr trees with FParsec combinators. An expression
 * is read as a head followed by optional tails: infix operators, sequencing, tuples, type
 * annotations and projections. Each tail is parsed as a builder function that later receives the
 * start range, the end range and the expression before the tail. withTail runs those builders, and
 * for expression tails it repeats them. Infix operands are parsed with their own tails, so a chain
 * first comes out right-nested. mkBinop then uses the shared binops table to re-associate it by
 * precedence. Value parsers reuse the same atomic forms but pass a value parser down, so the parts
 * of a value are values too.
 */
using System;
using System.Runtime.CompilerServices;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    // A builder of an expression tail: given the start and end ranges and the expression before
    // the tail, the whole expression (the shape seqOrTupleTail, typeAnnotTail, infixOpTail and projectionTail return).
    private static FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> tail(Func<long, Sugar.synexpr, Sugar.synexpr> mk)
    {
      // Curries mk so the tail parsers can return it before the ranges and the left expression are
      // known. The finished expression spans the union of r1 and r2.
      return fn<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>(r1 => fn<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>(r2 => fn<Sugar.synexpr, Sugar.synexpr>(e1 => mk(Range.union_ranges(r1, r2), e1))));
    }

    /// <summary>Runs the optional tail and applies its builder to e1 with the ranges r1 .. end;
    /// when again is set, further tails may follow the result.</summary>
    private static FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> withTail<a>(string msg, FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>> tails, long r1, Sugar.synexpr e1, bool again = false)
    {
      // The tail is optional, under Lexer.btOpt. When it is absent the expression comes back
      // unchanged. When present, the end range is read and the builder is applied to r1, r2 and
      // e1.
      return op_GreaterGreaterEquals(fn<State<a>, Reply<FSharpOption<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>, a>>(s => Lexer.btOpt(msg, tails, s)),
        fn<FSharpOption<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(opt =>
          opt == null ? preturn<Sugar.synexpr, a>(e1) : op_GreaterGreaterEquals(new ExpRange<a>(), fn<long, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(r2 =>
          {
            // When again is set, the result is fed back in with the same r1, so repeated tails
            // nest to the left and every range starts at the original head. For example, x.f.g
            // becomes the g projection of the f projection of x.
            Sugar.synexpr e = FSharpFunc<long, long>.InvokeFast(opt.Value, r1, r2, e1);
            return again ? withTail(msg, tails, r1, e, true) : preturn<Sugar.synexpr, a>(e);
          }))));
    }

    //* INFIX OPERATORS: op (e1, e2) is the application of the operator's name to e1 then e2; the
    // right operand is parsed to the end first, so mkBinop re-associates by precedence here.
    private static readonly ConditionalWeakTable<Sugar.synexpr, Tuple<string, Sugar.synexpr, Sugar.synexpr>> binops = new ConditionalWeakTable<Sugar.synexpr, Tuple<string, Sugar.synexpr, Sugar.synexpr>>();

    /// <summary>
    /// Lower numbers bind more loosely. Any operator not listed, such as "*", gets 6 and binds
    /// tightest.
    /// </summary>
    private static int precedence(string op)
    {
      switch (op)
      {
        case ":=": return 0;
        case "||": return 1;
        case "&&": return 2;
        case "=": case "<>": case "<": case ">": case "<=": case ">=": return 3;
        case "::": case "@": case "^": return 4;
        case "+": case "-": return 5;
        default: return 6;
      }
    }

    private static bool rightAssoc(string op) { return op == "::" || op == "@" || op == "^" || op == ":="; }

    /// <summary>
    /// The right operand arrives already parsed, so when it is a looser operator, or an equal one
    /// with a left-associative outer operator, the tree is rotated. For a - b + c, e2 is b + c; "-"
    /// and "+" tie and "-" is left-associative, so the result is (a - b) + c. For a * b + c it
    /// becomes (a * b) + c. For a :: b :: c the ":: " tie keeps a :: (b :: c).
    /// </summary>
    internal static Sugar.synexpr mkBinop(string op, Sugar.synexpr e1, Sugar.synexpr e2, long r)
    {
      Tuple<string, Sugar.synexpr, Sugar.synexpr> inner;
      // The rebuilt left part may itself rotate again, which settles longer chains. For example, a
      // * (b + c + d) without parentheses, whose right side is already ((b + c) + d), ends as ((a
      // * b) + c) + d.
      if (binops.TryGetValue(e2, out inner) && (precedence(inner.Item1) < precedence(op) || (precedence(inner.Item1) == precedence(op) && !rightAssoc(op))))
        return mkBinop(inner.Item1, mkBinop(op, e1, inner.Item2, r), inner.Item3, r);
      // "::" is named "Cons" before CompileOpName; every other operator passes its own text.
      Sugar.LongIdent name = Sugar.lid_of_path(FSharpList<string>.Cons(Sugar.CompileOpName.Invoke(op == "::" ? "Cons" : op), FSharpList<string>.Empty), r);
      // The operator's name is applied to e1 and then to e2, giving a curried application.
      Sugar.synexpr e = Sugar.synexpr.NewExpr_app(Sugar.synexpr.NewExpr_app(Sugar.synexpr.NewExpr_lid_get(false, name, r), e1, r), e2, r);
      // The node has just been created, so Add cannot meet a duplicate key.
      binops.Add(e, new Tuple<string, Sugar.synexpr, Sugar.synexpr>(op, e1, e2));
      return e;
    }

    /// <summary>
    /// Waits for the parsed right operand and then gives the tail builder that joins it to the left
    /// operand e1 over the combined range.
    /// </summary>
    private static FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>> binop(string op)
    {
      return fn<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>(e2 => tail((r, e1) => mkBinop(op, e1, e2, r)));
    }

    //* ARGUMENTS: argExp is an operand (application, prefix, let, match, ...) with its infix tail.
    [Serializable] internal class Exp1AlternativesParser<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>
    {
      public override Reply<Sugar.synexpr, a> Invoke(State<a> s)
      {
        // r1 is taken before any branch runs, so each form's range, and the infix tail added by
        // Exp1Follow, starts at the same place.
        long r1 = Lexer.rangeOfPos(s.Position);
        // The head expression goes between "match" and "with", and an optional leading "|" may
        // follow. Then come the clauses, separated by "|". Expr_match keeps r1 and r2 separate
        // instead of their union.
        FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> matchExp = op_GreaterGreaterEquals(
          op_DotGreaterGreater(op_DotGreaterGreater(op_GreaterGreaterDot(new MatchToken<a>(), new HeadExpParser<a>()), new WithToken<a>()), new OptLeadingBar<a>("bar 9", new BarToken<a>())),
          fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(e => op_GreaterGreaterEquals(sequence(new BarToken<a>(), fn<State<a>, Reply<Sugar.matching, a>>(patternClause)),
            fn<FSharpList<Sugar.matching>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(clauses => op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => Sugar.synexpr.NewExpr_match(e, clauses, r1, r2)))))));
        FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> elseExp = op_GreaterGreaterDot(fn<State<a>, Reply<Unit, a>>(Lexer.ELSE), new Exp1Parser<a>());
        // "if", a head expression, "then", then an exp1 branch. The else branch is optional
        // through btOpt as "else 10", so a missing else gives Expr_cond a None.
        FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> ifExp = op_GreaterGreaterEquals(op_DotGreaterGreater(op_GreaterGreaterDot(fn<State<a>, Reply<Unit, a>>(Lexer.IF), new HeadExpParser<a>()), fn<State<a>, Reply<Unit, a>>(Lexer.THEN)),
          fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(c => op_GreaterGreaterEquals(new Exp1Parser<a>(),
            fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(e1 => op_GreaterGreaterEquals(fn<State<a>, Reply<FSharpOption<Sugar.synexpr>, a>>(s1 => Lexer.btOpt("else 10", elseExp, s1)),
              fn<FSharpOption<Sugar.synexpr>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(e2 => op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => Sugar.synexpr.NewExpr_cond(c, e1, e2, r1, r2)))))))));
        // The branches are tried in this order: application head, "!" dereference, prefix
        // operator, record, lambda, let bindings, match, if.
        return op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(
          op_GreaterGreaterEquals(new AppHeadParser<a>(), new AppHeadFollow<a>()),
          op_GreaterGreaterEquals(op_GreaterGreaterDot(new DerefBang<a>(), new DerefOperand<a>()), new DerefFollow<a>())),
          op_GreaterGreaterEquals(new PrefixOpToken<a>(), new PrefixOpFollow<a>())),
          new RecordExpParser<a>(r1, new RecordExpItem<a>())),
          new LambdaExpParser<a>(r1)),
          op_GreaterGreaterEquals(new LetBindingsParser<a>(), new LetBindingsFollow<a>(r1))),
          matchExp),
          ifExp).Invoke(s);
      }
    }
    /// <summary>
    /// Only one infix tail is added here (again is false). A chain such as a + b + c comes from the
    /// operand, since argExp parses its own infix tail.
    /// </summary>
    [Serializable] internal class InfixTailFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long range;
      internal InfixTailFollow(long range) { this.range = range; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e1) { return withTail("infix 11", fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(infixOpTail), range, e1); }
    }
    [Serializable] internal class ConsOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.COLON_COLON(st); } }
    [Serializable] internal class InfixOperand<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return argExp(s); } }
    [Serializable] internal class ConsOpBuilder : FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>> { public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.synexpr e2) { return binop("::").Invoke(e2); } }
    [Serializable] internal class EqualsOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.EQUALS(st); } }
    [Serializable] internal class EqualsOperand<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return argExp(s); } }
    [Serializable] internal class EqualsOpBuilder : FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>> { public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.synexpr e2) { return binop("=").Invoke(e2); } }
    [Serializable] internal class NotEqualsOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LESS_GREATER(st); } }
    [Serializable] internal class NotEqualsOperand<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return argExp(s); } }
    [Serializable] internal class NotEqualsOpBuilder : FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>> { public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.synexpr e2) { return binop("<>").Invoke(e2); } }
    [Serializable] internal class InfixOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.INFIX_OP(st); } }
    /// <summary>
    /// The operator's text is read first and passed on, so any infix operator token gets its own
    /// binop builder once its operand is parsed.
    /// </summary>
    [Serializable] internal class InfixOpFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>> Invoke(string op) { return op_BarGreaterGreater(new InfixOperand<a>(), binop(op)); }
    }
    [Serializable] internal class AndOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.AMP_AMP(st); } }
    [Serializable] internal class LogicalOperand<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return argExp(s); } }
    [Serializable] internal class AndOpBuilder : FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>> { public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.synexpr e2) { return binop("&&").Invoke(e2); } }
    [Serializable] internal class OrOpToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.BAR_BAR(st); } }
    /// <summary>
    /// Used for "||"; it reads the operator text and builds through binop in the same way as
    /// InfixOpFollow.
    /// </summary>
    [Serializable] internal class OrOpFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>> Invoke(string op) { return op_BarGreaterGreater(new LogicalOperand<a>(), binop(op)); }
    }
    //* projectionTail: "." path, a projection of the expression before it
    [Serializable] internal class ProjectionPath<a> : FSharpFunc<State<a>, Reply<Sugar.LongIdent, a>>
    {
      /// <summary>
      /// A projection is "." followed by a path; only the path is kept.
      /// </summary>
      public override Reply<Sugar.LongIdent, a> Invoke(State<a> s) { return op_GreaterGreaterDot(new DotToken<a>(), new ExpPathParser<a>()).Invoke(s); }
    }
    [Serializable] internal class ProjectionBuilder : FSharpFunc<Sugar.LongIdent, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>
    {
      /// <summary>
      /// Builds Expr_lvalue_get of the expression before the dot, with the field path, over the
      /// combined range.
      /// </summary>
      public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.LongIdent fld) { return tail((r, e1) => Sugar.synexpr.NewExpr_lvalue_get(e1, fld, r)); }
    }

    //* EXPRESSIONS: exp1 then any of "; exp", ", exp1 ..", ": typ", ". path"
    [Serializable] internal class ExpHeadParser<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return exp1(s); } }
    /// <summary>
    /// r1 is the start of the head expression, captured so that every repeated tail's range starts
    /// there.
    /// </summary>
    [Serializable] internal class ExpTailFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal ExpTailFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e1)
      {
        // The tails are tried in this order: sequence or tuple, type annotation, projection. again
        // is true, so forms such as e.f : t chain.
        return withTail("exp tail 8", op_LessBarGreater(op_LessBarGreater(fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(seqOrTupleTail), fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(typeAnnotTail)), fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(projectionTail)), r1, e1, true);
      }
    }
    [Serializable] internal class ExpSemicolon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.SEMICOLON(st); } }
    [Serializable] internal class SeqTailExp<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return exp(s); } }
    [Serializable] internal class SeqBuilder : FSharpFunc<Sugar.synexpr, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>
    {
      /// <summary>
      /// e2 is a full exp, so a; b; c nests to the right as a; (b; c).
      /// </summary>
      public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.synexpr e2) { return tail((r, e1) => Sugar.synexpr.NewExpr_seq(false, e1, e2, r)); }
    }
    [Serializable] internal class TupleComma<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.COMMA(st); } }
    /// <summary>
    /// The comma token's text is ignored. The remaining comma-separated exp1 items follow, and the
    /// left expression is put in front, giving one flat tuple. For example, a, b, c becomes
    /// Expr_tuple [a; b; c].
    /// </summary>
    [Serializable] internal class TupleTailFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>> Invoke(string _arg1)
      {
        return op_BarGreaterGreater(sequence(new TupleComma<a>(), new Exp1Parser<a>()),
          fn<FSharpList<Sugar.synexpr>, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>(es => tail((r, e1) => Sugar.synexpr.NewExpr_tuple(FSharpList<Sugar.synexpr>.Cons(e1, es), r))));
      }
    }
    [Serializable] internal class TypeAnnotParser<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>>
    {
      /// <summary>
      /// ":" then a type; only the type is kept for TypeAnnotBuilder.
      /// </summary>
      public override Reply<Sugar.typ, a> Invoke(State<a> s) { return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.COLON), fn<State<a>, Reply<Sugar.typ, a>>(typ)).Invoke(s); }
    }
    [Serializable] internal class TypeAnnotBuilder : FSharpFunc<Sugar.typ, FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>>
    {
      public override FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>> Invoke(Sugar.typ t) { return tail((r, e1) => Sugar.synexpr.NewExpr_typed(e1, t, r)); }
    }

    //* ATOMIC EXPRESSIONS
    [Serializable] internal class ExpPathParser<a> : FSharpFunc<State<a>, Reply<Sugar.LongIdent, a>> { public override Reply<Sugar.LongIdent, a> Invoke(State<a> s) { return path(s); } }
    /// <summary>A one-part path is an identifier; a longer one a long identifier.</summary>
    [Serializable] internal class PathExpFollow<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal PathExpFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.LongIdent lid)
      {
        // A path with one part becomes Expr_id_get of that identifier and carries no range. For
        // example, x is a plain id, while M.x becomes Expr_lid_get over r1 to r2.
        return op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => lid.lid.Tail.IsEmpty ? Sugar.synexpr.NewExpr_id_get(lid.lid.Head) : Sugar.synexpr.NewExpr_lid_get(false, lid, Range.union_ranges(r1, r2))));
      }
    }
    /// <summary>
    /// The start range comes from the position before the path, before any input is consumed.
    /// </summary>
    [Serializable] internal class PathExpParser<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return pathExp(Lexer.rangeOfPos(s.Position), s); } }
    /// <summary>A path may take type arguments &lt;t, ..&gt;, tried under bt since '&lt;' may be a comparison.</summary>
    [Serializable] internal class TyAppFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal TyAppFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e)
      {
        // Type arguments are "<", then types separated by commas, then ">". An example is f<int,
        // bool>.
        FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>> targs = op_DotGreaterGreater(op_GreaterGreaterDot(new TypParamListLess<a>(), sequence(new TypParamListComma<a>(), fn<State<a>, Reply<Sugar.typ, a>>(typ))), new TypParamListGreater<a>());
        // When the type-argument list is absent (null option), the path expression is returned as
        // it was. Otherwise it becomes Expr_tyapp over the combined range.
        return op_GreaterGreaterEquals(fn<State<a>, Reply<FSharpOption<FSharpList<Sugar.typ>>, a>>(s => Lexer.btOpt("tyapp 13", targs, s)),
          fn<FSharpOption<FSharpList<Sugar.typ>>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(ts => op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => ts == null ? e : Sugar.synexpr.NewExpr_tyapp(e, ts.Value, Range.union_ranges(r1, r2))))));
      }
    }
    [Serializable] internal class ConstantParser<a> : FSharpFunc<State<a>, Reply<Sugar.sconst, a>> { public override Reply<Sugar.sconst, a> Invoke(State<a> s) { return constant(s); } }
    [Serializable] internal class ConstantExpFollow<a> : FSharpFunc<Sugar.sconst, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal ConstantExpFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.sconst c) { return op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => Sugar.synexpr.NewExpr_const(c, Range.union_ranges(r1, r2)))); }
    }
    //* fun p1 .. pn -> exp
    [Serializable] internal class LambdaFunToken<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.FUN(st); } }
    [Serializable] internal class LambdaPatterns<a> : FSharpFunc<State<a>, Reply<FSharpList<Sugar.synpat>, a>>
    {
      /// <summary>
      /// The patterns are atomic ones, separated by a PatternArgSeparator that checks with
      /// AtomicPatternStart that another pattern begins.
      /// </summary>
      public override Reply<FSharpList<Sugar.synpat>, a> Invoke(State<a> s) { return sequence(new PatternArgSeparator<a>(new AtomicPatternStart<a>()), new AtomicPatternParser<a>()).Invoke(s); }
    }
    [Serializable] internal class LambdaFollow<a> : FSharpFunc<FSharpList<Sugar.synpat>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal LambdaFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(FSharpList<Sugar.synpat> pats)
      {
        // "->" and a full expression form the body. The patterns are folded from the right, so fun
        // p1 p2 -> b becomes lambda p1 (lambda p2 b). Each lambda gets the whole r1 to r2 range.
        return op_GreaterGreaterEquals(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RARROW), new SeqTailExp<a>()),
          fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(body => op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 =>
            ListModule.FoldBack(fn<Sugar.synpat, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>(p => fn<Sugar.synexpr, Sugar.synexpr>(e => Sugar.synexpr.NewExpr_lambda(p, e, Range.union_ranges(r1, r2)))), pats, body)))));
      }
    }
    //* ( ), ( e [: t] ), begin e end
    [Serializable] internal class ParenLParen<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LPAREN(st); } }
    [Serializable] internal class ParenTypeAnnotFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>, a>> Invoke(Sugar.synexpr e)
      {
        // The annotation is optional, under btOpt as "paren typ 7", and is paired with the inner
        // expression either way.
        return op_BarGreaterGreater(fn<State<a>, Reply<FSharpOption<Sugar.typ>, a>>(s => Lexer.btOpt("paren typ 7", new TypeAnnotParser<a>(), s)), fn<FSharpOption<Sugar.typ>, Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>>(t => new Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>(e, t)));
      }
    }
    /// <summary>The parenthesised expression is optional: "()" is unit.</summary>
    [Serializable] internal class ParenInnerOpt<a> : FSharpFunc<State<a>, Reply<FSharpOption<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>>, a>>
    {
      public string msg;
      public FSharpFunc<State<a>, Reply<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>, a>> p;
      internal ParenInnerOpt(string msg, FSharpFunc<State<a>, Reply<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>, a>> p) { this.msg = msg; this.p = p; }
      /// <summary>
      /// "()" works because a missing inner expression gives a null option instead of failing.
      /// </summary>
      public override Reply<FSharpOption<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>>, a> Invoke(State<a> s) { return Lexer.btOpt(msg, p, s); }
    }
    [Serializable] internal class ParenCloseFollow<a> : FSharpFunc<FSharpOption<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal ParenCloseFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(FSharpOption<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>> inner)
      {
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RPAREN), op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 =>
        {
          long r = Range.union_ranges(r1, r2);
          // With nothing between the parentheses, the result is the unit constant instead of a
          // paren node.
          if (inner == null) return Sugar.synexpr.NewExpr_const(Sugar.sconst.Const_unit, r);
          // An annotated inner expression becomes Expr_typed. Either way the result is wrapped in
          // Expr_paren, a new object that the binops table does not hold, so mkBinop does not
          // re-associate across parentheses.
          Sugar.synexpr e = inner.Value.Item2 == null ? inner.Value.Item1 : Sugar.synexpr.NewExpr_typed(inner.Value.Item1, inner.Value.Item2.Value, r);
          return Sugar.synexpr.NewExpr_paren(e, r);
        })));
      }
    }
    [Serializable] internal class BeginToken<a> : FSharpFunc<State<a>, Reply<Unit, a>> { public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.BEGIN(st); } }
    [Serializable] internal class BeginEndFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal BeginEndFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr e)
      {
        // "begin e end" is given the same Expr_paren node as parentheses.
        return op_GreaterGreaterDot(fn<State<a>, Reply<Unit, a>>(Lexer.END), op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => Sugar.synexpr.NewExpr_paren(e, Range.union_ranges(r1, r2)))));
      }
    }
    //* { [e with] f = e; .. }
    [Serializable] internal class RecordExpLBrace<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACE(st); } }
    [Serializable] internal class RecordExpWith<a> : FSharpFunc<State<a>, Reply<FSharpOption<Sugar.synexpr>, a>>
    {
      /// <summary>
      /// The optional "e with" prefix is tried under btOpt as "recd with 14", so a plain { f = e }
      /// also parses.
      /// </summary>
      public override Reply<FSharpOption<Sugar.synexpr>, a> Invoke(State<a> s) { return Lexer.btOpt("recd with 14", op_DotGreaterGreater(new Exp1Parser<a>(), new WithToken<a>()), s); }
    }
    [Serializable] internal class RecordExpFieldsFollow<a> : FSharpFunc<FSharpOption<Sugar.synexpr>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      /// <summary>
      /// This is the parser for field values. Value parsing passes its value parser here, so a
      /// record value holds only values.
      /// </summary>
      public FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> v_or_e;
      internal RecordExpFieldsFollow(FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> v_or_e) { this.v_or_e = v_or_e; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(FSharpOption<Sugar.synexpr> with)
      {
        // Fields are separated by ";" and closed by "}". The Expr_recd range is only the one read
        // after the brace, not joined with a start range.
        return op_GreaterGreaterEquals(op_DotGreaterGreater(sequence(new ExpSemicolon<a>(), fn<State<a>, Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>, a>>(s => fieldExp(v_or_e, s))), fn<State<a>, Reply<string, a>>(Lexer.RBRACE)),
          fn<FSharpList<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>(fields => op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r => Sugar.synexpr.NewExpr_recd(with, fields, r)))));
      }
    }
    [Serializable] internal class FieldExpPath<a> : FSharpFunc<State<a>, Reply<Sugar.LongIdent, a>> { public override Reply<Sugar.LongIdent, a> Invoke(State<a> s) { return path(s); } }
    [Serializable] internal class FieldExpEquals<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.EQUALS(st); } }
    [Serializable] internal class FieldExpBuilder : FSharpFunc<Sugar.synexpr, Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>>
    {
      public Sugar.LongIdent fld;
      internal FieldExpBuilder(Sugar.LongIdent fld) { this.fld = fld; }
      /// <summary>
      /// The field path is split by splitLid before being paired with its value.
      /// </summary>
      public override Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr> Invoke(Sugar.synexpr e) { return new Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>(splitLid(fld), e); }
    }
    internal partial class FieldExpFollow<a>
    {
      public FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> v_or_e;
    }
    //* [ e; .. ]
    [Serializable] internal class ListExpLBrack<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACK(st); } }
    [Serializable] internal class ListExpSemicolon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.SEMICOLON(st); } }
    [Serializable] internal class ListExpFollow<a> : FSharpFunc<FSharpList<Sugar.synexpr>, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long r1;
      internal ListExpFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(FSharpList<Sugar.synexpr> es)
      {
        // The list is closed by "]", and its elements become Expr_list over r1 to r2.
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RBRACK), op_BarGreaterGreater(new ExpRange<a>(), fn<long, Sugar.synexpr>(r2 => Sugar.synexpr.NewExpr_list(es, Range.union_ranges(r1, r2)))));
      }
    }
    /// <summary>The first token of an atomic expression besides an identifier and "(": "[" or a constant.</summary>
    internal partial class FirstBracketOrConstant<a>
    {
      /// <summary>
      /// A constant is mapped to the string "constant" so that both branches yield a string, as "["
      /// does.
      /// </summary>
      public override Reply<string, a> Invoke(State<a> s) { return op_LessBarGreater(new ListExpLBrack<a>(), op_BarGreaterGreater(new ConstantParser<a>(), fn<Sugar.sconst, string>(c => "constant"))).Invoke(s); }
    }

    //* VALUES: the expressions that are values (constants, paths, lambdas, and constructors applied to values)
    [Serializable] internal class Value1Range<a> : FSharpFunc<State<a>, Reply<long, a>> { public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); } }
    [Serializable] internal class Value1Follow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(long r1)
      {
        // The value parser goes to the paren, record and list forms, so their contents are parsed
        // as values rather than as general expressions.
        FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> v = fn<State<a>, Reply<Sugar.synexpr, a>>(value);
        // The value forms are tried in this order: path or type application, constant, lambda,
        // parenthesised or unit, record, list. Every one starts its range at r1.
        return op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(
          new PathOrTyAppExpParser<a>(r1), new ConstantExpParser<a>(r1)), new LambdaExpParser<a>(r1)), new ParenOrUnitExpParser<a>(r1, v)), new RecordExpParser<a>(r1, v)), new ListExpParser<a>(r1, v));
      }
    }
    [Serializable] internal class ValueHeadParser<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return value1(s); } }
    [Serializable] internal class ValueArgsFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long b;
      internal ValueArgsFollow(long b) { this.b = b; }
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr v1)
      {
        // The arguments after a head value are optional, through btOptList. Each argument is an
        // argValue, checked by ArgSeparator with ArgStartParser. AppArgsBuilder applies v1 to
        // them.
        return op_BarGreaterGreater(Lexer.btOptList("value args", sequence(new ArgSeparator<a>(new ArgStartParser<a>()), fn<State<a>, Reply<Sugar.synexpr, a>>(argValue))), new AppArgsBuilder(v1));
      }
    }
    [Serializable] internal class ArgValueHeadParser<a> : FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> { public override Reply<Sugar.synexpr, a> Invoke(State<a> s) { return value1(s); } }
    /// <summary>An argument value may carry a type annotation, "v : t".</summary>
    [Serializable] internal class ArgValueTypeFollow<a> : FSharpFunc<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      public long b;
      internal ArgValueTypeFollow(long b) { this.b = b; }
      /// <summary>
      /// At most one ": t" annotation is added here (again is false), and its range starts at b.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(Sugar.synexpr v) { return withTail("argValue typ", fn<State<a>, Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a>>(typeAnnotTail), b, v); }
    }

    //* exp1: an operand with its infix tail
    [Serializable] internal class Exp1Follow<a> : FSharpFunc<long, FSharpFunc<State<a>, Reply<Sugar.synexpr, a>>>
    {
      /// <summary>
      /// The operand and its single infix tail share r1, so a binary expression's range starts at
      /// the left operand.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.synexpr, a>> Invoke(long r1) { return op_GreaterGreaterEquals(new Exp1AlternativesParser<a>(), new InfixTailFollow<a>(r1)); }
    }
  }
}
