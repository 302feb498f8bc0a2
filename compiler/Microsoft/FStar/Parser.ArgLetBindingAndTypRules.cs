/*
 * Defines parsing rules for argument expressions, infix and projection tails, match clauses, let
 * bindings, types and formulas. Each rule builds an FParsec combinator from helper parser objects
 * and runs it at once on the incoming state. Bind (>>=) passes a first parser's result to a
 * follow-up, >>. drops a leading token's result, .>> keeps the left result, and |>> maps a result
 * through a builder. Choice (<|>) tries alternatives in the listed order, so earlier branches win.
 * Some rules capture the starting state or its position so that follow-up parsers can build ranges
 * or restore input.
 */
using FParsec;
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    //** ARGUMENTS
    public static Primitives.Reply<Sugar.synexpr, a> argExp<a>(FParsec.State<a> s) {
      // The range is read before any input is consumed, so the follow-up can record where the
      // argument began.
      long range = Lexer.rangeOfPos(s.Position);
      return FParsec.Primitives.op_GreaterGreaterEquals(
        new Exp1AlternativesParser<a>(),
        new InfixTailFollow<a>(range)).Invoke(s);
    }

    /// <summary>
    /// Each branch yields a curried function of two range values and the left operand, so the
    /// caller applies it once the left side is known. With &lt;|&gt;, a later branch runs only when
    /// every earlier one fails without consuming input. The branch order therefore decides which
    /// operator form is recognised first.
    /// </summary>
    public static Primitives.Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a> infixOpTail<a>(FParsec.State<a> s) {
      return FParsec.Primitives.op_LessBarGreater(
        FParsec.Primitives.op_LessBarGreater(
          FParsec.Primitives.op_LessBarGreater(
            FParsec.Primitives.op_LessBarGreater(
              FParsec.Primitives.op_LessBarGreater(
                FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new ConsOpToken<a>(), new InfixOperand<a>()), new ConsOpBuilder()),
                FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new EqualsOpToken<a>(), new EqualsOperand<a>()), new EqualsOpBuilder())),
              FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new NotEqualsOpToken<a>(), new NotEqualsOperand<a>()), new NotEqualsOpBuilder())),
            FParsec.Primitives.op_GreaterGreaterEquals(new InfixOpToken<a>(), new InfixOpFollow<a>())),
          FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new AndOpToken<a>(), new LogicalOperand<a>()), new AndOpBuilder())),
        FParsec.Primitives.op_GreaterGreaterEquals(new OrOpToken<a>(), new OrOpFollow<a>())
        ).Invoke(s);
    }

    /// <summary>
    /// Has the same curried shape as infixOpTail, so a projection path can be applied to a left
    /// expression and its ranges like any infix tail.
    /// </summary>
    public static Primitives.Reply<FSharpFunc<long, FSharpFunc<long, FSharpFunc<Sugar.synexpr, Sugar.synexpr>>>, a> projectionTail<a>(FParsec.State<a> s) {
      return FParsec.Primitives.op_BarGreaterGreater(new ProjectionPath<a>(), new ProjectionBuilder()).Invoke(s);
    }

    //* BINDINGS
    public static Primitives.Reply<Sugar.matching, a> patternClause<a>(FParsec.State<a> s) {
      // The clause's range result is handed through bind to the follow-up parser, which produces
      // the matching.
      return FParsec.Primitives.op_GreaterGreaterEquals(new MatchClauseRange<a>(), new MatchClauseRangeFollow<a>()).Invoke(s);
    }
    //* END BINDINGS
    //* LET BINDINGS
    public static Primitives.Reply<BindingSet, a> letBindings<a>(FParsec.State<a> s) {
      // The let token's result is discarded by >>. and the range parser's result feeds
      // LetRangeFollow, which yields the BindingSet.
      return FParsec.Primitives.op_GreaterGreaterEquals(
        FParsec.Primitives.op_GreaterGreaterDot(new LetToken<a>(), new LetBindingsRange<a>()),
        new LetRangeFollow<a>()).Invoke(s);
    }
    public static Primitives.Reply<FSharpList<Sugar.binding>, a> localBindingList<a>(FParsec.State<a> s) {
      // sequence receives a Unit-valued separator parser and an element parser and collects the
      // bindings into an F# list.
      return sequence<Unit, a, Sugar.binding>(new AndToken<a>(), new LocalBindingParser<a>()).Invoke(s);
    }

    //* END LET BINDINGS

    public static Primitives.Reply<Sugar.typ, a> typ1<a>(FParsec.State<a> s) {
      // The simple alternatives are tried top-down. QuantTvarFollow and NamedTypIdentFollow are
      // given the starting state s rather than only the parsed value.
      FSharpFunc<FParsec.State<a>, Primitives.Reply<Sugar.typ, a>> simple =
        FParsec.Primitives.op_LessBarGreater(
          FParsec.Primitives.op_LessBarGreater(
            FParsec.Primitives.op_LessBarGreater(
              FParsec.Primitives.op_LessBarGreater(
                FParsec.Primitives.op_LessBarGreater(
                  FParsec.Primitives.op_LessBarGreater(
                    FParsec.Primitives.op_LessBarGreater(
                      FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new AnonTypeUnderscore<a>(), new AnonTypeRange<a>()), new AnonTypeBuilder()),
                      FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new MetaTidToken<a>(), FParsec.CharParsers.pint32<a>()), new MetaTidFollow<a>())),
                    FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new MetaNamedToken<a>(), new MetaNamedString<a>()), new MetaNamedStringFollow<a>())),
                  FParsec.Primitives.op_GreaterGreaterEquals(new QuantTvarParser<a>(), new QuantTvarFollow<a>(s))),
                FParsec.Primitives.op_GreaterGreaterEquals(new TypeTvarParser<a>(), new TvarTypeFollow<a>())),
              FParsec.Primitives.op_GreaterGreaterEquals(new IdentParser<a>(), new NamedTypIdentFollow<a>(s))),
            FParsec.Primitives.op_GreaterGreaterEquals(new LidTypePath<a>(), new LidTypeFollow<a>())),
          FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new BarRefinementLBrace<a>(), new BarRefinementIdent<a>()), new BarRefinementIdentFollow<a>()));
      // Parses a leading token, the binder list and a trailing token, keeping only the list. Each
      // element is either an identifier paired with a type or an identifier paired with a kind.
      FSharpFunc<FParsec.State<a>, Primitives.Reply<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a>> binders =
        FParsec.Primitives.op_DotGreaterGreater(
          FParsec.Primitives.op_GreaterGreaterDot(new TypeLambdaFun<a>(), new TypeLambdaBinders<a>()),
          new TypeLambdaArrow<a>());
      TypeLambdaBindersFollow<a> lambda = new TypeLambdaBindersFollow<a>();
      // This message and the starting state s go to the TypeLambdaRestore passed to
      // Lexer.ifNextToken, alongside the binder parser and the lambda follow.
      string message = "not a type-level lambda";
      // The simple forms are tried first, then the type-level lambda check, then a parenthesised
      // type, and last a bracketed formula type.
      return FParsec.Primitives.op_LessBarGreater(
        FParsec.Primitives.op_LessBarGreater(
          FParsec.Primitives.op_LessBarGreater(
            simple,
            Lexer.ifNextToken<FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a, Sugar.typ>(binders, lambda, new TypeLambdaRestore<a>(message, s))),
          FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new LParenToken<a>(), new ParenTypeInner<a>()), new ParenTypeFollow<a>())),
        FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new FormulaTypeLBrack<a>(), new FormulaParser<a>()), new FormulaTypeFollow<a>())
        ).Invoke(s);
    }

    public static Primitives.Reply<Sugar.typ, a> typ<a>(FParsec.State<a> s) {
      // The non-arrow type's result is passed by bind to ArrowTailFollow, which returns the
      // complete type.
      return FParsec.Primitives.op_GreaterGreaterEquals(new NoArrowTypParser<a>(), new ArrowTailFollow<a>()).Invoke(s);
    }

    //* ARROW OR STAR AND TYPE
    public static Primitives.Reply<FSharpFunc<Sugar.typ, Sugar.typ>, a> arrowOrStarAndType<a>(FParsec.State<a> s) {
      // The result is a function from type to type, so the caller must still supply a type to get
      // a finished type.
      return FParsec.Primitives.op_GreaterGreaterEquals(new ArrowOrStarParser<a>(), new ArrowOrStarFollow<a>()).Invoke(s);
    }
    //* END ARROW OR STAR AND TYPE

    public static Primitives.Reply<FSharpList<Sugar.typ>, a> typArgs<a>(FParsec.State<a> s) {
      // The label is handed to TypArgsBacktrack together with typList.
      string label = "typArgs 16.1";
      FSharpFunc<FParsec.State<a>, Primitives.Reply<FSharpList<Sugar.typ>, a>> typList =
        FParsec.Primitives.op_GreaterGreaterEquals(new TypArgsLess<a>(), new TypArgsFollow<a>());
      // The bracketed list wrapped in TypArgsBacktrack is tried first. A single head argument
      // followed by TypArgsRestFollow is tried only if that first branch fails without consuming
      // input.
      return FParsec.Primitives.op_LessBarGreater(
        new TypArgsBacktrack<a>(label, typList),
        FParsec.Primitives.op_GreaterGreaterEquals(new TypArgHead<a>(), new TypArgsRestFollow<a>())).Invoke(s);
    }
    public static Primitives.Reply<Sugar.typ, a> noarrow_typ<a>(FParsec.State<a> s) {
      // The application head's result is passed to TypAppFollow, which builds the final type.
      return FParsec.Primitives.op_GreaterGreaterEquals(new TypAppHead<a>(), new TypAppFollow<a>()).Invoke(s);
    }

    //* END TYPES

    //* FORMULAS
    public static Primitives.Reply<Sugar.formula, a> formula1<a>(FParsec.State<a> s) {
      // The quantifier branches come first and FormulaErrorRange comes last. The error branch is
      // therefore reached only when every other formula form fails without consuming input.
      return FParsec.Primitives.op_LessBarGreater(
        FParsec.Primitives.op_LessBarGreater(
          FParsec.Primitives.op_LessBarGreater(
            FParsec.Primitives.op_LessBarGreater(
              FParsec.Primitives.op_LessBarGreater(
                FParsec.Primitives.op_LessBarGreater(
                  FParsec.Primitives.op_LessBarGreater(
                    FParsec.Primitives.op_GreaterGreaterEquals(new ForallParser<a>(), new ForallFollow<a>()),
                    FParsec.Primitives.op_GreaterGreaterEquals(new ExistsParser<a>(), new ExistsFollow<a>())),
                  FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new NotTilde<a>(), new Formula1Parser<a>()), new NotFollow<a>())),
                FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new ParenFormulaPeek<a>(), new ParenFormulaParser<a>()), new ParenFormulaFollow<a>())),
              FParsec.Primitives.op_GreaterGreaterEquals(new LabeledFormulaString<a>(), new LabeledFormulaFollow<a>())),
            FParsec.Primitives.op_GreaterGreaterEquals(new IfFormulaToken<a>(), new IfFormulaFollow<a>())),
          FParsec.Primitives.op_GreaterGreaterEquals(new AtomFormulaParser<a>(), new AtomFormulaFollow<a>())),
        FParsec.Primitives.op_GreaterGreaterEquals(new FormulaErrorRange<a>(), new FormulaErrorFollow<a>())
        ).Invoke(s);
    }
    //* END FORMULAS
  }
}
