/*
 * Builds FParsec parser pieces as closure classes for let-binding groups and for several type
 * forms: anonymous, META_TID, META_NAMED, quantified type variable, bare type variable and named
 * arrow. Most chains follow one pattern. A token or sub-parser runs first. A bind (>>=) then
 * passes its result to a *Follow class, which stores it in fields and returns the next parser. The
 * chain ends with a map (|>>) from Lexer.rhs into a *Builder class that constructs the Sugar node.
 * Values flow only through these captured fields, so a builder sees everything parsed before it.
 * Lexer.rhs is always read last, after the inner pieces have succeeded.
 */
namespace Microsoft.FStar
{
  using System;
  using System.Diagnostics;
  using System.Text;
  using Microsoft.FSharp.Core;
  using Microsoft.FSharp.Collections;
  using Microsoft.FSharp.Control;
  using FParsec;
  
  public static partial class Parser
  {
    internal partial class MatchClauseRangeFollow<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.matching, a>>>
    {
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.matching, a>> Invoke(long r1)
      {
        // Given position r1, parses a pattern with MatchClausePattern and passes it with r1 to MatchClauseFollow to produce a
        // match.
        return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.synpat, a, Sugar.matching>(new MatchClausePattern<a>(), new MatchClauseFollow<a>(r1));
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.LET as a parser object. Its unit result carries no data, so only success or
    /// failure matters to whatever sequences it.
    /// </summary>
    [Serializable]
    internal class LetToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
    {
      internal LetToken()
      {
      }
    
      public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.LET<a>(st);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs that LetRangeFollow receives as r and that ends up stored
    /// in the BindingSet.
    /// </summary>
    [Serializable]
    internal class LetBindingsRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal LetBindingsRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.REC; LetRangeFollow passes a new instance to RecOpt as its inner parser p.
    /// </summary>
    [Serializable]
    internal class RecToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
    {
      internal RecToken()
      {
      }
    
      public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.REC<a>(st);
      }
    }
    
    
    /// <summary>
    /// Turns a unit token parser into an optional one by handing msg and p to Lexer.btOpt. The
    /// result is FSharpOption&lt;Unit&gt;, which BindingSetBuilder later reduces to a boolean.
    /// </summary>
    [Serializable]
    internal class RecOpt<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpOption<Microsoft.FSharp.Core.Unit>, a>>
    {
      /// <summary>
      /// The message passed through unchanged to btOpt; it is set once in the constructor and
      /// reused on every Invoke.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
    
      /// <summary>
      /// The inner parser btOpt tries; in this file it is always a RecToken.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>> p;
    
      internal RecOpt(string msg, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>> p)
      {
        this.msg = msg;
        this.p = p;
      }
    
      public override FParsec.Primitives.Reply<FSharpOption<Microsoft.FSharp.Core.Unit>, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.btOpt<string, Microsoft.FSharp.Core.Unit, a>(this.msg, this.p, s);
      }
    }
    
    
    /// <summary>
    /// Produces the binding list that RecOptFollow maps into a BindingSet; all the list parsing is
    /// done by Parser.localBindingList.
    /// </summary>
    [Serializable]
    internal class LocalBindingListParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpList<Sugar.binding>, a>>
    {
      internal LocalBindingListParser()
      {
      }
    
      public override FParsec.Primitives.Reply<FSharpList<Sugar.binding>, a> Invoke(FParsec.State<a> s)
      {
        return Parser.localBindingList<a>(s);
      }
    }
    
    
    /// <summary>
    /// Final map step of the let chain: it combines the captured r and recOpt with the parsed
    /// bindings into one BindingSet.
    /// </summary>
    [Serializable]
    internal class BindingSetBuilder : FSharpFunc<FSharpList<Sugar.binding>, BindingSet>
    {
      public long r;
    
      public FSharpOption<Microsoft.FSharp.Core.Unit> recOpt;
    
      internal BindingSetBuilder(long r, FSharpOption<Microsoft.FSharp.Core.Unit> recOpt)
      {
        this.r = r;
        this.recOpt = recOpt;
      }
    
