using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    /// <summary>
    /// The first alternative yields false and the second true. exists pairs its values the other
    /// way round, so swapping the branches here flips the flag. FParsec runs the second branch only
    /// when the first fails without consuming input.
    /// </summary>
    public static FParsec.Primitives.Reply<bool, a> forall<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterDot<Unit, a, bool>(new Parser.ForallKeyword<a>(), FParsec.Primitives.preturn<bool, a>(false)), FParsec.Primitives.op_GreaterGreaterDot<Unit, a, bool>(new Parser.ForallSymbol<a>(), FParsec.Primitives.preturn<bool, a>(true))).Invoke(s);
    }

    /// <summary>
    /// The first branch yields true and the second false, the reverse of forall. Keep the values
    /// tied to their branches when reordering.
    /// </summary>
    public static FParsec.Primitives.Reply<bool, a> exists<a>(FParsec.State<a> s)
    {
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterDot<Unit, a, bool>(new Parser.ExistsSymbol<a>(), FParsec.Primitives.preturn<bool, a>(true)), FParsec.Primitives.op_GreaterGreaterDot<Unit, a, bool>(new Parser.ExistsKeyword<a>(), FParsec.Primitives.preturn<bool, a>(false))).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Unit, a> atomEnd<a>(FParsec.State<a> s)
    {
      // AtomEndWs's result is dropped and AtomEndOperator's string is kept. The combined parser, AtomEndOperatorError and AtomEndOk are
      // then handed with s to Lexer.peekIfNextTokenMsg.
      return Lexer.peekIfNextTokenMsg<string, a, FParsec.Primitives.Reply<Unit, a>>(FParsec.Primitives.op_GreaterGreaterDot<Unit, a, string>(new Parser.AtomEndWs<a>(), new Parser.AtomEndOperator<a>()), new Parser.AtomEndOperatorError<a>(), new Parser.AtomEndOk<a>(), s);
    }

    public static FParsec.Primitives.Reply<string, a> atom_infix<a>(FParsec.State<a> s)
    {
      // The first of the six alternatives to succeed wins. A branch that consumes input and then
      // fails ends the whole chain, so order matters whenever one operator text is a prefix of
      // another.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(new Parser.EqualsRelToken<a>(), new Parser.NotEqualsRelToken<a>()), new Parser.LessEqualsRelToken<a>()), new Parser.GreaterEqualsRelToken<a>()), new Parser.LessRelToken<a>()), new Parser.GreaterRelToken<a>()).Invoke(s);
    }

    /// <summary>
    /// Maps a comparison operator to a triple: its identifier, a flag that is true only for "=" and
    /// "&lt;&gt;", and a wrapper applied to the built formula. Any string other than the six listed
    /// throws MatchFailureException, so callers must check the operator first.
    /// </summary>
    public static Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>> parseOp(long r, string op)
    {
      if (string.Equals(op, "="))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.eq_lid, true, new Parser.KeepEqFormula());
      // "<>" gets the same identifier and flag as "=" and differs only in its wrapper, which is
      // the one place r is read. parseOpForAtom maps "<>" to neq_lid instead, so the two tables
      // give different identifiers for the same operator.
      if (string.Equals(op, "<>"))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.eq_lid, true, new Parser.NegateNotEqFormula(r));
      if (string.Equals(op, "<"))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.lt_lid, false, new Parser.KeepLtFormula());
      if (string.Equals(op, ">"))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.gt_lid, false, new Parser.KeepGtFormula());
      if (string.Equals(op, "<="))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.lte_lid, false, new Parser.KeepLteFormula());
      if (string.Equals(op, ">="))
        return new Tuple<Sugar.LongIdent, bool, FSharpFunc<Sugar.formula, Sugar.formula>>(Const.gte_lid, false, new Parser.KeepGteFormula());
      throw new MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\parser/parser.fs", 910, 16);
    }

    /// <summary>
    /// This is the same table without the wrapper. Here "&lt;&gt;" yields neq_lid directly, the
    /// flag is again true only for "=" and "&lt;&gt;", and any other string throws
    /// MatchFailureException.
    /// </summary>
    public static Tuple<Sugar.LongIdent, bool> parseOpForAtom(string op)
    {
      if (string.Equals(op, "="))
        return new Tuple<Sugar.LongIdent, bool>(Const.eq_lid, true);
      if (string.Equals(op, "<>"))
        return new Tuple<Sugar.LongIdent, bool>(Const.neq_lid, true);
      if (string.Equals(op, "<"))
        return new Tuple<Sugar.LongIdent, bool>(Const.lt_lid, false);
      if (string.Equals(op, ">"))
        return new Tuple<Sugar.LongIdent, bool>(Const.gt_lid, false);
      if (string.Equals(op, "<="))
        return new Tuple<Sugar.LongIdent, bool>(Const.lte_lid, false);
      if (string.Equals(op, ">="))
        return new Tuple<Sugar.LongIdent, bool>(Const.gte_lid, false);
      throw new MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\parser/parser.fs", 918, 21);
    }

    public static FParsec.Primitives.Reply<Sugar.atom, a> atom<a>(FParsec.State<a> s)
    {
      string msg = "typ_19";
      FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> pTypFromWildTyp = new Parser.WildTypAtomParser<a>();
      // The type-based branch runs first: TypAtomBacktrack with pTypFromWildTyp and the "typ_19" msg, with TypAtomBuilder
      // turning its type into an atom. RelAtomParser runs only if that branch fails without consuming input,
      // so it must not be moved ahead.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterEquals<Sugar.typ, a, Sugar.atom>(new Parser.TypAtomBacktrack<a>(msg, pTypFromWildTyp), new Parser.TypAtomBuilder<a>()), new Parser.RelAtomParser<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.formula, a> formula<a>(FParsec.State<a> s)
    {
      // A leading formula is parsed by FormulaHeadParser and handed to FormulaHeadFollow, which decides how it continues. The
      // result of FormulaHeadParser is never returned unless FormulaHeadFollow returns it.
      return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.formula, a, Sugar.formula>(new Parser.FormulaHeadParser<a>(), new Parser.FormulaHeadFollow<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>, a> formulaConnectiveTail<a>(FParsec.State<a> s)
    {
      // Seven connective alternatives are tried in order. Each of the first six reads a token,
      // drops it, reads a long and passes that long to its binder. The seventh binds on the token
      // text itself. Every branch yields a function from the already parsed left formula to a
      // parser for the rest, so the caller must supply the left operand.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.ConjToken<a>(), new Parser.ConjRange<a>()), new Parser.ConjRangeFollow<a>()), FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.DisjToken<a>(), new Parser.DisjRange<a>()), new Parser.DisjRangeFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.ImplToken<a>(), new Parser.ImplRange<a>()), new Parser.ImplRangeFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.LongImplToken<a>(), new Parser.LongImplRange<a>()), new Parser.LongImplRangeFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.IffToken<a>(), new Parser.IffRange<a>()), new Parser.IffRangeFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals<long, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, long>(new Parser.LongIffToken<a>(), new Parser.LongIffRange<a>()), new Parser.LongIffRangeFollow<a>())), FParsec.Primitives.op_GreaterGreaterEquals<string, a, FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>>>>(new Parser.RelTailOperator<a>(), new Parser.RelationTailFollow<a>())).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, Microsoft.FSharp.Collections.FSharpList<Sugar.atom>, Sugar.formula>, a> bindersThenFormula<a>(FParsec.State<a> s)
    {
      // First the binder list is read, each entry an identifier with either a type or a kind. QuantBindersFollow
      // then parses the rest into the triple of binders, pattern atoms and body formula. The
      // binders read here are passed on to QuantBindersFollow.
      return FParsec.Primitives.op_GreaterGreaterEquals<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, a, Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Tuple<Sugar.ident, Sugar.typ>, Tuple<Sugar.ident, Sugar.kind>>>, Microsoft.FSharp.Collections.FSharpList<Sugar.atom>, Sugar.formula>>(new Parser.QuantBindersParser<a>(), new Parser.QuantBindersFollow<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Microsoft.FSharp.Collections.FSharpList<Sugar.atom>, a> inst_pattern<a>(FParsec.State<a> s)
    {
      // Two tokens and a unit step come before the atoms and their results are dropped. Only the
      // list from Parser.sequence reaches InstPatternClose, which produces the final pattern list.
      return FParsec.Primitives.op_GreaterGreaterEquals<Microsoft.FSharp.Collections.FSharpList<Sugar.atom>, a, Microsoft.FSharp.Collections.FSharpList<Sugar.atom>>(FParsec.Primitives.op_GreaterGreaterDot<Unit, a, Microsoft.FSharp.Collections.FSharpList<Sugar.atom>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, Unit>(FParsec.Primitives.op_GreaterGreaterDot<string, a, string>(new Parser.InstPatternLBrace<a>(), new Parser.InstPatternColon<a>()), new Parser.InstPatternKeyword<a>()), Parser.sequence<string, a, Sugar.atom>(new Parser.InstPatternSemicolon<a>(), new Parser.InstPatternAtom<a>())), new Parser.InstPatternClose<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.kind, a> kind1<a>(FParsec.State<a> s)
    {
      // TconIdentFollow and DconIdentFollow are built with the state s from kind1's entry, not the state after the
      // identifier is read. Whatever they take from it refers to where kind1 began.
      FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.kind, a>> kindFromConOrTypar = FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(new Parser.BaseKindParser<a>(), FParsec.Primitives.op_GreaterGreaterEquals<Sugar.ident, a, Sugar.kind>(new Parser.TconTvarParser<a>(), new Parser.TconIdentFollow<a>(s))), FParsec.Primitives.op_GreaterGreaterEquals<Sugar.ident, a, Sugar.kind>(new Parser.DconIdentParser<a>(), new Parser.DconIdentFollow<a>(s)));
      string msg = "not dcon";
      FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.kind, a>> notDcon = FParsec.Primitives.op_GreaterGreaterEquals<Sugar.typ, a, Sugar.kind>(new Parser.ArrowTypeParser<a>(), new Parser.ArrowTypeFollow<a>());
      // The alternatives run in order. First comes a constructor or type parameter, then notDcon
      // wrapped by KindBacktrack with msg. Last is a kind between two tokens, where ">>." and ".>>" keep
      // only the middle kind. A later branch is reached only if the earlier ones fail without
      // consuming input.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(kindFromConOrTypar, new Parser.KindBacktrack<a>(msg, notDcon)), FParsec.Primitives.op_DotGreaterGreater<Sugar.kind, a, string>(FParsec.Primitives.op_GreaterGreaterDot<string, a, Sugar.kind>(new Parser.KindLParenParser<a>(), new Parser.ParenKindParser<a>()), new Parser.KindRParenParser<a>())).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.kind, a> kind<a>(FParsec.State<a> s)
    {
      // Kind1Parser's kind is passed to Kind1Follow, which parses whatever follows and returns the final kind.
      return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.kind, a, Sugar.kind>(new Parser.Kind1Parser<a>(), new Parser.Kind1Follow<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.kind, a> baseKind<a>(FParsec.State<a> s)
    {
      // There are three alternatives. One token gives Kind_star with no further work. Another
      // token's text goes to BaseKindFollow together with the entry state s. The last is mapped to a kind by
      // UnknownKindBuilder without further parsing.
      return FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_LessBarGreater(FParsec.Primitives.op_GreaterGreaterDot<string, a, Sugar.kind>(new Parser.StarParser<a>(), FParsec.Primitives.preturn<Sugar.kind, a>(Sugar.kind.Kind_star)), FParsec.Primitives.op_GreaterGreaterEquals<string, a, Sugar.kind>(new Parser.BaseKindIdentParser<a>(), new Parser.BaseKindFollow<a>(s))), FParsec.Primitives.op_BarGreaterGreater<string, a, Sugar.kind>(new Parser.UnderscoreParser<a>(), new Parser.UnknownKindBuilder())).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.TyparDecl, a> typeOrTermParWithAnnot<a>(FParsec.State<a> s)
    {
      // Lexer.ifNextToken gets TvarParser and TyparFollow, plus a parser that reads an identifier and hands it to
      // TermparFollow.
      return Lexer.ifNextToken<Sugar.ident, a, Sugar.TyparDecl>(new Parser.TvarParser<a>(), new Parser.TyparFollow<a>(), FParsec.Primitives.op_GreaterGreaterEquals<Sugar.ident, a, Sugar.TyparDecl>(new Parser.TermparIdentParser<a>(), new Parser.TermparFollow<a>())).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Microsoft.FSharp.Collections.FSharpList<Sugar.TyparDecl>, a> typParamDeclList<a>(FParsec.State<a> s)
    {
      return Parser.seqBind<Sugar.TyparDecl, Unit, a>(new Parser.SkipToFirstTpDecl<a>(), new Parser.TypParamDeclParser<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Microsoft.FSharp.Collections.FSharpList<Sugar.typar>, a> quantTypParams<a>(FParsec.State<a> s)
    {
      // The leading token is discarded and the TyparDecl entries are read by Parser.sequence. CheckTypeParsOnly
      // turns the declarations into the typar list, so the declared and returned element types
      // differ.
      return FParsec.Primitives.op_GreaterGreaterEquals<Microsoft.FSharp.Collections.FSharpList<Sugar.TyparDecl>, a, Microsoft.FSharp.Collections.FSharpList<Sugar.typar>>(FParsec.Primitives.op_GreaterGreaterDot<string, a, Microsoft.FSharp.Collections.FSharpList<Sugar.TyparDecl>>(new Parser.TypParamListLess<a>(), Parser.sequence<string, a, Sugar.TyparDecl>(new Parser.TypParamListComma<a>(), new Parser.NextTypParamDeclParser<a>())), new Parser.CheckTypeParsOnly<a>()).Invoke(s);
    }

    public static FParsec.Primitives.Reply<Sugar.tyconInfo, a> typeNameTyparsAndKind<a>(FParsec.State<a> s)
    {
      // The long identifier read by PathParser goes to TyconFromPath, which parses the rest and builds the
      // tyconInfo.
      return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.LongIdent, a, Sugar.tyconInfo>(new Parser.PathParser<a>(), new Parser.TyconFromPath<a>()).Invoke(s);
    }
  }
}
