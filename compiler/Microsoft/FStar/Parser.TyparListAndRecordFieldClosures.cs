/*
 * Closure objects that FParsec combinators chain into parsers for angle-bracket type-parameter
 * lists, type-constructor heads, record field declarations and parenthesized or colon annotations.
 * Each class is an FSharpFunc. Some wrap a single token parser or a static Parser rule so it can
 * be passed as a value. Others are continuations that receive an earlier result and build the next
 * parser. Values a later step needs, such as an ident, a range or a long identifier, travel as
 * public fields set by the constructor. Chains are joined with FParsec's >>=
 * (op_GreaterGreaterEquals), >>. (op_GreaterGreaterDot) and |>> (op_BarGreaterGreater), so the
 * nesting of continuations fixes the order in which tokens are read.
 */
using FParsec;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    internal partial class TypeParIdent<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>>
    {
      internal TypeParIdent()
        : base()
      {
      }
    }

    /// <summary>
    /// Hands its stored message and inner ident parser to Lexer.bt together with the current state
    /// on every invocation. The pair is fixed at construction, so one object can be reused across
    /// states.
    /// </summary>
    internal class BacktrackIdent<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>>
    {
      /// <summary>
      /// Label forwarded unchanged to Lexer.bt together with the inner parser p below; neither is
      /// checked here.
      /// </summary>
      public string msg;
      public FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>> p;

      internal BacktrackIdent(string msg, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>> p)
        : base()
      {
        this.msg = msg;
        this.p = p;
      }

      public override Primitives.Reply<Sugar.ident, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.bt<string, Sugar.ident, TUserState>(this.msg, this.p, s);
      }
    }

    /// <summary>
    /// Reads a long value from the current state via Lexer.rhs. MakeAnonTermPar consumes it as the
    /// range of an anonymous type.
    /// </summary>
    internal class TermParRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal TermParRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    /// <summary>
    /// Mapping target for TermParRange: turns the captured range into a term parameter whose type
    /// is Type_anon at that range, keeping the ident given at construction.
    /// </summary>
    internal class MakeAnonTermPar : FSharpFunc<long, Sugar.TyparDecl>
    {
      public Sugar.ident id;

      internal MakeAnonTermPar(Sugar.ident id)
        : base()
      {
        this.id = id;
      }

      public override Sugar.TyparDecl Invoke(long r)
      {
        return Sugar.TyparDecl.NewTermparDecl(this.id, Sugar.typ.NewType_anon(r));
      }
    }

    internal class TermParFromIdent<TUserState> : FSharpFunc<Sugar.ident, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>>
    {
      internal TermParFromIdent()
        : base()
      {
      }

      /// <summary>
      /// Continuation after an ident: reads a range with TermParRange, then maps it through
      /// MakeAnonTermPar. For ident x the result is TermparDecl(x, Type_anon(r)), where r is the
      /// value rhs returned at that point.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>> Invoke(Sugar.ident id)
      {
        return Primitives.op_BarGreaterGreater<long, TUserState, Sugar.TyparDecl>(new Parser.TermParRange<TUserState>(), new Parser.MakeAnonTermPar(id));
      }
    }

    /// <summary>
    /// Token parser for the opening parenthesis of an annotated parameter; AfterAnnotLParen is
    /// typed to receive its string result.
    /// </summary>
    internal class AnnotLParen<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal AnnotLParen()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.LPAREN<TUserState>(st);
      }
    }

    /// <summary>
    /// Defers to the static typeOrTermParWithAnnot rule, which is called only when this parser runs
    /// and not when the object is built.
    /// </summary>
    internal class TypeOrTermParWithAnnotParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>
    {
      internal TypeOrTermParWithAnnotParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.TyparDecl, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typeOrTermParWithAnnot<TUserState>(s);
      }
    }

    internal class AnnotRParen<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal AnnotRParen()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RPAREN<TUserState>(st);
      }
    }

    internal class CloseAnnotParen<TUserState> : FSharpFunc<Sugar.TyparDecl, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>>
    {
      internal CloseAnnotParen()
        : base()
      {
      }

      /// <summary>
      /// Continuation for a parsed parameter declaration: requires a closing parenthesis, then
      /// yields the declaration unchanged via preturn. If RPAREN fails, the whole step fails and
      /// tpdecl is not returned.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>> Invoke(Sugar.TyparDecl tpdecl)
      {
        return Primitives.op_GreaterGreaterDot<string, TUserState, Sugar.TyparDecl>(new Parser.AnnotRParen<TUserState>(), Primitives.preturn<Sugar.TyparDecl, TUserState>(tpdecl));
      }
    }

    internal partial class AfterAnnotLParen<TUserState> : FSharpFunc<string, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>>
    {
      internal AfterAnnotLParen()
        : base()
      {
      }
    }

    /// <summary>
    /// Wraps the static firstTpDecl rule, which yields unit; in this file it serves as the parser
    /// given to WsUntil.
    /// </summary>
    internal class FirstTpDeclParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>>
    {
      internal FirstTpDeclParser()
        : base()
      {
      }

      public override Primitives.Reply<Unit, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.firstTpDecl<TUserState>(s);
      }
    }

    /// <summary>
    /// Holds the parser c and passes it, with the current state, to Lexer.wsUntil on each
    /// invocation.
    /// </summary>
    internal class WsUntil<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>>
    {
      public FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>> c;

      internal WsUntil(FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>> c)
        : base()
      {
        this.c = c;
      }

      public override Primitives.Reply<Unit, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.wsUntil<Unit, TUserState>(this.c, s);
      }
    }

    internal class SkipToFirstTpDecl<TUserState> : FSharpFunc<Sugar.TyparDecl, FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>>>
    {
      internal SkipToFirstTpDecl()
        : base()
      {
      }

      /// <summary>
      /// Builds a new WsUntil around a fresh FirstTpDeclParser on every call, so no parser object
      /// is shared between invocations.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>> Invoke(Sugar.TyparDecl tpd)
      {
        FSharpFunc<State<TUserState>, Primitives.Reply<Unit, TUserState>> firstTpDeclParser = new Parser.FirstTpDeclParser<TUserState>();
        return new Parser.WsUntil<TUserState>(firstTpDeclParser);
      }
    }

    /// <summary>
    /// Wrapper over the static typParamDecl rule.
    /// </summary>
    internal class TypParamDeclParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>
    {
      internal TypParamDeclParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.TyparDecl, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typParamDecl<TUserState>(s);
      }
    }

    /// <summary>
    /// Delimiters of a type-parameter list: LESS opens it, COMMA below separates elements and
    /// GREATER closes it.
    /// </summary>
    internal class TypParamListLess<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal TypParamListLess()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.LESS<TUserState>(st);
      }
    }

    internal class TypParamListComma<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal TypParamListComma()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COMMA<TUserState>(st);
      }
    }

    /// <summary>
    /// Same call as TypParamDeclParser, kept as its own type so the element after a comma has a
    /// separate parser object.
    /// </summary>
    internal class NextTypParamDeclParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.TyparDecl, TUserState>>
    {
      internal NextTypParamDeclParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.TyparDecl, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typParamDecl<TUserState>(s);
      }
    }

    /// <summary>
    /// Closing-angle token that CheckTypeParsOnly requires before it yields its result.
    /// </summary>
    internal class TypParamListGreater<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal TypParamListGreater()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.GREATER<TUserState>(st);
      }
    }

    internal class IsNotTermPar : FSharpFunc<Sugar.TyparDecl, bool>
    {
      internal IsNotTermPar()
        : base()
      {
      }

      /// <summary>
      /// Predicate for ListModule.ForAll: true for every declaration case except TermparDecl, so a
      /// list passes only if it holds no term parameters. An empty list passes trivially.
      /// </summary>
      public override bool Invoke(Sugar.TyparDecl decl)
      {
        return !(decl is Sugar.TyparDecl.TermparDecl);
      }
    }

    internal class ToTypar : FSharpFunc<Sugar.TyparDecl, Sugar.typar>
    {
      internal ToTypar()
        : base()
      {
      }

      /// <summary>
      /// Extracts the typar from a _TyparDecl; any other case raises MatchFailureException.
      /// CheckTypeParsOnly maps with it only after IsNotTermPar has accepted every element.
      /// </summary>
      public override Sugar.typar Invoke(Sugar.TyparDecl decl)
      {
        if (decl is Sugar.TyparDecl._TyparDecl)
        {
          return ((Sugar.TyparDecl._TyparDecl)decl).Item;
        }
        throw new MatchFailureException(@"C:\cygwin\home\fendetra\fstar\fine2\fine\fstar-0.7.1-alpha\src\parser/parser.fs", 1122, 28);
      }
    }

    /// <summary>
    /// Failing branch of CheckTypeParsOnly: hands the stored message and state to Lexer.perr
    /// instead of producing a typar list.
    /// </summary>
    internal class TypeParsOnlyError<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.typar>, TUserState>>
    {
      public string msg;

      internal TypeParsOnlyError(string msg)
        : base()
      {
        this.msg = msg;
      }

      public override Primitives.Reply<FSharpList<Sugar.typar>, TUserState> Invoke(State<TUserState> state)
      {
        return Lexer.perr<FSharpList<Sugar.typar>, TUserState>(this.msg, state);
      }
    }

    internal class CheckTypeParsOnly<TUserState> : FSharpFunc<FSharpList<Sugar.TyparDecl>, FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.typar>, TUserState>>>
    {
      internal CheckTypeParsOnly()
        : base()
      {
      }

      /// <summary>
      /// Decides the outcome from the list that was already parsed, but still requires a closing
      /// GREATER before that outcome is produced. Example: for [a; b], both type parameters, the
      /// reply after '&gt;' is [a; b] as typars. For [a; x], where x is a TermparDecl, '&gt;' is
      /// parsed and then the message goes to Lexer.perr. If GREATER fails, neither branch runs.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.typar>, TUserState>> Invoke(FSharpList<Sugar.TyparDecl> tpdecls)
      {
        Parser.TypParamListGreater<TUserState> closeAngle = new Parser.TypParamListGreater<TUserState>();
        FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.typar>, TUserState>> result;
        // Checked when the continuation is invoked, before any further input is read. An empty
        // list passes and yields an empty typar list.
        if (ListModule.ForAll<Sugar.TyparDecl>(new Parser.IsNotTermPar(), tpdecls))
        {
          result = Primitives.preturn<FSharpList<Sugar.typar>, TUserState>(ListModule.Map<Sugar.TyparDecl, Sugar.typar>(new Parser.ToTypar(), tpdecls));
        }
        else
        {
          string message = "Expected only type parameters; found a term parameter";
          result = new Parser.TypeParsOnlyError<TUserState>(message);
        }
        // The angle bracket is consumed first in both branches, so the term-parameter error is
        // raised only once '>' has parsed.
        return Primitives.op_GreaterGreaterDot<string, TUserState, FSharpList<Sugar.typar>>(closeAngle, result);
      }
    }

    /// <summary>
    /// Wrapper over the static path rule, giving the LongIdent that names a type constructor;
    /// TyconFromPath is the continuation for its result.
    /// </summary>
    internal class PathParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.LongIdent, TUserState>>
    {
      internal PathParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.LongIdent, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.path<TUserState>(s);
      }
    }

    /// <summary>
    /// Captures a range right after the path; it becomes r1 and is stored in the tyconInfo.
    /// </summary>
    internal class TyconStartRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal TyconStartRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    /// <summary>
    /// Wrapper over typParamDeclList; TyconTypParams runs it through Lexer.btOptList.
    /// </summary>
    internal class TypParamDeclListParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.TyparDecl>, TUserState>>
    {
      internal TypParamDeclListParser()
        : base()
      {
      }

      public override Primitives.Reply<FSharpList<Sugar.TyparDecl>, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typParamDeclList<TUserState>(s);
      }
    }

    /// <summary>
    /// Together with KindParser this forms the annotation '::' followed by a kind, joined with
    /// &gt;&gt;. so only the kind is kept.
    /// </summary>
    internal class KindColonColon<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal KindColonColon()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON_COLON<TUserState>(st);
      }
    }

    internal class KindParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.kind, TUserState>>
    {
      internal KindParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    /// <summary>
    /// Runs the inner kind parser through Lexer.btOpt with the stored label and yields an
    /// FSharpOption of the kind, which MakeTycon turns into a concrete kind.
    /// </summary>
    internal class OptionalKindAnnot<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<FSharpOption<Sugar.kind>, TUserState>>
    {
      public string msg;
      public FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.kind, TUserState>> p;

      internal OptionalKindAnnot(string msg, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.kind, TUserState>> p)
        : base()
      {
        this.msg = msg;
        this.p = p;
      }

      public override Primitives.Reply<FSharpOption<Sugar.kind>, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.btOpt<string, Sugar.kind, TUserState>(this.msg, this.p, s);
      }
    }

    /// <summary>
    /// Final mapping for a type-constructor head: combines the path, start range and parameter list
    /// captured by earlier steps with the optional kind.
    /// </summary>
    internal class MakeTycon : FSharpFunc<FSharpOption<Sugar.kind>, Sugar.tyconInfo>
    {
      public Sugar.LongIdent lid;
      public long r1;
      public FSharpList<Sugar.TyparDecl> tps;

      internal MakeTycon(Sugar.LongIdent lid, long r1, FSharpList<Sugar.TyparDecl> tps)
        : base()
      {
        this.lid = lid;
        this.r1 = r1;
        this.tps = tps;
      }

      public override Sugar.tyconInfo Invoke(FSharpOption<Sugar.kind> kopt)
      {
        Sugar.LongIdent name = this.lid;
        Sugar.kind k;
        // A null FSharpOption is F#'s None, meaning no kind came back from btOpt, and the kind
        // then defaults to Kind_star. Example: None gives Kind_star, while Some k gives k itself.
        if (kopt != null)
        {
          k = kopt.Value;
        }
        else
        {
          k = Sugar.kind.Kind_star;
        }
        // The fourth argument is always false here. r1 is the range taken right after the path,
        // not after the kind.
        return Sugar.tyconInfo.NewTycon(name, k, this.tps, false, this.r1);
      }
    }

    internal class TyconKindAnnot<TUserState> : FSharpFunc<FSharpList<Sugar.TyparDecl>, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>>>
    {
      public Sugar.LongIdent lid;
      public long r1;

      internal TyconKindAnnot(Sugar.LongIdent lid, long r1)
        : base()
      {
        this.lid = lid;
        this.r1 = r1;
      }

      /// <summary>
      /// Continuation after the optional parameter list: parses an optional '::' kind and maps it
      /// with MakeTycon, carrying lid and r1 along with the list it receives.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>> Invoke(FSharpList<Sugar.TyparDecl> tps)
      {
        string label = "::k 23";
        FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.kind, TUserState>> kindAnnot = Primitives.op_GreaterGreaterDot<string, TUserState, Sugar.kind>(new Parser.KindColonColon<TUserState>(), new Parser.KindParser<TUserState>());
        return Primitives.op_BarGreaterGreater<FSharpOption<Sugar.kind>, TUserState, Sugar.tyconInfo>(new Parser.OptionalKindAnnot<TUserState>(label, kindAnnot), new Parser.MakeTycon(this.lid, this.r1, tps));
      }
    }

    internal class TyconTypParams<TUserState> : FSharpFunc<long, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>>>
    {
      public Sugar.LongIdent lid;

      internal TyconTypParams(Sugar.LongIdent lid)
        : base()
      {
        this.lid = lid;
      }

      /// <summary>
      /// Continuation on the start range: runs the parameter-list parser through Lexer.btOptList
      /// under its own label, then binds the resulting list into TyconKindAnnot.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>> Invoke(long r1)
      {
        return Primitives.op_GreaterGreaterEquals<FSharpList<Sugar.TyparDecl>, TUserState, Sugar.tyconInfo>(Lexer.btOptList<string, Sugar.TyparDecl, TUserState>("tpdeclList 22", new Parser.TypParamDeclListParser<TUserState>()), new Parser.TyconKindAnnot<TUserState>(this.lid, r1));
      }
    }

    internal class TyconFromPath<TUserState> : FSharpFunc<Sugar.LongIdent, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>>>
    {
      internal TyconFromPath()
        : base()
      {
      }

      /// <summary>
      /// Entry continuation for a parsed path. Control runs TyconStartRange, then btOptList over
      /// typParamDeclList, then btOpt over the '::' kind, then MakeTycon. lid and r1 are threaded
      /// through constructor fields because each stage is a separate closure.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconInfo, TUserState>> Invoke(Sugar.LongIdent lid)
      {
        return Primitives.op_GreaterGreaterEquals<long, TUserState, Sugar.tyconInfo>(new Parser.TyconStartRange<TUserState>(), new Parser.TyconTypParams<TUserState>(lid));
      }
    }

    /// <summary>
    /// Wrapper over the static ident rule, giving the field name.
    /// </summary>
    internal class FieldIdentParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>>
    {
      internal FieldIdentParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.ident, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.ident<TUserState>(s);
      }
    }

    /// <summary>
    /// Range value that FieldType receives as r1, the start of the field's span.
    /// </summary>
    internal class FieldStartRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal FieldStartRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    internal class FieldColon<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal FieldColon()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON<TUserState>(st);
      }
    }

    internal class FieldTypeParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.typ, TUserState>>
    {
      internal FieldTypeParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.typ, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typ<TUserState>(s);
      }
    }

    /// <summary>
    /// Range read after the field type has parsed; MakeField receives it as r2, the end of the
    /// span.
    /// </summary>
    internal class FieldEndRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal FieldEndRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    internal class MakeField : FSharpFunc<long, Sugar.fieldDecl>
    {
      public Sugar.ident id;
      public long r1;
      public Sugar.typ t;

      internal MakeField(Sugar.ident id, long r1, Sugar.typ t)
        : base()
      {
        this.id = id;
        this.r1 = r1;
        this.t = t;
      }

      /// <summary>
      /// Builds the field declaration with Range.union_ranges over the start and end values, so the
      /// range covers the start step through the end of the type. Example: for name x and type t,
      /// with r1 from the start step and r2 read after t, the result is Field(x, t,
      /// union_ranges(r1, r2)).
      /// </summary>
      public override Sugar.fieldDecl Invoke(long r2)
      {
        return Sugar.fieldDecl.NewField(this.id, this.t, Range.union_ranges(this.r1, r2));
      }
    }

    internal class FieldEnd<TUserState> : FSharpFunc<Sugar.typ, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>>>
    {
      public Sugar.ident id;
      public long r1;

      internal FieldEnd(Sugar.ident id, long r1)
        : base()
      {
        this.id = id;
        this.r1 = r1;
      }

      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>> Invoke(Sugar.typ t)
      {
        // Continuation on the parsed type: reads the end range and maps it through MakeField,
        // carrying id and r1 forward.
        return Primitives.op_BarGreaterGreater<long, TUserState, Sugar.fieldDecl>(new Parser.FieldEndRange<TUserState>(), new Parser.MakeField(this.id, this.r1, t));
      }
    }

    internal class FieldType<TUserState> : FSharpFunc<long, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>>>
    {
      public Sugar.ident id;

      internal FieldType(Sugar.ident id)
        : base()
      {
        this.id = id;
      }

      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>> Invoke(long r1)
      {
        // Continuation on the start range: requires ':' and then a type, keeps only the type, and
        // binds it into FieldEnd. A failure in COLON or typ fails the whole field.
        return Primitives.op_GreaterGreaterEquals<Sugar.typ, TUserState, Sugar.fieldDecl>(Primitives.op_GreaterGreaterDot<string, TUserState, Sugar.typ>(new Parser.FieldColon<TUserState>(), new Parser.FieldTypeParser<TUserState>()), new Parser.FieldEnd<TUserState>(this.id, r1));
      }
    }

    internal partial class FieldFromIdent<TUserState> : FSharpFunc<Sugar.ident, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>>>
    {
      internal FieldFromIdent()
        : base()
      {
      }
    }

    /// <summary>
    /// Token parser for the ';' between record fields.
    /// </summary>
    internal class FieldSemicolon<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal FieldSemicolon()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.SEMICOLON<TUserState>(st);
      }
    }

    internal partial class RecordFieldDeclParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.fieldDecl, TUserState>>
    {
      internal RecordFieldDeclParser()
        : base()
      {
      }
    }

    /// <summary>
    /// Token parser for the '{' that opens a record representation.
    /// </summary>
    internal class RecordLBrace<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal RecordLBrace()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.LBRACE<TUserState>(st);
      }
    }

    /// <summary>
    /// Range value that CloseRecord stores as the record's range.
    /// </summary>
    internal class RecordRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal RecordRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    /// <summary>
    /// Wrapper over the static recordFieldDeclList rule; CloseRecord receives its list result.
    /// </summary>
    internal class RecordFieldDeclListParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<FSharpList<Sugar.fieldDecl>, TUserState>>
    {
      internal RecordFieldDeclListParser()
        : base()
      {
      }

      public override Primitives.Reply<FSharpList<Sugar.fieldDecl>, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.recordFieldDeclList<TUserState>(s);
      }
    }

    internal class RecordRBrace<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal RecordRBrace()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RBRACE<TUserState>(st);
      }
    }

    internal class CloseRecord<TUserState> : FSharpFunc<FSharpList<Sugar.fieldDecl>, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconDefnRepr, TUserState>>>
    {
      public long r;

      internal CloseRecord(long r)
        : base()
      {
        this.r = r;
      }

      /// <summary>
      /// Builds TyconCore_recd from the field list and the stored range up front, but returns it
      /// only if a closing '}' parses afterwards. Otherwise the reply fails and the built value is
      /// discarded.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconDefnRepr, TUserState>> Invoke(FSharpList<Sugar.fieldDecl> fdl)
      {
        return Primitives.op_GreaterGreaterDot<string, TUserState, Sugar.tyconDefnRepr>(new Parser.RecordRBrace<TUserState>(), Primitives.preturn<Sugar.tyconDefnRepr, TUserState>(Sugar.tyconDefnRepr.NewTyconCore_recd(fdl, this.r)));
      }
    }

    internal partial class RecordFromRange<TUserState> : FSharpFunc<long, FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.tyconDefnRepr, TUserState>>>
    {
      internal RecordFromRange()
        : base()
      {
      }
    }

    /// <summary>
    /// Parts of a 'name : type' annotation: this identifier, then a range and a colon token, with
    /// AnnotTypeParser covering the type part.
    /// </summary>
    internal class AnnotIdentParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.ident, TUserState>>
    {
      internal AnnotIdentParser()
        : base()
      {
      }

      public override Primitives.Reply<Sugar.ident, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.ident<TUserState>(s);
      }
    }

    internal class AnnotRange<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<long, TUserState>>
    {
      internal AnnotRange()
        : base()
      {
      }

      public override Primitives.Reply<long, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.rhs<TUserState>(s);
      }
    }

    internal class AnnotColon<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<string, TUserState>>
    {
      internal AnnotColon()
        : base()
      {
      }

      public override Primitives.Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON<TUserState>(st);
      }
    }

    internal partial class AnnotTypeParser<TUserState> : FSharpFunc<State<TUserState>, Primitives.Reply<Sugar.typ, TUserState>>
    {
      internal AnnotTypeParser()
        : base()
      {
      }
    }
  }
}
