/*
 * Builds FParsec parsers for kinds and for type and term parameter declarations out of small
 * FSharpFunc closure classes. Each class wraps either one Lexer or Parser function or one step of
 * a sequence. The steps are chained with FParsec's >>=, >>., .>> and |>> operators. A Follow class
 * receives a value already parsed (an identifier, a type, a kind or a token string) and returns
 * the parser for the rest of the construct. A Builder class turns the final pieces into a
 * Sugar.kind or Sugar.TyparDecl. Values move forward only through constructor arguments, so
 * closures share no mutable state, and alternative paths carry a saved State into a restore class
 * that hands it with a message to Lexer.prestore.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Compatibility.OCaml;
using FParsec;
using Microsoft.FSharp.Collections;
using static Microsoft.FStar.Sugar;
using static FParsec.Primitives;
using Microsoft.FStar;


namespace Microsoft.FStar
{
  public static partial class Parser
  {
    /// <summary>
    /// Last step of the Tcon chain. The identifier tv is captured by TconTokenFollow when it builds
    /// this closure, so that TconKindArrowBuilder can receive it together with the first kind k1.
    /// </summary>
    [Serializable]
    internal class TconKindFollow<TUserState> : FSharpFunc<kind, FSharpFunc<FParsec.State<TUserState>, Reply<kind, TUserState>>>
    {
      public ident tv;
      internal TconKindFollow(ident tv)
      {
        this.tv = tv;
      }

      /// <summary>
      /// Given the first kind k1, reads one more token, then a result kind, and passes that result
      /// to TconKindArrowBuilder(tv, k1).
      /// </summary>
      public override FSharpFunc<FParsec.State<TUserState>, Reply<kind, TUserState>> Invoke(kind k1)
      {
        Parser.TconResultKind<TUserState> resultKindParser = new Parser.TconResultKind<TUserState>();
        Parser.TconKindArrowBuilder builder = new Parser.TconKindArrowBuilder(tv, k1);
        // The token parsed by TconArrow is discarded by >>. and only the kind from TconResultKind reaches the
        // builder.
        return FParsec.Primitives.op_BarGreaterGreater<kind, TUserState, kind>(
          FParsec.Primitives.op_GreaterGreaterDot<string, TUserState, kind>(new Parser.TconArrow<TUserState>(), 
            resultKindParser), 
          builder);
      }
    }

    /// <summary>
    /// Continuation of the TconColonColon parser. The token string it receives is not used. The
    /// returned parser reads a kind with TconKind1Parser and binds it into TconKindFollow, where it
    /// becomes k1; the kind read after TconArrow then becomes the second kind passed to
    /// TconKindArrowBuilder(tv, k1).
    /// </summary>
    [Serializable]
    internal class TconTokenFollow<TUserState> : FSharpFunc<string, FSharpFunc<FParsec.State<TUserState>, Reply<kind, TUserState>>>
    {
      public ident tv;
      internal TconTokenFollow(ident tv)
      {
        this.tv = tv;
      }

      /// <summary>
      /// A new TconKindFollow is created on every call, so the identifier reaches the builder
      /// through constructor arguments rather than through a shared field.
      /// </summary>
      public override FSharpFunc<FParsec.State<TUserState>, Reply<kind, TUserState>> Invoke(string token)
      {
        Parser.TconKind1Parser<TUserState> kindParser = new Parser.TconKind1Parser<TUserState>();
        Parser.TconKindFollow<TUserState> kindFollow = new Parser.TconKindFollow<TUserState>(tv);

        return FParsec.Primitives.op_GreaterGreaterEquals<kind, TUserState, kind>(kindParser, kindFollow);
      }
    }

    /// <summary>
    /// Restore path of the Tcon chain. When invoked with the current state b, it passes its message
    /// and the state saved at construction to Lexer.prestore and returns that reply as the kind
    /// reply. Both fields are hidden from the debugger's variable view.
    /// </summary>
    internal class TconRestore<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public State<TUserState> state;

      internal TconRestore(string msg, State<TUserState> state)
      {
        this.msg = msg;
        this.state = state;
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> b)
      {
        return Lexer.prestore<TUserState, kind>(msg, state, b);
      }
    }

    /// <summary>
    /// Receives the long produced by TconRange as r and builds the next step from the identifier tv
    /// and the saved state s captured at construction.
    /// </summary>
    internal class TconPositionFollow<TUserState> : FSharpFunc<long, FSharpFunc<State<TUserState>, FParsec.Primitives.Reply<kind, TUserState>>>
    {
      public State<TUserState> s;
      public ident tv;
      internal TconPositionFollow(State<TUserState> s, ident tv)
      {
        this.s = s;
        this.tv = tv;
      }

      public override FSharpFunc<State<TUserState>, FParsec.Primitives.Reply<kind, TUserState>> Invoke(long r)
      {

        // Lexer.ifNextToken gets three parsers. The first is TconColonColon. The second is
        // TconTokenFollow(tv), whose Invoke takes the string the first one yields. The third is
        // TconRestore, carrying "not a tcon" and the state s.
        return Lexer.ifNextToken<string, TUserState, kind>
                          (new Parser.TconColonColon<TUserState>(), new Parser.TconTokenFollow<TUserState>(tv), new Parser.TconRestore<TUserState>("not a tcon", s));
      }
    }

    /// <summary>
    /// Step of the Tcon chain that receives the identifier tv. Each call builds TconRange &gt;&gt;=
    /// TconPositionFollow and forwards both tv and the state s given at construction. In this way
    /// the TconRestore built at the end reports against s and not against the state reached after
    /// the identifier.
    /// </summary>
    internal class TconIdentFollow<TUserState> : FSharpFunc<ident, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {
      public State<TUserState> s;
      internal TconIdentFollow(State<TUserState> s)
      {
        this.s = s;
      }

      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(ident tv)
      {
        Parser.TconRange<TUserState> positionParser = new Parser.TconRange<TUserState>();
        Parser.TconPositionFollow<TUserState> positionFollow = new Parser.TconPositionFollow<TUserState>(s, tv);
        return FParsec.Primitives.op_GreaterGreaterEquals<long, TUserState, kind>(positionParser, positionFollow);
      }
    }

    /// <summary>
    /// DconIdentParser through DconKindParser each wrap a single Lexer token function or Parser
    /// function as a parameterless FSharpFunc, so that the Dcon combinators below can take them as
    /// arguments. Invoke only forwards the state.
    /// </summary>
    [Serializable]
    internal class DconIdentParser<TUserState> : FSharpFunc<State<TUserState>, Reply<ident, TUserState>>
    {
      internal DconIdentParser()
      {
      }

      public override Reply<ident, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.ident<TUserState>(s);
      }
    }

    [Serializable]
    internal class DconColonParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal DconColonParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON<TUserState>(st);
      }
    }

    [Serializable]
    internal class DconTypeParser<TUserState> : FSharpFunc<State<TUserState>, Reply<typ, TUserState>>
    {
      internal DconTypeParser()
      {
      }

      public override Reply<typ, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typ<TUserState>(s);
      }
    }

    [Serializable]
    internal class DconArrowParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal DconArrowParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RRARROW<TUserState>(st);
      }
    }

    [Serializable]
    internal class DconKindParser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      internal DconKindParser()
      {
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    /// <summary>
    /// Final map for a named dependent dcon kind. For input "x COLON t RRARROW k", the parsed kind
    /// k becomes Kind_dcon(Some x, t, k). Here x comes from DconIdentFollow and t from
    /// DconTypeFollow, both captured before the kind is read.
    /// </summary>
    [Serializable]
    internal class DependentDconBuilder : FSharpFunc<kind, kind>
    {

      public ident id;
      public typ t;
      internal DependentDconBuilder(ident id, typ t)
      {
        this.id = id; this.t = t;
      }

      public override kind Invoke(kind k)
      {
        return Sugar.kind.NewKind_dcon(FSharpOption<ident>.Some(id), t, k);
      }
    }

    /// <summary>
    /// Receives the type t parsed between COLON and RRARROW and returns kind |&gt;&gt;
    /// DependentDconBuilder(id, t). Because id and t live in the new builder, successive calls do
    /// not interfere.
    /// </summary>
    [Serializable]
    internal class DconTypeFollow<TUserState> : FSharpFunc<typ, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {
      public ident id;
      internal DconTypeFollow(ident id)
      {
        this.id = id;
      }

      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(typ t)
      {

        Parser.DconKindParser<TUserState> kindParser = new Parser.DconKindParser<TUserState>(); 
        Parser.DependentDconBuilder builder = new Parser.DependentDconBuilder(id, t);
        return FParsec.Primitives.op_BarGreaterGreater<kind, TUserState, kind>(kindParser, builder);
      }
    }

    /// <summary>
    /// Restore path of the dependent dcon attempt. It works like TconRestore: the message and the
    /// saved state are passed to Lexer.prestore together with the current state b.
    /// </summary>
    internal class DconRestore<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public State<TUserState> state;

      internal DconRestore(string msg, State<TUserState> state)
      {
        this.msg = msg;
        this.state = state;
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> b)
      {
        return Lexer.prestore<TUserState, kind>(msg, state, b);
      }
    }

    /// <summary>
    /// Given an identifier id, builds the dependent form. In (COLON &gt;&gt;. typ) .&gt;&gt;
    /// RRARROW, &gt;&gt;. drops the colon's string and .&gt;&gt; drops the arrow's string, so only
    /// the typ value is left. That parser, DconTypeFollow(id) and a DconRestore holding "not a
    /// dependent dcon" with the state s go to Lexer.ifNextToken, whose typ type argument matches
    /// the type DconTypeFollow.Invoke takes.
    /// </summary>
    internal class DconIdentFollow<TUserState> : FSharpFunc<ident, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {
      public State<TUserState> s;
      internal DconIdentFollow(State<TUserState> s)
      {
        this.s = s;
      }

      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(ident id)
      {

        Parser.DconColonParser<TUserState> colonParser = new Parser.DconColonParser<TUserState>();
        Parser.DconTypeParser<TUserState> typeParser = new Parser.DconTypeParser<TUserState>();
        Parser.DconArrowParser<TUserState> arrowParser = new Parser.DconArrowParser<TUserState>();

        Parser.DconTypeFollow<TUserState> typeFollow = new Parser.DconTypeFollow<TUserState>(id);
        return Lexer.ifNextToken<typ, TUserState, kind>(FParsec.Primitives.op_DotGreaterGreater<typ, TUserState, string>
                          (FParsec.Primitives.op_GreaterGreaterDot<string, TUserState, typ>(colonParser, typeParser), arrowParser),
                           typeFollow, 
                           new Parser.DconRestore<TUserState>("not a dependent dcon", s));
      }
    }

    /// <summary>
    /// ArrowTypeParser, ArrowTokenParser and ArrowKindParser are single-call wrappers of the same
    /// shape, around typ, RRARROW and kind. They serve the unnamed form "typ RRARROW kind".
    /// </summary>
    [Serializable]
    internal class ArrowTypeParser<TUserState> : FSharpFunc<State<TUserState>, Reply<typ, TUserState>>
    {
      internal ArrowTypeParser()
      {
      }

      public override Reply<typ, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typ<TUserState>(s);
      }
    }

    [Serializable]
    internal class ArrowTokenParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal ArrowTokenParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RRARROW<TUserState>(st);
      }
    }

    [Serializable]
    internal class ArrowKindParser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      internal ArrowKindParser()
      {
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    /// <summary>
    /// Builds Kind_dcon with no name. F# represents None for FSharpOption as null, so the cast null
    /// is None. For example, type t and kind k give Kind_dcon(None, t, k), the unnamed counterpart
    /// of DependentDconBuilder.
    /// </summary>
    [Serializable]
    internal class ArrowDconBuilder : FSharpFunc<kind, kind> 
    {
      public typ t;
      internal ArrowDconBuilder(typ t)
      {
        this.t = t;
      }

      public override kind Invoke(kind k)
      {
        return Sugar.kind.NewKind_dcon((FSharpOption<ident>)null, t, k);
      }
    }

    /// <summary>
    /// Receives an already parsed type t and returns RRARROW &gt;&gt;. (kind |&gt;&gt;
    /// ArrowDconBuilder(t)). The arrow's string is dropped, so only the kind reaches the builder.
    /// </summary>
    [Serializable]
    internal class ArrowTypeFollow<TUserState> : FSharpFunc<typ, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {
      internal ArrowTypeFollow()
      {
      }

      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(typ t)
      {

        // Console.Out is flushed on every call, before the parser is assembled; the returned
        // parser does not depend on it.
        Microsoft.FSharp.Compatibility.OCaml.PervasivesModule.flush(Console.Out);
    
        Parser.ArrowTokenParser<TUserState> arrowParser = new Parser.ArrowTokenParser<TUserState>();
        

        Parser.ArrowKindParser<TUserState> kindParser = new Parser.ArrowKindParser<TUserState>();
        

        Parser.ArrowDconBuilder builder = new Parser.ArrowDconBuilder(t);
        return FParsec.Primitives.op_GreaterGreaterDot<string, TUserState, kind>
          (arrowParser, 
           FParsec.Primitives.op_BarGreaterGreater<kind, TUserState, kind>(kindParser, builder));
      }
    }

    /// <summary>
    /// Wraps a kind parser p together with a message. Each invocation passes msg, p and the current
    /// state to Lexer.bt and returns its reply unchanged. The fields are hidden from the debugger's
    /// variable view.
    /// </summary>
    [Serializable]
    internal class KindBacktrack<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<State<TUserState>, Reply<kind, TUserState>> p;

      internal KindBacktrack(string msg, FSharpFunc<State<TUserState>, Reply<kind, TUserState>> p)
      {
        this.msg = msg;
        this.p = p;
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.bt<string, kind, TUserState>(msg, p, s);
      }
    }

    /// <summary>
    /// KindLParenParser, ParenKindParser and KindRParenParser wrap LPAREN, Parser.kind and RPAREN.
    /// These are the three pieces of a parenthesised kind.
    /// </summary>
    [Serializable]
    internal class KindLParenParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal KindLParenParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.LPAREN<TUserState>(st);
      }
    }

    [Serializable]
    internal class ParenKindParser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      internal ParenKindParser()
      {
      }
    
      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    [Serializable]
    internal class KindRParenParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal KindRParenParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RPAREN<TUserState>(st);
      }
    }

    /// <summary>
    /// Wraps Parser.kind1, the narrower kind parser. Kind1Follow, by contrast, takes an already
    /// parsed kind and adds the optional arrow tail.
    /// </summary>
    [Serializable]
    internal class Kind1Parser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      internal Kind1Parser()
      {
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind1<TUserState>(s);
      }
    }

    /// <summary>
    /// TconArrowParser and TconResultKindParser are the two pieces Kind1Follow sequences with
    /// &gt;&gt;.: an RRARROW token whose string is dropped, then a full Parser.kind.
    /// </summary>
    [Serializable]
    internal class TconArrowParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal TconArrowParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.RRARROW<TUserState>(st);
      }
    }

    [Serializable]
    internal class TconResultKindParser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      internal TconResultKindParser()
      {
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    /// <summary>
    /// Option-returning counterpart of KindBacktrack. It passes msg, p and the state to
    /// Lexer.btOpt, whose reply carries an FSharpOption&lt;kind&gt;; TconKindBuilder treats a None
    /// there as "no second kind".
    /// </summary>
    [Serializable]
    internal class OptionalKindBacktrack<TUserState> : FSharpFunc<State<TUserState>, Reply<FSharpOption<kind>, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<State<TUserState>, Reply<kind, TUserState>> p;

      internal OptionalKindBacktrack(string msg, FSharpFunc<State<TUserState>, Reply<kind, TUserState>> p)
      {
        this.msg = msg;
        this.p = p;
      }

      public override Reply<FSharpOption<kind>, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.btOpt<string, kind, TUserState>(msg, p, s);
      }
    }

    /// <summary>
    /// Combines a first kind k1 with an optional second one. Example: for "A RRARROW E", k1 is
    /// Kind_affine and k2opt is Some Kind_erasable, which yields Kind_tcon(None, Kind_affine,
    /// Kind_erasable). For a lone "A", k2opt is None and k1 is returned unchanged, not wrapped.
    /// </summary>
    [Serializable]
    internal class TconKindBuilder : FSharpFunc<FSharpOption<kind>, kind>
    {
      public kind k1;
      internal TconKindBuilder(kind k1)
      {
        this.k1 = k1;
      }

      public override kind Invoke(FSharpOption<kind> k2opt)
      {
        // None is represented as null for FSharpOption, so this object-null test is what separates
        // None from Some.
        if ((object)k2opt != null)
        {
          return Sugar.kind.NewKind_tcon((FSharpOption<ident>)null, k1, k2opt.Value);
        }
        return k1;
      }
    }

    /// <summary>
    /// Receives the kind k1 already read and builds the parser for the optional arrow tail. RRARROW
    /// &gt;&gt;. kind is wrapped in OptionalKindBacktrack with the message "=&gt; k 21" and then
    /// mapped through TconKindBuilder(k1). Both parsers are rebuilt on every call because k1
    /// differs between calls.
    /// </summary>
    [Serializable]
    internal class Kind1Follow<TUserState> : FSharpFunc<kind, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {
      internal Kind1Follow()
      {
      }

      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(kind k1)
      {
        FSharpFunc<State<TUserState>, Reply<kind, TUserState>> arrowKind = FParsec.Primitives.op_GreaterGreaterDot<string, TUserState, kind>
          (new Parser.TconArrowParser<TUserState>(), new Parser.TconResultKindParser<TUserState>());
        return FParsec.Primitives.op_BarGreaterGreater<FSharpOption<kind>, TUserState, kind>
          (new Parser.OptionalKindBacktrack<TUserState>("=> k 21", arrowKind), new Parser.TconKindBuilder(k1));
      }
    }

    /// <summary>
    /// StarParser and BaseKindIdentParser wrap the STAR token and the IDENT token. The IDENT result
    /// is the string that BaseKindFollow maps to a base kind.
    /// </summary>
    [Serializable]
    internal class StarParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal StarParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.STAR<TUserState>(st);
      }
    }

    [Serializable]
    internal class BaseKindIdentParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal BaseKindIdentParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> state)
      {
        return Lexer.IDENT<TUserState>(state);
      }
    }

    /// <summary>
    /// Restore path for an unrecognised base kind identifier. It passes its message and the state
    /// saved at construction to Lexer.prestore with the current state.
    /// </summary>
    internal class BaseKindRestore<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public State<TUserState> state;

      internal BaseKindRestore(string msg, State<TUserState> state)
      {
        this.msg = msg;
        this.state = state;
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> b)
      {
        return Lexer.prestore<TUserState, kind>(msg, state, b);
      }
    }


    /// <summary>
    /// Continuation that maps the identifier string of a base kind to a Sugar.kind. The state s is
    /// kept only for the restore path.
    /// </summary>
    internal class BaseKindFollow<TUserState> : FSharpFunc<string, FSharpFunc<State<TUserState>, Reply<kind, TUserState>>>
    {

      public State<TUserState> s;
      internal BaseKindFollow(State<TUserState> s)
      {
        this.s = s;
      }

      /// <summary>
      /// string.Equals is an ordinal, case-sensitive comparison, so only exactly "A", "E" and "P"
      /// match. Inputs such as "a", "Prop" or a null i fall through to BaseKindRestore. This method
      /// maps no other string, even though the message lists * and _.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Reply<kind, TUserState>> Invoke(string i)
      {
        if (string.Equals(i, "A"))
        {
          // preturn consumes no input and succeeds with the constant kind, since the identifier
          // token was already consumed by the parser whose result reached this continuation.
          return FParsec.Primitives.preturn<kind, TUserState>(Sugar.kind.Kind_affine);
        }
        if (string.Equals(i, "E"))
        {
          return FParsec.Primitives.preturn<kind, TUserState>(Sugar.kind.Kind_erasable);
        }
        if (string.Equals(i, "P"))
        {
          return FParsec.Primitives.preturn<kind, TUserState>(Sugar.kind.Kind_prop);
        }
 
        return new Parser.BaseKindRestore<TUserState>("Unexpected base kind; expect {*, A, E, P, _}", s);
      }
    }

    [Serializable]
    internal class UnderscoreParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal UnderscoreParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.UNDERSCORE<TUserState>(st);
      }
    }

    /// <summary>
    /// Ignores the token string and always returns Kind_unknown. This suits |&gt;&gt; after a token
    /// parser whose text carries no information.
    /// </summary>
    [Serializable]
    internal class UnknownKindBuilder : FSharpFunc<string, kind>
    {
      internal UnknownKindBuilder()
      {
      }

      public override kind Invoke(string token)
      {
        return Sugar.kind.Kind_unknown;
      }
    }

    /// <summary>
    /// TvarParser, TyparColonColonParser and TyparKindParser wrap tvar, COLON_COLON and kind. They
    /// are the pieces of a type-parameter declaration.
    /// </summary>
    [Serializable]
    internal class TvarParser<TUserState> : FSharpFunc<State<TUserState>, Reply<ident, TUserState>>
    {

      internal TvarParser()
      {
      }

      public override Reply<ident, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.tvar<TUserState>(s);
      }
    }

    [Serializable]
    internal class TyparColonColonParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal TyparColonColonParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON_COLON<TUserState>(st);
      }
    }

    [Serializable]
    internal class TyparKindParser<TUserState> : FSharpFunc<State<TUserState>, Reply<kind, TUserState>>
    {

      internal TyparKindParser()
      {
      }

      public override Reply<kind, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.kind<TUserState>(s);
      }
    }

    
          
    /// <summary>
    /// Turns a parsed kind into a type-parameter declaration. For tv 'a and kind Kind_affine it
    /// yields NewTyparDecl(NewTypar('a, Some Kind_affine)); the kind is always wrapped in Some
    /// here.
    /// </summary>
    [Serializable]
    internal class TyparDeclBuilder : FSharpFunc<kind, Sugar.TyparDecl>
    {

       public ident tv;
      internal TyparDeclBuilder(ident tv)
      {
        this.tv = tv;
      }

      public override TyparDecl Invoke(kind k)
      {
        return TyparDecl.NewTyparDecl(Sugar.typar.NewTypar(tv,FSharpOption<kind>.Some(k)));
      }
    }
    
      
    
    
    /// <summary>
    /// Receives the type variable tv and returns (COLON_COLON &gt;&gt;. kind) |&gt;&gt;
    /// TyparDeclBuilder(tv). A declaration therefore reads as the variable, COLON_COLON, then a
    /// kind. The token string is dropped and only the kind reaches the builder, which already holds
    /// tv.
    /// </summary>
    [Serializable]
    internal class TyparFollow<TUserState> : FSharpFunc<ident, FSharpFunc<State<TUserState>, Reply<TyparDecl, TUserState>>>
    {

    
      internal TyparFollow()
      {
      }

      public override FSharpFunc<State<TUserState>, Reply<TyparDecl, TUserState>> Invoke(ident tv)
      {


        Parser.TyparColonColonParser<TUserState> colonColonParser = new Parser.TyparColonColonParser<TUserState>();
        Parser.TyparKindParser<TUserState> kindParser = new Parser.TyparKindParser<TUserState>();
        Parser.TyparDeclBuilder builder = new Parser.TyparDeclBuilder(tv);
        return FParsec.Primitives.op_BarGreaterGreater<kind, TUserState,TyparDecl>
           (FParsec.Primitives.op_GreaterGreaterDot<string, TUserState, kind>(colonColonParser, kindParser), builder);
      }
    }

    /// <summary>
    /// TermparIdentParser, TermparColonParser and TermparTypeParser wrap ident, COLON and typ. They
    /// are the pieces of a term-parameter declaration "ident COLON typ".
    /// </summary>
    [Serializable]
    internal class TermparIdentParser<TUserState> : FSharpFunc<State<TUserState>, Reply<ident, TUserState>>
    {
      internal TermparIdentParser()
      {
      }

      public override Reply<ident, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.ident<TUserState>(s);
      }
    }
    

    [Serializable]
    internal class TermparColonParser<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal TermparColonParser()
      {
      }

      public override Reply<string, TUserState> Invoke(State<TUserState> st)
      {
        return Lexer.COLON<TUserState>(st);
      }
    }

    [Serializable]
    internal class TermparTypeParser<TUserState> : FSharpFunc<State<TUserState>, Reply<typ, TUserState>>
    {
      internal TermparTypeParser()
      {
      }

      public override Reply<typ, TUserState> Invoke(State<TUserState> s)
      {
        return Parser.typ<TUserState>(s);
      }
    }

    /// <summary>
    /// Pairs the identifier captured at construction with a parsed type into a term-parameter
    /// declaration. For example, x and type t give NewTermparDecl(x, t); no kind is involved.
    /// </summary>
    [Serializable]
    internal class TermparDeclBuilder : FSharpFunc<typ, Sugar.TyparDecl>
    {
      public ident id;
      internal TermparDeclBuilder(Sugar.ident id)
      {
        this.id = id;
      }

      public override TyparDecl Invoke(Sugar.typ t)
      {
        return TyparDecl.NewTermparDecl(id,t);
      }
    }
    
    [Serializable]
    internal partial class TermparFollow<TUserState> : FSharpFunc<ident, FSharpFunc<State<TUserState>, Reply<TyparDecl, TUserState>>>
    {
    
      /// <summary>
      /// By its signature, TermparFollow turns an identifier into a parser of TyparDecl. This
      /// parameterless constructor captures nothing, so any two instances behave alike.
      /// </summary>
      internal TermparFollow()
      {
      }
    }

    [Serializable]
    internal partial class UnitParser<TUserState> : FSharpFunc<State<TUserState>, Reply<Unit, TUserState>>
    {
      /// <summary>
      /// Parameterless like the other wrappers. The reply carries FSharp Unit, so a caller only
      /// learns whether the parse succeeded.
      /// </summary>
      internal UnitParser()
      {
      }
    }

    [Serializable]
    internal partial class BinderTokenParser1<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      /// <summary>
      /// BinderTokenParser1 through BinderTokenParser4 each produce a string token reply and take
      /// no constructor arguments, so their instances hold no state.
      /// </summary>
      internal BinderTokenParser1()
      {
      }
    }

    [Serializable]
    internal partial class BinderTokenParser2<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal BinderTokenParser2()
      {
      }
    }

    [Serializable]
    internal partial class BinderTokenParser3<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal BinderTokenParser3()
      {
      }
    }

    [Serializable]
    internal partial class BinderTokenParser4<TUserState> : FSharpFunc<State<TUserState>, Reply<string, TUserState>>
    {
      internal BinderTokenParser4()
      {
      }
    }

    [Serializable]
    internal partial class BinderIdentParser<TUserState> : FSharpFunc<State<TUserState>, Reply<ident, TUserState>>
    {
      /// <summary>
      /// Ident-returning wrapper with no captured state, in the same shape as TermparIdentParser.
      /// </summary>
      internal BinderIdentParser()
      {
      }
    }

    /// <summary>
    /// Ident-typed counterpart of KindBacktrack. It passes msg, the wrapped parser p and the
    /// current state to Lexer.bt and returns the ident reply unchanged.
    /// </summary>
    [Serializable]
    internal class IdentBacktrack<TUserState> : FSharpFunc<State<TUserState>, Reply<ident, TUserState>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<State<TUserState>, Reply<ident, TUserState>> p;

      internal IdentBacktrack(string msg, FSharpFunc<State<TUserState>, Reply<ident, TUserState>> p)
      {
        this.msg = msg;
        this.p = p;
      }

      public override Reply<ident, TUserState> Invoke(State<TUserState> s)
      {
        return Lexer.bt<string, ident, TUserState>(msg, p, s);
      }
    }

    [Serializable]
    internal partial class BareTyparDeclBuilder : FSharpFunc<ident, Sugar.TyparDecl>
    {
      /// <summary>
      /// Maps an identifier alone to a TyparDecl. Unlike TyparDeclBuilder, it needs no kind and
      /// captures nothing at construction.
      /// </summary>
      internal BareTyparDeclBuilder()
      {
      }
    }    
}
}
