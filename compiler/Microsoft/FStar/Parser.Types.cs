/*
 * Parses the type grammar of the surface syntax with FParsec combinators: identifiers, type
 * variables, dotted paths, arrow and tuple types, parenthesized and kind-ascribed types, bracketed
 * formulas, type-lambda binders and type application. A type is a noarrow_typ (a typ1 applied to
 * its type arguments) with an optional "-> typ" or "* typ" tail. The right operand of that tail is
 * itself a full typ, so both operators associate to the right, and mkStar then regroups tuples
 * that sit under arrows. The small serializable classes are named parser and continuation objects
 * that let typ, typ1, noarrow_typ, formula and typArgs call one another recursively. Optional
 * tails go through Lexer.btOpt and Lexer.btOptList, and a missing tail leaves the head type as it
 * was.
 */
using System;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    //* IDENTIFIERS
    public static Reply<Sugar.ident, a> ident<a>(State<a> s)
    {
      // The range is read from the state before IDENT consumes anything, so the identifier is
      // tagged with the position where it starts.
      long r = Lexer.rangeOfPos(s.Position);
      // IDENT gives the token text, and the lambda pairs it with the range captured above.
      return op_BarGreaterGreater(fn<State<a>, Reply<string, a>>(Lexer.IDENT), fn<string, Sugar.ident>(id => new Sugar.ident(id, r))).Invoke(s);
    }

    /// <summary>A type variable such as 'a, as an identifier that keeps its quote.</summary>
    public static Reply<Sugar.ident, a> tvar<a>(State<a> s)
    {
      // Same shape as ident, over a TVAR token, with the range again taken before the token is
      // read.
      long r = Lexer.rangeOfPos(s.Position);
      return op_BarGreaterGreater(fn<State<a>, Reply<string, a>>(Lexer.TVAR), fn<string, Sugar.ident>(id => new Sugar.ident(id, r))).Invoke(s);
    }

    /// <summary>A dotted name A.B.c, with no space before a dot.</summary>
    public static Reply<Sugar.LongIdent, a> path<a>(State<a> s)
    {
      long r = Lexer.rangeOfPos(s.Position);
      // The IDENT pieces, with DotToken between them, come back as a string list that lid_of_path
      // joins into one LongIdent carrying the start range; A.B.c gives [A; B; c].
      return op_BarGreaterGreater(sequence(new DotToken<a>(), fn<State<a>, Reply<string, a>>(Lexer.IDENT)), fn<FSharpList<string>, Sugar.LongIdent>(ids => Sugar.lid_of_path(ids, r))).Invoke(s);
    }

    //* ARROW OR STAR: "->" builds a function type, "*" a tuple type; both bind looser than application.
    public static Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a> arrowOrStar<a>(State<a> s)
    {
      // Both builders are curried the same way (optional binder name, left type, right type,
      // range), so ArrowOrStarFollow can apply whichever one matched without knowing which it is.
      var arrow = fn<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>(x => fn<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>(t1 => fn<Sugar.typ, FSharpFunc<long, Sugar.typ>>(t2 => fn<long, Sugar.typ>(r => Sugar.typ.NewType_fun(x, t1, t2, r)))));
      // Goes through mkStar rather than building Type_tuple directly, so that a tuple whose right
      // side is an arrow gets regrouped.
      var star = fn<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>(x => fn<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>(t1 => fn<Sugar.typ, FSharpFunc<long, Sugar.typ>>(t2 => fn<long, Sugar.typ>(r => mkStar(x, t1, t2, r)))));
      // RARROW is tried first and STAR only if it fails; >>. drops the token text and keeps the
      // matching builder.
      return op_LessBarGreater(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RARROW), preturn<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>(arrow)),
        op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.STAR), preturn<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>(star))).Invoke(s);
    }

    /// <summary>[x:]t1 * t2: "*" binds tighter than "->", so t1 * (a -> b), parsed to the right, is (t1 * a) -> b.</summary>
    private static Sugar.typ mkStar(FSharpOption<Sugar.ident> x, Sugar.typ t1, Sugar.typ t2, long r)
    {
      // t2 was parsed as a full typ, so a * b -> c arrives as t1 = a and t2 = (b -> c). An unnamed
      // arrow on the right has the tuple pushed into its domain, giving (a * b) -> c with the
      // arrow's own range kept.
      var fun = t2 as Sugar.typ.Type_fun;
      // The recursion descends only into the domain. For a * b -> c -> d, t2 is b -> (c -> d), and
      // the domain b is not an arrow, so the result is (a * b) -> (c -> d). A named arrow (Item1
      // set) is not regrouped and becomes the right element of the tuple.
      if (fun != null && fun.Item1 == null) return Sugar.typ.NewType_fun(null, mkStar(x, t1, fun.Item2, r), fun.Item3, fun.Item4);
      return Sugar.typ.NewType_tuple(x, t1, t2, r);
    }

    /// <summary>The body of a type-level lambda: a type, or else a formula (read as a formula, a
    /// type alone is an atom).</summary>
    public static Reply<Sugar.typ, a> typOrFormula<a>(State<a> s)
    {
      // The formula is parsed first and the range after it; the continuation then chooses between
      // returning a plain type and wrapping the formula.
      return op_GreaterGreaterEquals(new RefinementFormula<a>(), fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>(phi => op_BarGreaterGreater(new RefinementRange<a>(), fn<long, Sugar.typ>(r =>
      {
        // Only a formula that is an atom holding a type collapses back to that type; a body such
        // as int returns int itself, while any other formula is kept as a Type_formula.
        var at = phi as Sugar.formula.Form_atom;
        var t = at == null ? null : at.Item as Sugar.atom.Atom_typ;
        return t != null ? t.Item : Sugar.typ.NewType_formula(phi, r);
      })))).Invoke(s);
    }

    /// <summary>Binders (x:t) and ('a::k), one or more.</summary>
    public static Reply<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a> tfun_binders<a>(State<a> s)
    {
      // Term binder x : t, giving Inl (x, t); the colon is required and dropped.
      var termBinder = op_GreaterGreaterEquals(op_DotGreaterGreater(new IdentParser<a>(), new ColonToken<a>()), fn<Sugar.ident, FSharpFunc<State<a>, Reply<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>, a>>>(x =>
        op_BarGreaterGreater(new TypParser<a>(), fn<Sugar.typ, Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>(t => Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>.NewInl(new Tuple<Sugar.ident, Sugar.typ>(x, t))))));
      // Type binder 'a :: k, giving Inr ('a, k).
      var typeBinder = op_GreaterGreaterEquals(op_DotGreaterGreater(new TypeTvarParser<a>(), new ColonColonToken<a>()), fn<Sugar.ident, FSharpFunc<State<a>, Reply<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>, a>>>(x =>
        op_BarGreaterGreater(new AscribedKindParser<a>(), fn<Sugar.kind, Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>(k => Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>.NewInr(new Tuple<Sugar.ident, Sugar.kind>(x, k))))));
      // The opening paren is consumed outside the alternation, the type binder is tried before the
      // term binder, and the closing RPAREN is required.
      var binder = op_DotGreaterGreater(op_GreaterGreaterDot(new LParenToken<a>(), op_LessBarGreater(typeBinder, termBinder)), fn<State<a>, Reply<string, a>>(Lexer.RPAREN));
      // Repeats the parenthesized binder with PatternArgSeparator over LParenToken between items;
      // (x:int) ('a::*) gives [Inl (x, int); Inr ('a, *)].
      return sequence(new PatternArgSeparator<a>(new LParenToken<a>()), binder).Invoke(s);
    }

    //* typ1: type-level lambda, ( t [:: k] ), [ formula ]
    [Serializable] internal class TypeLambdaBindersFollow<a> : FSharpFunc<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.typ, a>> Invoke(FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>> binders)
      {
        // Parses the body, then the range, and TypeLambdaBuilder combines the binders already
        // parsed with the body t.
        return op_GreaterGreaterEquals(new TypeLambdaBody<a>(), fn<Sugar.typ, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>(t => op_BarGreaterGreater(new TypeLambdaRange<a>(), new TypeLambdaBuilder(binders, t))));
      }
    }
    [Serializable] internal class TypeLambdaRestore<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>>
    {
      public string msg;
      public State<a> state;
      internal TypeLambdaRestore(string msg, State<a> state) { this.msg = msg; this.state = state; }
      /// <summary>
      /// Hands the saved message and saved state, together with the current state, to
      /// Lexer.prestore.
      /// </summary>
      public override Reply<Sugar.typ, a> Invoke(State<a> b) { return Lexer.prestore<a, Sugar.typ>(msg, state, b); }
    }
    [Serializable] internal class LParenToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LPAREN(st); } }
    /// <summary>
    /// Forwards to typ so that class-based parsers can recurse into the full type grammar.
    /// </summary>
    [Serializable] internal class ParenTypeInner<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>> { public override Reply<Sugar.typ, a> Invoke(State<a> s) { return typ(s); } }
    [Serializable] internal class ParenTypeFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.typ, a>> Invoke(Sugar.typ t)
      {
        var ascribed = fn<string, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>(_ => op_GreaterGreaterEquals(op_DotGreaterGreater(new AscribedKindParser<a>(), new KindRParenParser<a>()),
          fn<Sugar.kind, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>(k => op_BarGreaterGreater(new TypRange<a>(), fn<long, Sugar.typ>(r => Sugar.typ.NewType_ascribed(t, k, r))))));
        // After "( t", a following "::" selects the ascribed form: a kind and then the closing
        // paren, giving Type_ascribed. Otherwise only the closing paren is read, and t is wrapped
        // in Type_paren with its range.
        return Lexer.ifNextToken(new ColonColonToken<a>(), ascribed, op_GreaterGreaterDot(new KindRParenParser<a>(), op_BarGreaterGreater(new TypRange<a>(), fn<long, Sugar.typ>(r => Sugar.typ.NewType_paren(t, r)))));
      }
    }
    [Serializable] internal class FormulaTypeLBrack<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACK(st); } }
    [Serializable] internal class FormulaParser<a> : FSharpFunc<State<a>, Reply<Sugar.formula, a>> { public override Reply<Sugar.formula, a> Invoke(State<a> s) { return formula(s); } }
    [Serializable] internal class FormulaTypeFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.typ, a>> Invoke(Sugar.formula phi)
      {
        // "[" phi must be closed by RBRACK; the formula is then kept as a Type_formula with the
        // range from TypRange.
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RBRACK), op_BarGreaterGreater(new TypRange<a>(), fn<long, Sugar.typ>(r => Sugar.typ.NewType_formula(phi, r))));
      }
    }

    //* typ: noarrow_typ, then an optional "-> typ" or "* typ"
    [Serializable] internal class NoArrowTypParser<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>> { public override Reply<Sugar.typ, a> Invoke(State<a> s) { return noarrow_typ(s); } }
    [Serializable] internal class ArrowTailFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.typ, a>> Invoke(Sugar.typ t1)
      {
        // An absent tail leaves t1 unchanged; a present one is a function still waiting for its
        // left operand, and it is applied to t1 here.
        return op_BarGreaterGreater(fn<State<a>, Reply<FSharpOption<FSharpFunc<Sugar.typ, Sugar.typ>>, a>>(s => Lexer.btOpt("arrow 17", fn<State<a>, Reply<FSharpFunc<Sugar.typ, Sugar.typ>, a>>(arrowOrStarAndType), s)),
          fn<FSharpOption<FSharpFunc<Sugar.typ, Sugar.typ>>, Sugar.typ>(f => f == null ? t1 : f.Value.Invoke(t1)));
      }
    }
    [Serializable] internal class ArrowOrStarParser<a> : FSharpFunc<State<a>, Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>>
    {
      public override Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a> Invoke(State<a> s) { return arrowOrStar(s); }
    }
    [Serializable] internal class ArrowOrStarFollow<a> : FSharpFunc<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.typ, Sugar.typ>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.typ, Sugar.typ>, a>> Invoke(FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT)
      {
        // The right operand is a full typ, so a -> b -> c becomes a -> (b -> c). The returned
        // function takes the left operand later and calls the builder with no binder name, so "->
        // int" yields t1 => Type_fun(None, t1, int, r).
        return op_GreaterGreaterEquals(new TypParser<a>(), fn<Sugar.typ, FSharpFunc<State<a>, Reply<FSharpFunc<Sugar.typ, Sugar.typ>, a>>>(t2 =>
          op_BarGreaterGreater(new TypRange<a>(), fn<long, FSharpFunc<Sugar.typ, Sugar.typ>>(r => fn<Sugar.typ, Sugar.typ>(t1 => FSharpFunc<FSharpOption<Sugar.ident>, Sugar.typ>.InvokeFast(mkT, null, t1, t2, r))))));
      }
    }

    //* typArgs: <t, ..> or one or more juxtaposed typ1
    [Serializable] internal class TypArgsLess<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LESS(st); } }
    [Serializable] internal class TypArgsFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>>>
    {
      /// <summary>
      /// The "&lt;" token text is ignored; then come typs separated by TypParamListComma, closed by
      /// TypParamListGreater.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>> Invoke(string _arg1) { return op_DotGreaterGreater(sequence(new TypParamListComma<a>(), new TypParser<a>()), new TypParamListGreater<a>()); }
    }
    [Serializable] internal class TypArgsBacktrack<a> : FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>>
    {
      public string msg;
      public FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>> p;
      internal TypArgsBacktrack(string msg, FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>> p) { this.msg = msg; this.p = p; }
      /// <summary>
      /// Keeps the label and the parser, and runs them through Lexer.bt on each invocation.
      /// </summary>
      public override Reply<FSharpList<Sugar.typ>, a> Invoke(State<a> s) { return Lexer.bt(msg, p, s); }
    }
    [Serializable] internal class TypArgHead<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>> { public override Reply<Sugar.typ, a> Invoke(State<a> s) { return typ1(s); } }
    [Serializable] internal class TypArgsRestFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<FSharpList<Sugar.typ>, a>> Invoke(Sugar.typ t)
      {
        // Juxtaposed arguments: after one typ1 t, further typArgs are read recursively and t is
        // consed in front. So a b c gives [a; b; c], and a lone a gives [a] because an absent rest
        // is an empty list.
        return op_BarGreaterGreater(Lexer.btOptList("typArgs 16.2", fn<State<a>, Reply<FSharpList<Sugar.typ>, a>>(typArgs)), fn<FSharpList<Sugar.typ>, FSharpList<Sugar.typ>>(rest => FSharpList<Sugar.typ>.Cons(t, rest)));
      }
    }

    //* noarrow_typ: typ1 applied to its type arguments
    [Serializable] internal class TypAppHead<a> : FSharpFunc<State<a>, Reply<Sugar.typ, a>> { public override Reply<Sugar.typ, a> Invoke(State<a> s) { return typ1(s); } }
    [Serializable] internal class TypAppFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.typ, a>> Invoke(Sugar.typ t)
      {
        // With no arguments the head is returned as it is, with no Type_app node; list int gives
        // Type_app(list, [int], r).
        return op_GreaterGreaterEquals(Lexer.btOptList("typArgs 16", fn<State<a>, Reply<FSharpList<Sugar.typ>, a>>(typArgs)), fn<FSharpList<Sugar.typ>, FSharpFunc<State<a>, Reply<Sugar.typ, a>>>(args =>
          op_BarGreaterGreater(new TypRange<a>(), fn<long, Sugar.typ>(r => args.IsEmpty ? t : Sugar.typ.NewType_app(t, args, r)))));
      }
    }
  }
}
