namespace Microsoft.FStar {
  using System;
  using Microsoft.FSharp.Core;
  using Microsoft.FSharp.Collections;

  public static partial class Parser {
    internal partial class atj<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ codomain) {
        // The position is taken after the codomain has been parsed, so it marks the end of the
        // whole arrow or product type and not the end of its domain.
        return FParsec.Primitives.op_BarGreaterGreater(new ath<a>(), new ati(id, t, mkT, codomain));
      }
    }
    [Serializable]
    internal class atk<a> : FSharpFunc<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal atk(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        // The codomain is parsed first, then atj reads the position and passes mkT its name,
        // domain, codomain and position.
        return FParsec.Primitives.op_GreaterGreaterEquals(new atg<a>(), new atj<a>(id, t, mkT));
      }
    }
    [Serializable]
    internal class atl<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal atl() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.LBRACE<a>(st);
      }
    }
    [Serializable]
    internal class atm<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>> {
      internal atm() {}
      override public FParsec.Primitives.Reply<Sugar.formula, a> Invoke(FParsec.State<a> s) {
        return Parser.formula<a>(s);
      }
    }
    [Serializable]
    internal class atn<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal atn() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class ato<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal ato() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RBRACE<a>(st);
      }
    }
    [Serializable]
    internal class atp<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>> {
      internal atp() {}
      override public FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a> Invoke(FParsec.State<a> s) {
        return Parser.arrowOrStar<a>(s);
      }
    }
    [Serializable]
    internal class atq<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal atq() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        return Parser.typ<a>(s);
      }
    }
    [Serializable]
    internal class atr<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal atr() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class ats : FSharpFunc<long, Sugar.typ> {
      public Sugar.ident id;
      public Sugar.typ refType;
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
      public Sugar.typ codomain;
      internal ats(Sugar.ident id, Sugar.typ refType, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT, Sugar.typ codomain) {
        this.id = id;
        this.refType = refType;
        this.mkT = mkT;
        this.codomain = codomain;
      }
      /// <summary>
      /// Builds a named dependent arrow or product: the refinement's bound name becomes the domain
      /// binder, so later parts of the codomain can refer to it. The position r is read after the
      /// codomain has been parsed.
      /// </summary>
      override public Sugar.typ Invoke(long r) {
        return FSharpFunc<FSharpOption<Sugar.ident>, Sugar.typ>.InvokeFast(mkT, FSharpOption<Sugar.ident>.Some(id), refType, this.codomain, r);
      }
    }
    [Serializable]
    internal class att<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ refType;
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
      internal att(Sugar.ident id, Sugar.typ refType, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        this.id = id;
        this.refType = refType;
        this.mkT = mkT;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ codomain) {
        // The position comes after the codomain, so the node spans the whole construct.
        return FParsec.Primitives.op_BarGreaterGreater(new atr<a>(), new ats(id, refType, mkT, codomain));
      }
    }
    [Serializable]
    internal class atu<a> : FSharpFunc<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ refType;
      internal atu(Sugar.ident id, Sugar.typ refType) {
        this.id = id;
        this.refType = refType;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT) {
        // The codomain is a full type, so chained arrows nest to the right: a -> b -> c is read as
        // a -> (b -> c).
        return FParsec.Primitives.op_GreaterGreaterEquals(new atq<a>(), new att<a>(id, refType, mkT));
      }
    }
    [Serializable]
    internal class atv<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      public Sugar.formula phi;
      internal atv(Sugar.ident id, Sugar.typ t, Sugar.formula phi) {
        this.id = id;
        this.t = t;
        this.phi = phi;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(long phi_r) {
        ato<a> path = new ato<a>();
        // The braced refinement form (name, type, then a formula in braces) is built with the flag
        // set to true; the bar form in aul uses false. Only this braced form may go on to become
        // an arrow or product domain.
        Sugar.typ Complex = Sugar.typ.NewType_refinement(id, t, phi, true, phi_r);
        // After the closing brace, an arrow or star token means the refinement is the domain of an
        // arrow or product type. With no such token, the refinement itself is returned unchanged.
        return FParsec.Primitives.op_GreaterGreaterDot(path, Lexer.ifNextToken<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a, Sugar.typ>(new atp<a>(), new atu<a>(id, Complex), FParsec.Primitives.preturn<Sugar.typ, a>(Complex)));
      }
    }
    [Serializable]
    internal class atw<a> : FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal atw(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.formula phi) {
        // The position is read right after the formula and before the closing brace, so the
        // refinement's range stops at the formula.
        return FParsec.Primitives.op_GreaterGreaterEquals(new atn<a>(), new atv<a>(id, t, phi));
      }
    }
    [Serializable]
    internal class atx<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      internal atx(Sugar.ident id) {
        this.id = id;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t) {
        // After a path identifier and its type, the next token decides the form. An arrow or star
        // token leads to an unnamed-refinement arrow or product through atk. Any other token means
        // the type must be followed by a braced formula.
        return Lexer.ifNextToken<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a, Sugar.typ>(new atf<a>(), new atk<a>(id, t), FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new atl<a>(), new atm<a>()), new atw<a>(id, t)));
      }
    }
    internal class aty<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public FParsec.State<a> s;
      internal aty(FParsec.State<a> s) {
        this.s = s;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident id) {
        atc<a> notFollowedByTok = new atc<a>();
        string lbl = "try path";
        FParsec.State<a> st = this.s;
        // The "try path" branch runs unless the lookahead token matches atc. That branch parses
        // the rest of the form in the context of the state s captured when this closure was built,
        // not the state current when the parser runs.
        return Parser.ifNextTokenNot<string, a, Sugar.typ>(notFollowedByTok, new atd<a>(lbl, st), FParsec.Primitives.op_GreaterGreaterEquals(new ate<a>(), new atx<a>(id)));
      }
    }
    [Serializable]
    internal class atz<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.LongIdent, a>> {
      internal atz() {}
      override public FParsec.Primitives.Reply<Sugar.LongIdent, a> Invoke(FParsec.State<a> s) {
        return Parser.path<a>(s);
      }
    }
    [Serializable]
    internal class aua<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal aua() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class aub : FSharpFunc<long, Sugar.typ> {
      public Sugar.LongIdent lid;
      internal aub(Sugar.LongIdent lid) {
        this.lid = lid;
      }
      override public Sugar.typ Invoke(long r) {
        // The long identifier is stored as is, without resolving it.
        return Sugar.typ.NewType_lid(lid, r);
      }
    }
    [Serializable]
    internal class auc<a> : FSharpFunc<Sugar.LongIdent, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      internal auc() {}
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.LongIdent lid) {
        // A plain dotted name becomes a type node, with the position taken once the path has been
        // consumed.
        return FParsec.Primitives.op_BarGreaterGreater(new aua<a>(), new aub(lid));
      }
    }
    [Serializable]
    internal class aud<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal aud() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.LBRACE<a>(st);
      }
    }
    [Serializable]
    internal class aue<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.ident, a>> {
      internal aue() {}
      override public FParsec.Primitives.Reply<Sugar.ident, a> Invoke(FParsec.State<a> s) {
        return Parser.ident<a>(s);
      }
    }
    [Serializable]
    internal class auf<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal auf() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.COLON<a>(st);
      }
    }
    [Serializable]
    internal class aug<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal aug() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        return Parser.typ<a>(s);
      }
    }
    [Serializable]
    internal class auh<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal auh() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.BAR<a>(st);
      }
    }
    [Serializable]
    internal class aui<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.formula, a>> {
      internal aui() {}
      override public FParsec.Primitives.Reply<Sugar.formula, a> Invoke(FParsec.State<a> s) {
        return Parser.formula<a>(s);
      }
    }
    [Serializable]
    internal class auj<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal auj() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RBRACE<a>(st);
      }
    }
    [Serializable]
    internal class auk<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal auk() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class aul : FSharpFunc<long, Sugar.typ> {
      public Sugar.ident id;
      public Sugar.typ t;
      public Sugar.formula phi;
      internal aul(Sugar.ident id, Sugar.typ t, Sugar.formula phi) {
        this.id = id;
        this.t = t;
        this.phi = phi;
      }
      override public Sugar.typ Invoke(long r) {
        // This is the bar form (x : t | phi); the false flag tells it apart from the braced form
        // built in atv.
        return Sugar.typ.NewType_refinement(id, t, phi, false, r);
      }
    }
    [Serializable]
    internal class aum<a> : FSharpFunc<Sugar.formula, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      public Sugar.typ t;
      internal aum(Sugar.ident id, Sugar.typ t) {
        this.id = id;
        this.t = t;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.formula phi) {
        // Here the closing brace is consumed before the position is read, unlike atv, so the range
        // includes the brace.
        return FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new auj<a>(), new auk<a>()), new aul(id, t, phi));
      }
    }
    [Serializable]
    internal class aun<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      public Sugar.ident id;
      internal aun(Sugar.ident id) {
        this.id = id;
      }
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t) {
        // The bar form: after the colon and type comes a bar, then the refinement formula.
        return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new auh<a>(), new aui<a>()), new aum<a>(id, t));
      }
    }
    [Serializable]
    internal class auo<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>> {
      internal auo() {}
      override public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident id) {
        // ident then colon then type; the identifier becomes the refinement's bound variable.
        return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new auf<a>(), new aug<a>()), new aun<a>(id));
      }
    }
    [Serializable]
    internal class aup<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Unit, a>> {
      internal aup() {}
      override public FParsec.Primitives.Reply<Unit, a> Invoke(FParsec.State<a> st) {
        return Lexer.FUN<a>(st);
      }
    }
    [Serializable]
    internal class auq<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>>, a>> {
      internal auq() {}
      override public FParsec.Primitives.Reply<FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>>, a> Invoke(FParsec.State<a> s) {
        // The binders may mix term variables (Inl) and type variables (Inr).
        return Parser.tfun_binders<a>(s);
      }
    }
    [Serializable]
    internal class aur<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>> {
      internal aur() {}
      override public FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st) {
        return Lexer.RRARROW<a>(st);
      }
    }
    [Serializable]
    internal class aus<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> {
      internal aus() {}
      override public FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s) {
        // A type-level lambda body may be either a type or a formula.
        return Parser.typOrFormula<a>(s);
      }
    }
    [Serializable]
    internal class aut<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>> {
      internal aut() {}
      override public FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s) {
        return Lexer.rhs<a>(s);
      }
    }
    [Serializable]
    internal class auu : OptimizedClosures.FSharpFunc<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>, Sugar.typ, Sugar.typ> {
      public long r;
      internal auu(long r) {
        this.r = r;
      }
      /// <summary>
      /// FoldBack gives each binder the type built from the binders to its right, so the first
      /// binder ends up outermost. For example, binders [x:int; 'a::K] over body B give a term
      /// lambda over x whose body is a type lambda over 'a with body B. Every node gets the same
      /// position r.
      /// </summary>
      override public Sugar.typ Invoke(Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>> binder, Sugar.typ @out) {
        // An Inl binder is a term variable with a type and builds a value-level lambda. Otherwise
        // the binder is taken to be Inr, a type variable with a kind, and builds a type lambda
        // whose typar always carries Some kind.
        Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inl typeBinder = binder as Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inl;
        if (typeBinder != null) {
          System.Tuple<Sugar.ident, Sugar.typ> t = typeBinder.Item;
          return Sugar.typ.NewType_lam(t.Item1, t.Item2, @out, this.r);
        }
        else {
          System.Tuple<Sugar.ident, Sugar.kind> k = ((Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>.Inr)binder).Item;
          return Sugar.typ.NewType_tlam(Sugar.typar.NewTypar(k.Item1, FSharpOption<Sugar.kind>.Some(k.Item2)), @out, this.r);
        }
      }
    }
    [Serializable]
    internal class auv : FSharpFunc<long, Sugar.typ> {
      public FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>> binders;
      public Sugar.typ t;
      internal auv(FSharpList<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>> binders, Sugar.typ t) {
        this.binders = binders;
        this.t = t;
      }
      override public Sugar.typ Invoke(long r) {
        // The position is read once, after the body, and all the nested lambdas share it. With an
        // empty binder list, FoldBack returns the body t unchanged, and r is then not used.
        return Microsoft.FSharp.Collections.ListModule.FoldBack<Util.Disj<System.Tuple<Sugar.ident, Sugar.typ>, System.Tuple<Sugar.ident, Sugar.kind>>, Sugar.typ>(new auu(r), this.binders, this.t);
      }
    }
  }
}
