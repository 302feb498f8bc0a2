using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    /// <summary>
    /// Parses the pattern that heads a binding: the first alternative is a constructor-path parse
    /// whose result is fed into a follow-up parser, and an atomic-pattern parser is the fallback.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synpat, a> bindingPattern1<a>(FParsec.State<a> s)
    {
      string b = "constrPattern 1.1";
      // The path parser runs first, and its result is handed to ConstrPatternPathFollow, which
      // picks the parser for the rest; c yields a synpat.
      FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synpat, a>> c = FParsec.Primitives.op_GreaterGreaterEquals(new ConstrPatternPath<a>(), new ConstrPatternPathFollow<a>());
      // With FParsec's <|>, the fallback is tried only if the first alternative fails without
      // changing the parser state. The label b and the combined parser c go together into
      // ConstrPatternBacktrack.
      return FParsec.Primitives.op_LessBarGreater(new ConstrPatternBacktrack<a>(b, c), new AtomicPatternFallback<a>()).Invoke(s);
    }

    /// <summary>
    /// Parses a full binding pattern: bindingPattern1 gives the head, and BindingPatternFollow
    /// receives it to decide on any continuation.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synpat, a> bindingPattern<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new BindingPattern1Parser<a>(), new BindingPatternFollow<a>()).Invoke(s);
    }

    /// <summary>
    /// The result is a builder, not a pattern. It takes a long and a head synpat and returns the
    /// combined synpat, so the caller supplies those after this tail parses.
    /// </summary>
    public static FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<Sugar.synpat, Sugar.synpat>>, a> bindingPatternTail<a>(FParsec.State<a> s)
    {
      // There are two branches. The first is a cons token followed by a sequence of cons items
      // joined by ConsPatternSeparator. The second is a comma followed by one tuple item. In each
      // branch, >>. keeps only the right-hand result before the follow object turns it into the
      // builder.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new ConsPatternToken<a>(), sequence(new ConsPatternSeparator<a>(), new ConsPatternItem<a>())), new ConsPatternItemsFollow<a>()), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new TuplePatternComma<a>(), new TuplePatternItem<a>()), new TuplePatternFollow<a>())).Invoke(s);
    }

    /// <summary>
    /// Tries seven pattern forms in fixed order: wildcard, constant, unit, path, parenthesised
    /// sequence, bracketed list, and record. Because &lt;|&gt; moves on only after a failure that
    /// consumed no input, an earlier form that partly matches stops later forms from being tried.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synpat, a> atomicPattern<a>(FParsec.State<a> s)
    {
      // The unit branch maps its parsed value through UnitPatternBuilder with |>>. The list branch
      // wraps the item sequence in Lexer.btOptList under the label "emptyList".
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterEquals(new WildPatternToken<a>(), new WildPatternFollow<a>()), FParsec.Primitives.op_GreaterGreaterEquals(new ConstPatternParser<a>(), new ConstPatternFollow<a>())), FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new UnitPatternParser<a>(), new UnitPatternRange<a>()), new UnitPatternBuilder())), FParsec.Primitives.op_GreaterGreaterEquals(new PathPatternParser<a>(), new PathPatternFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new ParenPatternLParen<a>(), sequence(new ParenPatternComma<a>(), new ParenPatternItem<a>())), new ParenPatternFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new ListPatternLBrack<a>(), Lexer.btOptList("emptyList", sequence(new ListPatternSemicolon<a>(), new ListPatternItem<a>()))), new ListPatternFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new RecordPatternLBrace<a>(), new RecordPatternFields<a>()), new RecordPatternFollow<a>())).Invoke(s);
    }

    /// <summary>
    /// Yields a pair of (qualifying path, field identifier) together with the field's pattern.
    /// </summary>
    public static FParsec.Primitives.Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synpat>, a> fieldPattern<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new FieldPatternPath<a>(), new FieldPatternFollow<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.binding, a> localBinding<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new LocalBindingPattern<a>(), new LocalBindingFollow<a>()).Invoke(s);
    }

    /// <summary>
    /// The range parser's result is passed to Value1Follow, which chooses the parser that produces
    /// the expression.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synexpr, a> value1<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new Value1Range<a>(), new Value1Follow<a>()).Invoke(s);
    }

    /// <summary>
    /// r1 is passed to the follow object, not parsed here; callers supply it.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synexpr, a> pathExp<a>(long r1, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new ExpPathParser<a>(), new PathExpFollow<a>(r1)).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> pathOrTyAppExp<a>(long r1, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new PathExpParser<a>(), new TyAppFollow<a>(r1)).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> constantExp<a>(long r1, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new ConstantParser<a>(), new ConstantExpFollow<a>(r1)).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> lambdaExp<a>(long r1, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new LambdaFunToken<a>(), new LambdaPatterns<a>()), new LambdaFollow<a>(r1)).Invoke(s);
    }

    /// <summary>
    /// v_or_e is the caller's choice of inner expression parser, so this one routine can be reused
    /// for different expression levels.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synexpr, a> parenOrUnitExp<a>(long r1, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e, FParsec.State<a> s)
    {
      var d = new ParenLParen<a>();
      string b = "maybe unit";
      // c parses an inner expression and then an optional type annotation, yielding the expression
      // paired with an FSharpOption of the type.
      FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Tuple<Sugar.synexpr, FSharpOption<Sugar.typ>>, a>> c = FParsec.Primitives.op_GreaterGreaterEquals(v_or_e, new ParenTypeAnnotFollow<a>());
      // The first alternative is an opening paren, then the optional inner part labelled "maybe
      // unit", then the closing step. The second alternative is a begin token, then v_or_e, then
      // its end step. Both receive r1.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(d, new ParenInnerOpt<a>(b, c)), new ParenCloseFollow<a>(r1)), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new BeginToken<a>(), v_or_e), new BeginEndFollow<a>(r1))).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> recordExp<a>(long r1, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new RecordExpLBrace<a>(), new RecordExpWith<a>()), new RecordExpFieldsFollow<a>(v_or_e)).Invoke(s);
    }

    /// <summary>
    /// Items are separated by ListExpSemicolon and parsed with v_or_e. The list is wrapped in
    /// btOptList under "emptyList", and the result goes to ListExpFollow with r1.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synexpr, a> listExp<a>(long r1, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new ListExpLBrack<a>(), Lexer.btOptList("emptyList", sequence(new ListExpSemicolon<a>(), v_or_e))), new ListExpFollow<a>(r1)).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> value<a>(FParsec.State<a> s)
    {
      // The range is taken from the position before any input is consumed, so it marks where the
      // value starts.
      long b = Lexer.rangeOfPos(s.Position);
      return FParsec.Primitives.op_GreaterGreaterEquals(new ValueHeadParser<a>(), new ValueArgsFollow<a>(b)).Invoke(s);
    }

    /// <summary>
    /// Like value, it captures the start range first and passes it to the follow parser.
    /// </summary>
    public static FParsec.Primitives.Reply<Sugar.synexpr, a> argValue<a>(FParsec.State<a> s)
    {
      long b = Lexer.rangeOfPos(s.Position);
      return FParsec.Primitives.op_GreaterGreaterEquals(new ArgValueHeadParser<a>(), new ArgValueTypeFollow<a>(b)).Invoke(s);
    }

    /// <summary>
    /// The tail yields a builder taking two longs and the head expression. The semicolon branch
    /// maps its parsed expression through SeqBuilder, and the comma branch defers to
    /// TupleTailFollow.
    /// </summary>
    public static FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a> seqOrTupleTail<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new ExpSemicolon<a>(), new SeqTailExp<a>()), new SeqBuilder()), FParsec.Primitives.op_GreaterGreaterEquals(new TupleComma<a>(), new TupleTailFollow<a>())).Invoke(s);
    }


    /// <summary>
    /// Produces the same builder shape as seqOrTupleTail, so either tail can be applied to a head
    /// expression the same way.
    /// </summary>
    public static FParsec.Primitives.Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a> typeAnnotTail<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_BarGreaterGreater(new TypeAnnotParser<a>(), new TypeAnnotBuilder()).Invoke(s);
    }

    /// <summary>
    /// v_or_e parses the field's value once FieldExpPath has read the field name.
    /// </summary>
    public static FParsec.Primitives.Reply<Tuple<Tuple<Sugar.LongIdent, Sugar.ident>, Sugar.synexpr>, a> fieldExp<a>(FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.synexpr, a>> v_or_e, FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new FieldExpPath<a>(), new FieldExpFollow<a>(v_or_e)).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> atomicExp1<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new ExpRange<a>(), new AtomicExp1Follow<a>()).Invoke(s);
    }

    /// <summary>
    /// Returns a string rather than a syntax node. It tries an identifier token, then a left paren,
    /// then a bracket or constant, in that order.
    /// </summary>
    public static FParsec.Primitives.Reply<string, a> firstAtomicExp1<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(new FirstIdentToken<a>(), new FirstLParenToken<a>()), new FirstBracketOrConstant<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> exp1<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_GreaterGreaterEquals(new Exp1Range<a>(), new Exp1Follow<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.synexpr, a> exp<a>(FParsec.State<a> s)
    {
      // The start range is captured before parsing the head, then handed to ExpTailFollow so the
      // finished expression can cover the whole span.
      var b = Lexer.rangeOfPos(s.Position);
      return FParsec.Primitives.op_GreaterGreaterEquals(new ExpHeadParser<a>(), new ExpTailFollow<a>(b)).Invoke(s);
    }
  }
}