      public override BindingSet Invoke(FSharpList<Sugar.binding> bindings)
      {
        long r = this.r;
        FSharpOption<Microsoft.FSharp.Core.Unit> recOpt = this.recOpt;
        // F# represents None as null, so the flag is true only when btOpt returned Some(()),
        // meaning RecToken matched. For example, Some(()) gives true and None gives false.
        return BindingSet.NewBindingSet(r, recOpt != null, bindings);
      }
    }
    
    
    /// <summary>
    /// Second link of the let chain: it receives the optional REC result and keeps r so both can
    /// reach BindingSetBuilder.
    /// </summary>
    [Serializable]
    internal class RecOptFollow<a> : FSharpFunc<FSharpOption<Microsoft.FSharp.Core.Unit>, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<BindingSet, a>>>
    {
      public long r;
    
      internal RecOptFollow(long r)
      {
        this.r = r;
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<BindingSet, a>> Invoke(FSharpOption<Microsoft.FSharp.Core.Unit> recOpt)
      {
        // |>> maps only a successful reply, so if localBindingList fails, the failure is returned
        // and no BindingSet is built.
        return FParsec.Primitives.op_BarGreaterGreater<FSharpList<Sugar.binding>, a, BindingSet>(new LocalBindingListParser<a>(), new BindingSetBuilder(this.r, recOpt));
      }
    }
    
    
    /// <summary>
    /// Entry continuation after the range read: LetRangeFollow.Invoke(r) yields a parser for
    /// optional REC followed by the binding list.
    /// </summary>
    [Serializable]
    internal class LetRangeFollow<a> : FSharpFunc<long, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<BindingSet, a>>>
    {
      internal LetRangeFollow()
      {
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<BindingSet, a>> Invoke(long r)
      {
        // Used as given; it only reaches Lexer.btOpt as its first argument.
        string msg = "rec 12";
        FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>> p = new RecToken<a>();
        // The optional REC is tried before the binding list. r was fixed by the caller's earlier
        // rhs read, so it reflects the state before REC, not after the bindings.
        return FParsec.Primitives.op_GreaterGreaterEquals<FSharpOption<Microsoft.FSharp.Core.Unit>, a, BindingSet>(new RecOpt<a>(msg, p), new RecOptFollow<a>(r));
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.AND as a unit-result token parser, in the same form as LetToken and RecToken.
    /// </summary>
    [Serializable]
    internal class AndToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
    {
      internal AndToken()
      {
      }
    
      public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.AND<a>(st);
      }
    }
    
    
    [Serializable]
    internal partial class LocalBindingParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.binding, a>>
    {
      internal LocalBindingParser()
      {
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.UNDERSCORE. Its string result is not used by AnonTypeBuilder, which only needs
    /// r.
    /// </summary>
    [Serializable]
    internal class AnonTypeUnderscore<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal AnonTypeUnderscore()
      {
      }
    
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.UNDERSCORE<a>(st);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs for an anonymous type node.
    /// </summary>
    [Serializable]
    internal class AnonTypeRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal AnonTypeRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Builds Type_anon from r alone, because an underscore carries no name or kind.
    /// </summary>
    [Serializable]
    internal class AnonTypeBuilder : FSharpFunc<long, Sugar.typ>
    {
      internal AnonTypeBuilder()
      {
      }
    
      public override Sugar.typ Invoke(long r)
      {
        return Sugar.typ.NewType_anon(r);
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.META_TID as a unit-result token parser.
    /// </summary>
    [Serializable]
    internal class MetaTidToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
    {
      internal MetaTidToken()
      {
      }
    
      public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.META_TID<a>(st);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs that MetaTidBuilder stores with the integer.
    /// </summary>
    [Serializable]
    internal class MetaTidRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal MetaTidRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Holds the int received by MetaTidFollow and pairs it with r in Type_tid.
    /// </summary>
    [Serializable]
    internal class MetaTidBuilder : FSharpFunc<long, Sugar.typ>
    {
      public int i;
    
      internal MetaTidBuilder(int i)
      {
        this.i = i;
      }
    
      public override Sugar.typ Invoke(long r)
      {
        return Sugar.typ.NewType_tid(this.i, r);
      }
    }
    
    
    /// <summary>
    /// Bind continuation taking an int from the preceding parser. Its only remaining work is
    /// reading rhs and building, so it never consumes a token itself.
    /// </summary>
    [Serializable]
    internal class MetaTidFollow<a> : FSharpFunc<int, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      internal MetaTidFollow()
      {
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(int i)
      {
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.typ>(new MetaTidRange<a>(), new MetaTidBuilder(i));
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.META_NAMED as a unit-result token parser.
    /// </summary>
    [Serializable]
    internal class MetaNamedToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a>>
    {
      internal MetaNamedToken()
      {
      }
    
      public override FParsec.Primitives.Reply<Microsoft.FSharp.Core.Unit, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.META_NAMED<a>(st);
      }
    }
    
    
    /// <summary>
    /// Returns the string literal as raw bytes. Decoding to text is left to MetaNamedBuilder, so no
    /// string is created unless the whole chain succeeds.
    /// </summary>
    [Serializable]
    internal class MetaNamedString<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<byte[], a>>
    {
      internal MetaNamedString()
      {
      }
    
      public override FParsec.Primitives.Reply<byte[], a> Invoke(FParsec.State<a> st)
      {
        return Lexer.STRING_BYTES<a>(st);
      }
    }
    
    
    /// <summary>
    /// Parses the type part of the META_NAMED form with Parser.typ1.
    /// </summary>
    [Serializable]
    internal class MetaNamedType<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      internal MetaNamedType()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s)
      {
        return Parser.typ1<a>(s);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs, read after typ1 has finished.
    /// </summary>
    [Serializable]
    internal class MetaNamedRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal MetaNamedRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Final step of the META_NAMED chain, holding the bytes from MetaNamedString and the type from
    /// typ1.
    /// </summary>
    internal class MetaNamedBuilder : FSharpFunc<long, Sugar.typ>
    {
      public byte[] s;
    
      public Sugar.typ t;
    
      internal MetaNamedBuilder(byte[] s, Sugar.typ t)
      {
        this.s = s;
        this.t = t;
      }
    
      public override Sugar.typ Invoke(long r)
      {
        // Decodes the bytes with Util.unicodeEncoding at build time, so the name text depends on
        // that encoding. For example, captured bytes s, type t and range r give Type_named(decoded
        // s, t, r).
        return Sugar.typ.NewType_named(((Encoding) Util.unicodeEncoding).GetString(this.s), this.t, r);
      }
    }
    
    
    /// <summary>
    /// Middle link: it keeps the bytes while typ1 runs, then receives the type t and maps rhs
    /// through MetaNamedBuilder.
    /// </summary>
    internal class MetaNamedTypeFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      public byte[] s;
    
      internal MetaNamedTypeFollow(byte[] s)
      {
        this.s = s;
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t)
      {
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.typ>(new MetaNamedRange<a>(), new MetaNamedBuilder(this.s, t));
      }
    }
    
    
    /// <summary>
    /// First link after the string: it binds typ1 into MetaNamedTypeFollow, giving the order bytes,
    /// then typ1, then rhs, then Type_named.
    /// </summary>
    [Serializable]
    internal class MetaNamedStringFollow<a> : FSharpFunc<byte[], FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      internal MetaNamedStringFollow()
      {
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(byte[] s)
      {
        return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.typ, a, Sugar.typ>(new MetaNamedType<a>(), new MetaNamedTypeFollow<a>(s));
      }
    }
    
    
    /// <summary>
    /// Parses the type variable that QuantTvarFollow receives as tv.
    /// </summary>
    [Serializable]
    internal class QuantTvarParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.ident, a>>
    {
      internal QuantTvarParser()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.ident, a> Invoke(FParsec.State<a> s)
      {
        return Parser.tvar<a>(s);
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.COLON_COLON; QuantTvarFollow passes it to ifNextTokenNot as the token to test.
    /// </summary>
    [Serializable]
    internal class ColonColonToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal ColonColonToken()
      {
      }
    
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.COLON_COLON<a>(st);
      }
    }
    
    
    /// <summary>
    /// Fallback parser that holds a message and a state captured before tvar ran; it has the same
    /// shape as NamedArrowRestore.
    /// </summary>
    internal class QuantTvarRestore<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
    
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FParsec.State<a> state;
    
      internal QuantTvarRestore(string msg, FParsec.State<a> state)
      {
        this.msg = msg;
        this.state = state;
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> b)
      {
        // Both QuantTvarRestore and NamedArrowRestore rewind to the saved state through Lexer.prestore, so a failed lookahead
        // consumes nothing from the caller's point of view.
        return Lexer.prestore<a, Sugar.typ>(this.msg, this.state, b);
      }
    }
    
    
    /// <summary>
    /// Parses the kind with Parser.kind; QuantKindFollow receives it as k.
    /// </summary>
    [Serializable]
    internal class AscribedKindParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.kind, a>>
    {
      internal AscribedKindParser()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.kind, a> Invoke(FParsec.State<a> s)
      {
        return Parser.kind<a>(s);
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.RARROW; the &gt;&gt;. in QuantKindFollow discards its string result.
    /// </summary>
    [Serializable]
    internal class QuantArrow<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal QuantArrow()
      {
      }
    
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.RARROW<a>(st);
      }
    }
    
    
    /// <summary>
    /// Parses the quantified body with the full Parser.typ, so the body may be any type typ
    /// accepts.
    /// </summary>
    [Serializable]
    internal class QuantBodyType<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      internal QuantBodyType()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s)
      {
        return Parser.typ<a>(s);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs, read only after the body type has succeeded.
    /// </summary>
    [Serializable]
    internal class QuantRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal QuantRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Holds the variable, kind and body collected along the quantifier chain until rhs supplies r.
    /// </summary>
    [Serializable]
    internal class QuantTypeBuilder : FSharpFunc<long, Sugar.typ>
    {
      public Sugar.ident tv;
    
      public Sugar.kind k;
    
      public Sugar.typ t;
    
      internal QuantTypeBuilder(Sugar.ident tv, Sugar.kind k, Sugar.typ t)
      {
        this.tv = tv;
        this.k = k;
        this.t = t;
      }
    
      public override Sugar.typ Invoke(long r)
      {
        // Always builds a one-element typar list with the kind as Some(k). For example, tv, k and
        // body t give Type_qtyp([Typar(tv, Some k)], t, r).
        return Sugar.typ.NewType_qtyp(FSharpList<Sugar.typar>.Cons(Sugar.typar.NewTypar(this.tv, FSharpOption<Sugar.kind>.Some(this.k)), FSharpList<Sugar.typar>.Empty), this.t, r);
      }
    }
    
    
    /// <summary>
    /// Third link: it carries tv and k through the body parse and then maps rhs through
    /// QuantTypeBuilder.
    /// </summary>
    [Serializable]
    internal class QuantBodyFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      public Sugar.ident tv;
    
      public Sugar.kind k;
    
      internal QuantBodyFollow(Sugar.ident tv, Sugar.kind k)
      {
        this.tv = tv;
        this.k = k;
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.typ t)
      {
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.typ>(new QuantRange<a>(), new QuantTypeBuilder(this.tv, this.k, t));
      }
    }
    
    
    /// <summary>
    /// Second link: it carries tv and receives the kind k from AscribedKindParser.
    /// </summary>
    [Serializable]
    internal class QuantKindFollow<a> : FSharpFunc<Sugar.kind, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      public Sugar.ident tv;
    
      internal QuantKindFollow(Sugar.ident tv)
      {
        this.tv = tv;
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.kind k)
      {
        // Order matters: the arrow must come directly after the kind, and only typ after it
        // becomes the body; the position is read last through QuantTypeBuilder.
        return FParsec.Primitives.op_GreaterGreaterEquals<Sugar.typ, a, Sugar.typ>(FParsec.Primitives.op_GreaterGreaterDot<string, a, Sugar.typ>(new QuantArrow<a>(), new QuantBodyType<a>()), new QuantBodyFollow<a>(this.tv, k));
      }
    }
    
    
    /// <summary>
    /// First link after tvar. The state s it holds is the one captured before the type variable was
    /// read.
    /// </summary>
    internal class QuantTvarFollow<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      public FParsec.State<a> s;
    
      internal QuantTvarFollow(FParsec.State<a> s)
      {
        this.s = s;
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident tv)
      {
        ColonColonToken<a> p = new ColonColonToken<a>();
        string msg = "try tvar";
        // The state from before tvar consumed input; it is needed so the restore in QuantTvarRestore can rewind
        // to it.
        FParsec.State<a> state = this.s;
        // ifNextTokenNot decides between two continuations based on the COLON_COLON parser: the
        // restore to the saved state, or the kind, arrow and body chain seeded with tv.
        return Parser.ifNextTokenNot<string, a, Sugar.typ>(p, new QuantTvarRestore<a>(msg, state), FParsec.Primitives.op_GreaterGreaterEquals<Sugar.kind, a, Sugar.typ>(new AscribedKindParser<a>(), new QuantKindFollow<a>(tv)));
      }
    }
    
    
    /// <summary>
    /// Parses the identifier that TvarTypeFollow turns into a bare type variable node.
    /// </summary>
    [Serializable]
    internal class TypeTvarParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.ident, a>>
    {
      internal TypeTvarParser()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.ident, a> Invoke(FParsec.State<a> s)
      {
        return Parser.tvar<a>(s);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs for the bare type variable node.
    /// </summary>
    [Serializable]
    internal class TvarTypeRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal TvarTypeRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Holds the parsed identifier until rhs supplies r.
    /// </summary>
    [Serializable]
    internal class TvarTypeBuilder : FSharpFunc<long, Sugar.typ>
    {
      public Sugar.ident tv;
    
      internal TvarTypeBuilder(Sugar.ident tv)
      {
        this.tv = tv;
      }
    
      public override Sugar.typ Invoke(long r)
      {
        // A bare type variable carries no kind (None, passed as null); only the "::" path in QuantTypeBuilder
        // attaches one.
        return Sugar.typ.NewType_var(Sugar.typar.NewTypar(this.tv, (FSharpOption<Sugar.kind>) null), r);
      }
    }
    
    
    /// <summary>
    /// Shortest chain in the file: after the identifier there is no token test or sub-parser, only
    /// the rhs read and the build.
    /// </summary>
    [Serializable]
    internal class TvarTypeFollow<a> : FSharpFunc<Sugar.ident, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      internal TvarTypeFollow()
      {
      }
    
      public override FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>> Invoke(Sugar.ident tv)
      {
        // The cast is an upcast to the FSharpFunc type that op_BarGreaterGreater expects; it
        // changes no behaviour.
        return FParsec.Primitives.op_BarGreaterGreater<long, a, Sugar.typ>(
          (FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>) 
          new TvarTypeRange<a>(), new TvarTypeBuilder(tv));
      }
    }
    
    
    /// <summary>
    /// Parses the binder name with Parser.ident; it becomes id in NamedArrowBuilder.
    /// </summary>
    [Serializable]
    internal class IdentParser<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.ident, a>>
    {
      internal IdentParser()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.ident, a> Invoke(FParsec.State<a> s)
      {
        return Parser.ident<a>(s);
      }
    }
    
    
    /// <summary>
    /// Wraps Lexer.COLON, which returns a string reply.
    /// </summary>
    [Serializable]
    internal class ColonToken<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<string, a>>
    {
      internal ColonToken()
      {
      }
    
      public override FParsec.Primitives.Reply<string, a> Invoke(FParsec.State<a> st)
      {
        return Lexer.COLON<a>(st);
      }
    }
    
    
    /// <summary>
    /// Holds a message and a saved state and hands both to Lexer.prestore with the current state,
    /// as QuantTvarRestore does.
    /// </summary>
    internal class NamedArrowRestore<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public string msg;
    
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FParsec.State<a> state;
    
      internal NamedArrowRestore(string msg, FParsec.State<a> state)
      {
        this.msg = msg;
        this.state = state;
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> b)
      {
        return Lexer.prestore<a, Sugar.typ>(this.msg, this.state, b);
      }
    }
    
    
    /// <summary>
    /// Parses the domain with Parser.noarrow_typ, while the codomain uses the full Parser.typ.
    /// </summary>
    [Serializable]
    internal class NamedArrowDomain<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      internal NamedArrowDomain()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s)
      {
        return Parser.noarrow_typ<a>(s);
      }
    }
    
    
    /// <summary>
    /// Instead of a node, it yields the curried four-argument constructor from arrowOrStar. That
    /// constructor is later stored as mkT and applied only once the codomain and r are known.
    /// </summary>
    [Serializable]
    internal class NamedArrowOrStar<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a>>
    {
      internal NamedArrowOrStar()
      {
      }
    
