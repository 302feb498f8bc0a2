/*
 * Builds FParsec parser pieces for several type forms: a named domain that becomes either a braced
 * refinement or an arrow or product, a plain long-identifier type, the bar refinement with colon,
 * type, bar and formula, and a type-level lambda over a list of binders. Each form is a chain of
 * small closure classes. A leaf class wraps one lexer or parser call. A "Follow" class takes the
 * value parsed so far and returns the parser for the rest, joined with FParsec bind (>>=),
 * sequence-keep-right (>>.) and map (|>>). Values parsed early travel forward as constructor
 * fields of the next closure, so each Follow must be built with every piece it later hands to a
 * builder. The refinement, identifier-type and lambda chains read a position with Lexer.rhs and
 * pass it, as a long, into the Sugar.typ constructor or into the mkT function chosen by an
 * arrow-or-star token.
 */
namespace Microsoft.FStar {
  using System;
  using Microsoft.FSharp.Core;
  using Microsoft.FSharp.Collections;

  public static partial class Parser {
    internal partial class NamedArrowCodomainFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      /// <summary>
      /// Runs once the codomain is parsed. The position parser's result is mapped through
      /// NamedArrowBuilder, which gets the name, domain and mkT held in this closure plus the
      /// codomain. The arrow or product is therefore built only after both sides and the position
      /// are known.
      /// </summary>
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ codomain) {
        return FParsec.Primitives.op_BarGreaterGreater(new TypRange<a>(), new NamedArrowBuilder(id, t, mkT, codomain));
      }
    }
    /// <summary>
    /// Continuation run with the mkT function chosen by the arrow-or-star token in
    /// NamedDomainFollow; it carries the name and the domain type read before that token.
    /// </summary>
    [Serializable]
    internal class NamedArrowFollow<a> : FSharpFunc<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal NamedArrowFollow(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        // The codomain is parsed first, then NamedArrowCodomainFollow reads the position and passes mkT its name,
        // domain, codomain and position.
        return FParsec.Primitives.op_GreaterGreaterEquals(new NamedArrowCodomain<a>(), new NamedArrowCodomainFollow<a>(id, t, mkT));
      }
    }
    /// <summary>
    /// Leaf parser for the opening brace of the braced refinement; the &gt;&gt;. in
    /// NamedDomainFollow drops its string result, so only the formula goes on.
    /// </summary>
    [Serializable]
    internal class RefinementLBrace<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal RefinementLBrace() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.LBRACE<a>(st);
      }
    }
    /// <summary>
    /// Leaf parser for the formula inside the braces, delegating to Parser.formula with the same
    /// user-state type.
    /// </summary>
    [Serializable]
    internal class RefinementFormula<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>> {
      internal RefinementFormula() {}
      override public FParsec.Primitives.Reply<Sugar.formula, a> Invoke(FParsec.State<a> s) {
        return Parser.formula<a>(s);
      }
    }
    /// <summary>
    /// Reads the refinement's position right after the formula and before the closing brace; this
    /// value becomes phi_r in RefinementRangeFollow.
    /// </summary>
    [Serializable]
    internal class RefinementRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal RefinementRange() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    /// <summary>
    /// Leaf parser for the closing brace of the braced refinement; RefinementRangeFollow consumes
    /// it only after the position has already been taken.
    /// </summary>
    [Serializable]
    internal class RefinementRBrace<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal RefinementRBrace() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RBRACE<a>(st);
      }
    }
    /// <summary>
    /// Lookahead parser for the arrow or star token. Its result is the curried mkT, which takes an
    /// optional name, a domain, a codomain and a position and returns the combined type.
    /// </summary>
    [Serializable]
    internal class RefinementArrowOrStar<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>> {
      internal RefinementArrowOrStar() {}
      override public FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a> Invoke(FParsec.State<a> s) {
        return Parser.arrowOrStar<a>(s);
      }
    }
    /// <summary>
    /// Parses the codomain that follows the arrow or star after a braced refinement, using the full
    /// Parser.typ.
    /// </summary>
    [Serializable]
    internal class TypParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal TypParser() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        return Parser.typ<a>(s);
      }
    }
    /// <summary>
    /// Reads the position after the codomain. This is the range given to the arrow or product,
    /// separate from the phi_r kept inside the refinement.
    /// </summary>
    [Serializable]
    internal class RefinedArrowRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal RefinedArrowRange() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    /// <summary>
    /// Final step of the refined arrow: holds the name, the refinement type already built, the
    /// chosen mkT and the parsed codomain, and waits only for the position.
    /// </summary>
    [Serializable]
    internal class RefinedArrowBuilder : FSharpFunc<long, Sugar.typ> {
      public Sugar.ident id;
      public Sugar.typ refType;
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
      public Sugar.typ codomain;
      internal RefinedArrowBuilder(Sugar.ident id, Sugar.typ refType, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT, Sugar.typ codomain) {
        this.id = id;
        this.refType = refType;
        this.mkT = mkT;
        this.codomain = codomain;
      }
      /// <summary>
      /// InvokeFast applies the curried mkT to all four arguments in one call. The name is passed
      /// as Some(id), so the arrow's binder and the refinement's variable are the same identifier.
      /// Example: for x : t {phi} followed by an arrow and a codomain c at position r, the result
      /// is mkT (Some x) (refinement x t phi) c r.
      /// </summary>
      override public Sugar.typ Invoke(long r) {
        return FSharpFunc<FSharpOption<Sugar.ident>, Sugar.typ>.InvokeFast(mkT, FSharpOption<Sugar.ident>.Some(id), refType, this.codomain, r);
      }
    }
    /// <summary>
    /// Continuation after the codomain type of a refined arrow; it keeps the name, refinement and
    /// mkT from RefinedArrowFollow and adds the codomain.
    /// </summary>
    [Serializable]
    internal class RefinedArrowCodomainFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ refType;
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
      internal RefinedArrowCodomainFollow(Sugar.ident id, Sugar.typ refType, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        this.id = id;
        this.refType = refType;
        this.mkT = mkT;
      }
      /// <summary>
      /// Reads the position and maps it through a new RefinedArrowBuilder. The codomain is captured
      /// at this point, so each parse gets its own builder.
      /// </summary>
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ codomain) {
        return FParsec.Primitives.op_BarGreaterGreater(new RefinedArrowRange<a>(), new RefinedArrowBuilder(id, refType, mkT, codomain));
      }
    }
    /// <summary>
    /// Continuation given the mkT from the lookahead in RefinementRangeFollow; it binds Parser.typ
    /// for the codomain and passes the codomain on with the name and refinement type.
    /// </summary>
    [Serializable]
    internal class RefinedArrowFollow<a> : FSharpFunc<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ refType;
      internal RefinedArrowFollow(Sugar.ident id, Sugar.typ refType) {
        this.id = id;
        this.refType = refType;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        return FParsec.Primitives.op_GreaterGreaterEquals(new TypParser<a>(), new RefinedArrowCodomainFollow<a>(id, refType, mkT));
      }
    }
    /// <summary>
    /// Continuation after the refinement position. It builds the refinement value before the
    /// closing brace is parsed, then decides whether the refinement stands alone or is the domain
    /// of an arrow or product.
    /// </summary>
    [Serializable]
    internal class RefinementRangeFollow<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      public Sugar.formula phi;
      internal RefinementRangeFollow(Sugar.ident id, Sugar.typ t, Sugar.formula phi) {
        this.id = id;
        this.t = t;
        this.phi = phi;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(long phi_r) {
        // The closing brace must be consumed before the lookahead for an arrow or star. The >>.
        // below drops the brace string and keeps the typ produced by ifNextToken.
        RefinementRBrace<a> path = new RefinementRBrace<a>();
        // The braced refinement form (name, type, then a formula in braces) is built with the flag
        // set to true; the bar form in BarRefinementBuilder uses false. Only this braced form may go on to become
        // an arrow or product domain.
        Sugar.typ Complex = Sugar.typ.NewType_refinement(id, t, phi, true, phi_r);
        // If an arrow or star follows the brace, RefinedArrowFollow builds the arrow with Complex
        // as its domain. Otherwise preturn yields Complex without consuming input, so the braced
        // refinement alone is the result.
        return FParsec.Primitives.op_GreaterGreaterDot(path, Lexer.ifNextToken<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a, Sugar.typ>(new RefinementArrowOrStar<a>(), new RefinedArrowFollow<a>(id, Complex), FParsec.Primitives.preturn<Sugar.typ, a>(Complex)));
      }
    }
    /// <summary>
    /// Continuation after the braced formula. It reads the position next, so the refinement range
    /// is taken while the closing brace is still unread.
    /// </summary>
    [Serializable]
    internal class RefinementFormulaFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal RefinementFormulaFollow(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.formula phi) {
        // Bind is needed here, not map, because RefinementRangeFollow returns a further parser
        // (the closing brace and the arrow lookahead) rather than a finished value.
        return FParsec.Primitives.op_GreaterGreaterEquals(new RefinementRange<a>(), new RefinementRangeFollow<a>(id, t, phi));
      }
    }
    /// <summary>
    /// Continuation after the domain type of a name-and-type form; it holds the identifier so that
    /// both the arrow branch and the refinement branch can bind it.
    /// </summary>
    [Serializable]
    internal class NamedDomainFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      internal NamedDomainFollow(Sugar.ident id) {
        this.id = id;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t) {
        // After a path identifier and its type, the next token decides the form. An arrow or star
        // token leads to an unnamed-refinement arrow or product through NamedArrowFollow. Any other token means
        // the type must be followed by a braced formula.
        return Lexer.ifNextToken<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a, Sugar.typ>(new NamedArrowOrStar<a>(), new NamedArrowFollow<a>(id, t), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new RefinementLBrace<a>(), new RefinementFormula<a>()), new RefinementFormulaFollow<a>(id, t)));
      }
    }
    /// <summary>
    /// Continuation after the leading identifier. It holds a parser state given at construction,
    /// which it passes with a label to NamedArrowRestore.
    /// </summary>
    internal class NamedTypIdentFollow<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public FParsec.State<a> s;
      internal NamedTypIdentFollow(FParsec.State<a> s) {
        this.s = s;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident id) {
        ColonToken<a> notFollowedByTok = new ColonToken<a>();
        string lbl = "try path";
        FParsec.State<a> st = this.s;
        // The "try path" branch runs unless the lookahead token matches ColonToken. That branch parses
        // the rest of the form in the context of the state s captured when this closure was built,
        // not the state current when the parser runs.
        return Parser.ifNextTokenNot<string, a, Sugar.typ>(notFollowedByTok, new NamedArrowRestore<a>(lbl, st), FParsec.Primitives.op_GreaterGreaterEquals(new NamedArrowDomain<a>(), new NamedDomainFollow<a>(id)));
      }
    }
    /// <summary>
    /// Leaf parser for a long identifier through Parser.path; LidTypeFollow takes a value of this
    /// result type.
    /// </summary>
    [Serializable]
    internal class LidTypePath<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.LongIdent, a>> {
      internal LidTypePath() {}
      override public FParsec.Primitives.Reply<Sugar.LongIdent, a> Invoke(FParsec.State<a> s) {
        return Parser.path<a>(s);
      }
    }
    /// <summary>
    /// Reads the position after the path, so the identifier type carries it.
    /// </summary>
    [Serializable]
    internal class LidTypeRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal LidTypeRange() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    /// <summary>
    /// Wraps the long identifier and the position into a Type_lid; no further check is made on the
    /// identifier here.
    /// </summary>
    [Serializable]
    internal class LidTypeBuilder : FSharpFunc<long, Sugar.typ> {
      public Sugar.LongIdent lid;
      internal LidTypeBuilder(Sugar.LongIdent lid) {
        this.lid = lid;
      }
      override public Sugar.typ Invoke(long r) {
        return Sugar.typ.NewType_lid(lid, r);
      }
    }
    /// <summary>
    /// Given an already parsed long identifier, returns a parser that only reads the position and
    /// maps it through LidTypeBuilder. The result is Type_lid(lid, r).
    /// </summary>
    [Serializable]
    internal class LidTypeFollow<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      internal LidTypeFollow() {}
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.LongIdent lid) {
        return FParsec.Primitives.op_BarGreaterGreater(new LidTypeRange<a>(), new LidTypeBuilder(lid));
      }
    }
    /// <summary>
    /// Leaf parser for an opening brace. It makes the same lexer call as RefinementLBrace but is a
    /// separate class for the bar-refinement chain.
    /// </summary>
    [Serializable]
    internal class BarRefinementLBrace<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal BarRefinementLBrace() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.LBRACE<a>(st);
      }
    }
    /// <summary>
    /// Parses a refinement variable with Parser.ident; BarRefinementIdentFollow takes an identifier
    /// of this type.
    /// </summary>
    [Serializable]
    internal class BarRefinementIdent<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.ident, a>> {
      internal BarRefinementIdent() {}
      override public FParsec.Primitives.Reply<Sugar.ident, a> Invoke(FParsec.State<a> s) {
        return Parser.ident<a>(s);
      }
    }
    /// <summary>
    /// Leaf parser for the colon between the bar refinement's variable and its type; &gt;&gt;.
    /// drops its string result.
    /// </summary>
    [Serializable]
    internal class BarRefinementColon<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal BarRefinementColon() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.COLON<a>(st);
      }
    }
    /// <summary>
    /// Parses the base type of the bar refinement with the full Parser.typ.
    /// </summary>
    [Serializable]
    internal class BarRefinementType<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal BarRefinementType() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        return Parser.typ<a>(s);
      }
    }
    /// <summary>
    /// Leaf parser for the bar that separates the base type from the formula; its string result is
    /// dropped by &gt;&gt;.
    /// </summary>
    [Serializable]
    internal class BarRefinementBar<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal BarRefinementBar() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.BAR<a>(st);
      }
    }
    /// <summary>
    /// Parses the formula after the bar with Parser.formula.
    /// </summary>
    [Serializable]
    internal class BarRefinementFormula<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>> {
      internal BarRefinementFormula() {}
      override public FParsec.Primitives.Reply<Sugar.formula, a> Invoke(FParsec.State<a> s) {
        return Parser.formula<a>(s);
      }
    }
    /// <summary>
    /// Leaf parser for the closing brace of the bar refinement.
    /// </summary>
    [Serializable]
    internal class BarRefinementRBrace<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal BarRefinementRBrace() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RBRACE<a>(st);
      }
    }
    /// <summary>
    /// Reads the position for the bar refinement once the closing brace is behind it.
    /// </summary>
    [Serializable]
    internal class BarRefinementRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal BarRefinementRange() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    /// <summary>
    /// Final builder of the bar refinement, holding the variable, base type and formula until the
    /// position arrives.
    /// </summary>
    [Serializable]
    internal class BarRefinementBuilder : FSharpFunc<long, Sugar.typ> {
      public Sugar.ident id;
      public Sugar.typ t;
      public Sugar.formula phi;
      internal BarRefinementBuilder(Sugar.ident id, Sugar.typ t, Sugar.formula phi) {
        this.id = id;
        this.t = t;
        this.phi = phi;
      }
      override public Sugar.typ Invoke(long r) {
        // This is the bar form (x : t | phi); the false flag tells it apart from the braced form
        // built in RefinementRangeFollow.
        return Sugar.typ.NewType_refinement(id, t, phi, false, r);
      }
    }
    /// <summary>
    /// Continuation after the formula; map (|&gt;&gt;) is enough here because the builder needs
    /// only the position.
    /// </summary>
    [Serializable]
    internal class BarRefinementFormulaFollow<a> : FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal BarRefinementFormulaFollow(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.formula phi) {
        // Here the closing brace is consumed before the position is read, unlike RefinementRangeFollow, so the range
        // includes the brace.
        return FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new BarRefinementRBrace<a>(), new BarRefinementRange<a>()), new BarRefinementBuilder(id, t, phi));
      }
    }
    /// <summary>
    /// Continuation after the base type. It requires the bar and then a formula, and it offers no
    /// alternative, so input without the bar fails here.
    /// </summary>
    [Serializable]
    internal class BarRefinementTypeFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      internal BarRefinementTypeFollow(Sugar.ident id) {
        this.id = id;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t) {
        return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new BarRefinementBar<a>(), new BarRefinementFormula<a>()), new BarRefinementFormulaFollow<a>(id, t));
      }
    }
    /// <summary>
    /// Continuation after the variable. The colon and type are parsed in sequence, keeping only the
    /// type, and then passed with the variable to BarRefinementTypeFollow. Example: for x : t | phi
    /// } the chain yields Type_refinement(x, t, phi, false, r), with r read after the brace.
    /// </summary>
    [Serializable]
    internal class BarRefinementIdentFollow<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      internal BarRefinementIdentFollow() {}
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident id) {
        return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new BarRefinementColon<a>(), new BarRefinementType<a>()), new BarRefinementTypeFollow<a>(id));
      }
    }
    /// <summary>
    /// Leaf parser for the fun keyword that opens a type-level lambda; it returns Unit, so it only
    /// checks the token.
    /// </summary>
    [Serializable]
    internal class TypeLambdaFun<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Unit, a>> {
      internal TypeLambdaFun() {}
      override public FParsec.Primitives.Reply<Unit, a> Invoke(FParsec.State<a> st) {
        return Lexer.FUN<a>(st);
      }
    }
    /// <summary>
    /// Parses the lambda binders. Each one is either Inl, a pair of identifier and type, or Inr, a
    /// pair of identifier and kind.
    /// </summary>
    [Serializable]
    internal class TypeLambdaBinders<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>>, a>> {
      internal TypeLambdaBinders() {}
      override public FParsec.Primitives.Reply<FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>>, a> Invoke(FParsec.State<a> s) {
        return Parser.tfun_binders<a>(s);
      }
    }
    /// <summary>
    /// Leaf parser for the double arrow between the binders and the body.
    /// </summary>
    [Serializable]
    internal class TypeLambdaArrow<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal TypeLambdaArrow() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RRARROW<a>(st);
      }
    }
    /// <summary>
    /// Parses the lambda body with Parser.typOrFormula, so the body may be a type or a formula.
    /// </summary>
    [Serializable]
    internal class TypeLambdaBody<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal TypeLambdaBody() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        return Parser.typOrFormula<a>(s);
      }
    }
    /// <summary>
    /// Reads the position after the body; TypeLambdaBuilder uses this one value for every nested
    /// lambda node.
    /// </summary>
    [Serializable]
    internal class TypeLambdaRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal TypeLambdaRange() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class TypeLambdaBinderBuilder : OptimizedClosures.FSharpFunc<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>, Sugar.typ, Sugar.typ> {
      public long r;
      internal TypeLambdaBinderBuilder(long r) {
        this.r = r;
      }
      override public Sugar.typ Invoke(Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>> binder, Sugar.typ @out) {
        // An Inl binder pairs an identifier with a type and becomes Type_lam. The else branch
        // casts anything else to Inr, so binders here are expected to be one of these two cases.
        Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inl typeBinder = binder as Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inl;
        if (typeBinder != null) {
          System.Tuple<Sugar.ident, Sugar.typ> t = typeBinder.Item;
          return Sugar.typ.NewType_lam(t.Item1, t.Item2, @out, this.r);
        }
        else {
          // An Inr binder pairs an identifier with a kind and becomes Type_tlam. NewTypar takes an
          // optional kind, so the parsed kind is wrapped in Some.
          System.Tuple<Sugar.ident, Sugar.kind> k = ((Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inr)binder).Item;
          return Sugar.typ.NewType_tlam(Sugar.typar.NewTypar(k.Item1, FSharpOption<Sugar.kind>.Some(k.Item2)), @out, this.r);
        }
      }
    }
    /// <summary>
    /// Final builder of the type lambda. It holds the binder list and the body and, given the
    /// position, nests one lambda node per binder around the body.
    /// </summary>
    [Serializable]
    internal class TypeLambdaBuilder : FSharpFunc<long, Sugar.typ> {
      public FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>> binders;
      public Sugar.typ t;
      internal TypeLambdaBuilder(FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>> binders, Sugar.typ t) {
        this.binders = binders;
        this.t = t;
      }
      override public Sugar.typ Invoke(long r) {
        // FoldBack walks the list from the last binder to the first, so the first binder ends up
        // outermost. Example: binders [Inl(x, t1); Inr(b, k)] with body t and position r give
        // Type_lam(x, t1, Type_tlam(Typar(b, Some k), t, r), r). An empty list returns t
        // unchanged.
        return Microsoft.FSharp.Collections.ListModule.FoldBack<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>, Sugar.typ>(new TypeLambdaBinderBuilder(r), this.binders, this.t);
      }
    }
  }
}
