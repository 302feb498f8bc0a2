/*
 * Parses literal constants and the pattern-level pieces of the grammar (atomic patterns, record
 * fields, local bindings and match clauses) as FParsec parsers built from small closure classes.
 * Most rules pair a parser for the leading token or item with a Follow class, joined by >>=. The
 * Follow class receives the parsed value and returns the parser for the rest, so that value is
 * still in scope when the syntax node is built. The node's range is read last, through
 * PatternRange or Lexer.rhs, after all its tokens. Nested items recurse into bindingPattern and
 * right-hand sides into exp, and the multi-item forms use sequence, which demands at least one
 * item.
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
    //* CONSTANTS: an int not followed by '.', else a float, else a string (the Int/Float/String constant closures).
    public static Reply<Sugar.sconst, a> constant<a>(State<a> s)
    {
      // An int is digits, then what IntConstantWs reads, then the IntNotFollowedByDot check. If
      // the check fails after the digits were consumed, the wrapper below must restore the start
      // position, because FParsec's <|> tries its right side only when the left failed without
      // consuming input.
      FSharpFunc<State<a>, Reply<int, a>> int32 = op_GreaterGreaterEquals(op_DotGreaterGreater(CharParsers.pint32<a>(), new IntConstantWs<a>()), new IntNotFollowedByDot<a>());
      FSharpFunc<State<a>, Reply<double, a>> float64 = op_DotGreaterGreater(CharParsers.pfloat<a>(), new FloatConstantWs<a>());
      // Order matters: for 3.1 the int branch is tried first and must fail, so that the float
      // branch reads 3.1. For 3 the int branch wins, so pfloat, which would also accept 3, never
      // runs. A string is tried only after both numeric branches have failed.
      return op_LessBarGreater(op_LessBarGreater(
        op_BarGreaterGreater(new IntConstantBacktrack<a>("int 3", int32), new Int32ConstBuilder()),
        op_BarGreaterGreater(new FloatConstantBacktrack<a>("float 3.1", float64), new FloatConstBuilder())),
        op_GreaterGreaterEquals(new StringConstantBytes<a>(), new StringConstantFollow<a>())).Invoke(s);
    }

    /// <summary>
    /// Wraps Lexer.DOT as an FSharpFunc so that the dot token can be passed where a combinator
    /// expects a parser object.
    /// </summary>
    [Serializable] internal class DotToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.DOT(st); } }
    /// <summary>An int followed by '.' is the start of a float: fail, so the float branch reads it.</summary>
    [Serializable] internal class FloatNotIntError<a> : FSharpFunc<State<a>, Reply<int, a>> { public override Reply<int, a> Invoke(State<a> s) { return Lexer.perr<int, a>("float, not int", s); } }

    /// <summary>The long identifier M.f split into its qualifier M and its last identifier f.</summary>
    internal static Tuple<Sugar.LongIdent, Sugar.ident> splitLid(Sugar.LongIdent lid)
    {
      // For M.N.f, Item1 of the Util.pfx result holds the identifiers M and N, and Item2 holds f.
      Tuple<FSharpList<Sugar.ident>, Sugar.ident> split = Util.pfx<Sugar.ident>(lid.lid);
      // The qualifier is rebuilt from identifier texts alone. lid_of_path then gives it the range
      // of the last identifier, so the qualifier keeps no ranges of its own.
      FSharpList<string> qualifier = ListModule.Map<Sugar.ident, string>(fn<Sugar.ident, string>(i => i.idText), split.Item1);
      return new Tuple<Sugar.LongIdent, Sugar.ident>(Sugar.lid_of_path(qualifier, split.Item2.idRange), split.Item2);
    }

    //* ATOMIC PATTERNS (atomicPattern, Parser.cs): _  constant  ()  path  ( p, .. [: t] )  [ p; .. ]  { f = p; .. }
    [Serializable] internal class WildPatternToken<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.UNDERSCORE(st); } }
    [Serializable] internal class WildPatternFollow<a> : FSharpFunc<string, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      /// <summary>
      /// The "_" token text is ignored; only the range is read, and it builds the wildcard pattern.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(string _arg1) { return op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(Sugar.synpat.NewPat_wild)); }
    }
    /// <summary>
    /// Reuses the full constant parser, so an int, a float and a string are all accepted as
    /// patterns.
    /// </summary>
    [Serializable] internal class ConstPatternParser<a> : FSharpFunc<State<a>, Reply<Sugar.sconst, a>> { public override Reply<Sugar.sconst, a> Invoke(State<a> s) { return constant(s); } }
    [Serializable] internal class ConstPatternFollow<a> : FSharpFunc<Sugar.sconst, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      /// <summary>
      /// c is captured by the closure, so the range parser runs after the constant and both values
      /// reach Pat_const.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(Sugar.sconst c) { return op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(r => Sugar.synpat.NewPat_const(c, r))); }
    }
    /// <summary>"()", tried under bt so that "(" alone goes on to the parenthesised pattern.</summary>
    [Serializable] internal class UnitPatternParser<a> : FSharpFunc<State<a>, Reply<string, a>>
    {
      /// <summary>
      /// Both tokens must match before this yields; the result is the unit constant pattern rather
      /// than a parenthesised one.
      /// </summary>
      public override Reply<string, a> Invoke(State<a> s) { return Lexer.bt("unit pattern 4", op_GreaterGreaterDot(new ParenPatternLParen<a>(), fn<State<a>, Reply<string, a>>(Lexer.RPAREN)), s); }
    }
    [Serializable] internal class UnitPatternRange<a> : FSharpFunc<State<a>, Reply<long, a>> { public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); } }
    /// <summary>
    /// Unit is represented as a constant pattern, the same node kind that numeric and string
    /// literals produce.
    /// </summary>
    [Serializable] internal class UnitPatternBuilder : FSharpFunc<long, Sugar.synpat> { public override Sugar.synpat Invoke(long r) { return Sugar.synpat.NewPat_const(Sugar.sconst.Const_unit, r); } }
    [Serializable] internal class PathPatternParser<a> : FSharpFunc<State<a>, Reply<Sugar.LongIdent, a>> { public override Reply<Sugar.LongIdent, a> Invoke(State<a> s) { return path(s); } }
    [Serializable] internal class PathPatternFollow<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      /// <summary>
      /// A bare path such as M.C becomes a Pat_lid with an empty argument list; this rule reads no
      /// arguments itself.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(Sugar.LongIdent lid) { return op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(r => Sugar.synpat.NewPat_lid(lid, FSharpList<Sugar.synpat>.Empty, r))); }
    }
    [Serializable] internal class ParenPatternLParen<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LPAREN(st); } }
    [Serializable] internal class ParenPatternComma<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.COMMA(st); } }
    /// <summary>
    /// Items inside parentheses are full binding patterns; FieldPatternFollow also reuses this
    /// class for the right side of "=".
    /// </summary>
    [Serializable] internal class ParenPatternItem<a> : FSharpFunc<State<a>, Reply<Sugar.synpat, a>> { public override Reply<Sugar.synpat, a> Invoke(State<a> s) { return bindingPattern(s); } }
    /// <summary>After "(" and the patterns: an optional ": t", then ")"; one pattern is a paren
    /// (typed if annotated), several a tuple.</summary>
    [Serializable] internal class ParenPatternFollow<a> : FSharpFunc<FSharpList<Sugar.synpat>, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(FSharpList<Sugar.synpat> pats)
      {
        // The optional annotation is ": t". btOpt yields an FSharpOption, and F# represents None
        // as null, which is what the null test below checks.
        FSharpFunc<State<a>, Reply<Sugar.typ, a>> annot = op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.COLON), fn<State<a>, Reply<Sugar.typ, a>>(typ));
        return op_GreaterGreaterEquals(op_DotGreaterGreater(fn<State<a>, Reply<FSharpOption<Sugar.typ>, a>>(s => Lexer.btOpt("pattern type 5", annot, s)), fn<State<a>, Reply<string, a>>(Lexer.RPAREN)),
          fn<FSharpOption<Sugar.typ>, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>(topt => op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(r =>
          {
            // pats always has at least one item, because sequence returns one or more, so Head
            // exists. Two items x and y become Pat_tuple([x; y], r); an annotation t wraps that
            // whole tuple in Pat_typed, not just y; then Pat_paren wraps the result. All three
            // nodes share the one range r.
            Sugar.synpat p = pats.Tail.IsEmpty ? pats.Head : Sugar.synpat.NewPat_tuple(pats, r);
            return Sugar.synpat.NewPat_paren(topt == null ? p : Sugar.synpat.NewPat_typed(p, topt.Value, r), r);
          }))));
      }
    }
    [Serializable] internal class ListPatternLBrack<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACK(st); } }
    /// <summary>
    /// The ";" separator, shared by list items and by record fields in RecordPatternFields.
    /// </summary>
    [Serializable] internal class ListPatternSemicolon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.SEMICOLON(st); } }
    [Serializable] internal class ListPatternItem<a> : FSharpFunc<State<a>, Reply<Sugar.synpat, a>> { public override Reply<Sugar.synpat, a> Invoke(State<a> s) { return bindingPattern(s); } }
    [Serializable] internal class ListPatternFollow<a> : FSharpFunc<FSharpList<Sugar.synpat>, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(FSharpList<Sugar.synpat> pats)
      {
        // "]" must follow the items. The list node takes false as its first argument, and its
        // range is read after the bracket.
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RBRACK), op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(r => Sugar.synpat.NewPat_array_or_list(false, pats, r))));
      }
    }
    [Serializable] internal class RecordPatternLBrace<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.LBRACE(st); } }
    [Serializable] internal class RecordPatternFields<a> : FSharpFunc<State<a>, Reply<FSharpList<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>>, a>>
    {
      public override Reply<FSharpList<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>>, a> Invoke(State<a> s)
      {
        // sequence needs at least one field, so "{}" fails here. A ";" that consumed input but is
        // not followed by a field makes the whole record fail, so "{ a = p; }" is rejected rather
        // than ending at the semicolon.
        return sequence(new ListPatternSemicolon<a>(), fn<State<a>, Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>, a>>(fieldPattern)).Invoke(s);
      }
    }
    [Serializable] internal class RecordPatternFollow<a> : FSharpFunc<FSharpList<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>>, FSharpFunc<State<a>, Reply<Sugar.synpat, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.synpat, a>> Invoke(FSharpList<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>> fields)
      {
        // Once "}" is read, the record pattern is built from the fields in source order.
        return op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RBRACE), op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.synpat>(r => Sugar.synpat.NewPat_recd(fields, r))));
      }
    }

    //* FIELD PATTERN: path = bindingPattern
    [Serializable] internal class FieldPatternPath<a> : FSharpFunc<State<a>, Reply<Sugar.LongIdent, a>> { public override Reply<Sugar.LongIdent, a> Invoke(State<a> s) { return path(s); } }
    [Serializable] internal class FieldPatternFollow<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<State<a>, Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>, a>> Invoke(Sugar.LongIdent fld)
      {
        // "=" is required after the path. The path is split into qualifier and name, so "M.f = x"
        // yields ((M, f), x).
        return op_BarGreaterGreater(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.EQUALS), new ParenPatternItem<a>()),
          fn<Sugar.synpat, Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>>(p => new Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>(splitLid(fld), p)));
      }
    }

    /// <summary>The first token of an atomic pattern, so constructor arguments stop before anything else.</summary>
    public static Reply<string, a> firstAtomicPattern<a>(State<a> s)
    {
      // Alternatives are tried in order: an identifier, "_", "(", "[", "{", then a constant. The
      // result is only a string, and a constant always yields the text "constant".
      return op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(
        fn<State<a>, Reply<string, a>>(Lexer.IDENT), new WildPatternToken<a>()), new ParenPatternLParen<a>()), new ListPatternLBrack<a>()), new RecordPatternLBrace<a>()),
        op_BarGreaterGreater(new ConstPatternParser<a>(), fn<Sugar.sconst, string>(c => "constant"))).Invoke(s);
    }

    //* bindingPattern' tuple tail
    internal partial class TuplePatternFollow<a>
    {
      public override FSharpFunc<State<a>, Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a>> Invoke(Sugar.synpat pat)
      {
        // The parsed value is itself a function from a range and a pattern to a pattern, built by
        // TuplePatternBuilder from pat and the range read here.
        return op_BarGreaterGreater<long, a, FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>>(new TuplePatternRange<a>(), new TuplePatternBuilder(pat));
      }
    }

    //* LOCAL BINDING: bindingPattern = exp
    [Serializable] internal class LocalBindingPattern<a> : FSharpFunc<State<a>, Reply<Sugar.synpat, a>> { public override Reply<Sugar.synpat, a> Invoke(State<a> s) { return bindingPattern(s); } }
    [Serializable] internal class LocalBindingFollow<a> : FSharpFunc<Sugar.synpat, FSharpFunc<State<a>, Reply<Sugar.binding, a>>>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.binding, a>> Invoke(Sugar.synpat p)
      {
        // After the pattern, "=" and an expression are required. The binding's range is read only
        // after the expression, then combined with p and e.
        return op_GreaterGreaterEquals(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.EQUALS), fn<State<a>, Reply<Sugar.synexpr, a>>(exp)),
          fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.binding, a>>>(e => op_BarGreaterGreater(new PatternRange<a>(), fn<long, Sugar.binding>(r => Sugar.binding.NewBinding(p, e, r)))));
      }
    }
    internal partial class LocalBindingParser<a>
    {
      /// <summary>
      /// Forwards to localBinding, so that the rule can be passed where an FSharpFunc parser is
      /// expected.
      /// </summary>
      public override Reply<Sugar.binding, a> Invoke(State<a> s) { return localBinding(s); }
    }

    //* PATTERN CLAUSE: bindingPattern -> exp
    [Serializable] internal class MatchClauseRange<a> : FSharpFunc<State<a>, Reply<long, a>> { public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); } }
    [Serializable] internal class MatchClausePattern<a> : FSharpFunc<State<a>, Reply<Sugar.synpat, a>> { public override Reply<Sugar.synpat, a> Invoke(State<a> s) { return bindingPattern(s); } }
    [Serializable] internal class MatchClauseFollow<a> : FSharpFunc<Sugar.synpat, FSharpFunc<State<a>, Reply<Sugar.matching, a>>>
    {
      /// <summary>
      /// The range given at construction. The clause's range is its union with the range read after
      /// the body.
      /// </summary>
      public long r1;
      internal MatchClauseFollow(long r1) { this.r1 = r1; }
      public override FSharpFunc<State<a>, Reply<Sugar.matching, a>> Invoke(Sugar.synpat p)
      {
        // "->" and the body expression are required. The matching gets null as its second item,
        // and its range spans from r1 to the range r2 read after the body, through
        // Range.union_ranges.
        return op_GreaterGreaterEquals(op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(Lexer.RARROW), fn<State<a>, Reply<Sugar.synexpr, a>>(exp)),
          fn<Sugar.synexpr, FSharpFunc<State<a>, Reply<Sugar.matching, a>>>(e => op_BarGreaterGreater(new MatchClauseRange<a>(), fn<long, Sugar.matching>(r2 => Sugar.matching.NewMatching(p, null, e, Range.union_ranges(r1, r2))))));
      }
    }
  }
}