      public override FParsec.Primitives.Reply<FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>>, a> Invoke(FParsec.State<a> s)
      {
        return Parser.arrowOrStar<a>(s);
      }
    }
    
    
    /// <summary>
    /// Parses the codomain with Parser.typ; it is passed to NamedArrowBuilder as codomain.
    /// </summary>
    [Serializable]
    internal class NamedArrowCodomain<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>
    {
      internal NamedArrowCodomain()
      {
      }
    
      public override FParsec.Primitives.Reply<Sugar.typ, a> Invoke(FParsec.State<a> s)
      {
        return Parser.typ<a>(s);
      }
    }
    
    
    /// <summary>
    /// Supplies the long from Lexer.rhs used as the final argument to mkT.
    /// </summary>
    [Serializable]
    internal class TypRange<a> : FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<long, a>>
    {
      internal TypRange()
      {
      }
    
      public override FParsec.Primitives.Reply<long, a> Invoke(FParsec.State<a> s)
      {
        return Lexer.rhs<a>(s);
      }
    }
    
    
    /// <summary>
    /// Final step of the named arrow chain, collecting the binder, domain, constructor and
    /// codomain.
    /// </summary>
    [Serializable]
    internal class NamedArrowBuilder : FSharpFunc<long, Sugar.typ>
    {
      public Sugar.ident id;
    
      public Sugar.typ t;
    
      /// <summary>
      /// The curried constructor returned by arrowOrStar, taking an optional binder, domain,
      /// codomain and r.
      /// </summary>
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
    
      public Sugar.typ codomain;
    
      internal NamedArrowBuilder(Sugar.ident id, Sugar.typ t, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT, Sugar.typ codomain)
      {
        this.id = id;
        this.t = t;
        this.mkT = mkT;
        this.codomain = codomain;
      }
    
      public override Sugar.typ Invoke(long r)
      {
        // mkT comes from arrowOrStar and builds either the arrow or the star form; the binder is
        // always Some(id) here, so this path always yields a dependent (named) form: id, its
        // domain t, the codomain and position r.
        return FSharpFunc<FSharpOption<Sugar.ident>, Sugar.typ>.InvokeFast<Sugar.typ, long, Sugar.typ>(
            this.mkT, FSharpOption<Sugar.ident>.Some(this.id), this.t, this.codomain, r);
      }
    }
    
    
    [Serializable]
    internal partial class NamedArrowCodomainFollow<a> : FSharpFunc<Sugar.typ, FSharpFunc<FParsec.State<a>, FParsec.Primitives.Reply<Sugar.typ, a>>>
    {
      /// <summary>
      /// Carries the binder, domain and constructor parsed before the codomain, so they can be
      /// handed to NamedArrowBuilder together with it.
      /// </summary>
      public Sugar.ident id;
    
      public Sugar.typ t;
    
      public FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT;
    
      /// <summary>
      /// All three values must come from the same parse; NamedArrowBuilder applies mkT to id and t
      /// with no further checks.
      /// </summary>
      internal NamedArrowCodomainFollow(Sugar.ident id, Sugar.typ t, FSharpFunc<FSharpOption<Sugar.ident>, FSharpFunc<Sugar.typ, FSharpFunc<Sugar.typ, FSharpFunc<long, Sugar.typ>>>> mkT)
      {
        this.id = id;
        this.t = t;
        this.mkT = mkT;
      }
    }
  }
}
