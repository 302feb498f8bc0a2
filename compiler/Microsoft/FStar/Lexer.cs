/*
 * Hand-written FParsec token parsers that work directly on State<u> with Peek and Match. On
 * success a token returns a Reply at the state after its text and after the whitespace and
 * comments that follow it, found by skipWs. Most failures go through fail at the state they were
 * given, so a failed token consumes nothing. symbol and keyword enforce longest match against the
 * symbols table and whole-word length, and IDENT refuses the keywords table. The generic helpers
 * after the tokens wrap other parsers to look ahead (firstIDENT, wsUntil, peekIfNextToken), to
 * rewind on failure (bt, btOpt, btOptList, prestore) or to branch on the next token (ifNextToken).
 */
using System;
using System.Text;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  /// <summary>
  /// The tokens the parser reads, as FParsec parsers over the text. Every token skips the
  /// whitespace and comments after it, so the rules never call ws between tokens; the bt* helpers
  /// give the rules their backtracking.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.Module)]
  public static class Lexer
  {
    // Symbolic tokens, for longest match: a symbol is read only when no longer one starts here.
    private static readonly string[] symbols = {
      "<==>", "==>", "<=>", "=>", "->", "::", "||", "&&", "<=", ">=", "<>", ":=", "==", "..",
      "(", ")", "[", "]", "{", "}", ",", ";", ":", "|", "=", "<", ">", "*", "_", "!", ".", "-", "~", "+", "/", "%", "^", "@", "&", "?" };

    /// <summary>
    /// Words IDENT refuses. "pattern" is not listed, so IDENT accepts it.
    /// </summary>
    private static readonly string[] keywords = {
      "and", "assume", "begin", "else", "end", "exists", "extern", "forall", "fun", "if", "in", "let",
      "match", "open", "rec", "reference", "then", "type", "val", "with", "__named", "__tid" };

    // The infix operators of expressions other than "=", "<>", "::", "&&" and "||".
    private static readonly string[] infixOps = { ":=", "<=", ">=", "<", ">", "+", "-", "*", "/", "%", "@", "^" };

    /// <summary>
    /// Builds an error reply at s whose message list holds the one message, with a null tail.
    /// Passing the starting state keeps the failure from consuming input.
    /// </summary>
    private static Reply<T, u> fail<T, u>(string msg, State<u> s)
    {
      return new Reply<T, u>(ReplyStatus.Error, new ErrorMessageList(msg, null), s);
    }

    /// <summary>
    /// Identifiers start with a letter or '_' and may go on with letters, digits, '_' and the
    /// quote, so x' and a_1 are each one word.
    /// </summary>
    private static bool isIdStart(char c) { return char.IsLetter(c) || c == '_'; }
    private static bool isIdChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '\''; }

    private static int wordLength<u>(State<u> s)
    {
      if (!isIdStart(s.Peek(0))) return 0;
      int n = 1;
      while (isIdChar(s.Peek(n))) n++;
      return n;
    }

    /// <summary>
    /// Peeks ahead with the offset i over any run of spaces, tabs, CR, LF, line comments and nested
    /// block comments, then advances once by the total.
    /// </summary>
    private static State<u> skipWs<u>(State<u> s)
    {
      int i = 0;
      while (true)
      {
        char c = s.Peek(i);
        if (c == ' ' || c == '\t' || c == '\r' || c == '\n') { i++; continue; }
        // A line comment stops before its '\n' or at the end of the text; the next pass of the
        // loop eats the newline.
        if (c == '/' && s.Peek(i + 1) == '/') { while (s.Peek(i) != '\n' && s.Peek(i) != '\uffff') i++; continue; }
        // "(*)" does not open a comment, so the operator section (*) still reads as LPAREN STAR
        // RPAREN.
        if (c == '(' && s.Peek(i + 1) == '*' && s.Peek(i + 2) != ')')
        {
          // depth counts open comments, so "(* a (* b *) c *)" is skipped whole. An unterminated
          // comment runs to the end of the text without an error.
          int depth = 1; i += 2;
          while (depth > 0 && s.Peek(i) != '\uffff')
          {
            if (s.Peek(i) == '(' && s.Peek(i + 1) == '*') { depth++; i += 2; }
            else if (s.Peek(i) == '*' && s.Peek(i + 1) == ')') { depth--; i += 2; }
            else i++;
          }
          continue;
        }
        // When nothing was skipped, s itself is returned rather than an advanced state.
        return i == 0 ? s : s.Advance(i);
      }
    }

    /// <summary>
    /// Matches sym under longest match: it fails when a longer entry of symbols that starts with
    /// sym also matches here. So "=" fails on "==&gt;" and "-" fails on "-&gt;", leaving them to
    /// LONG_RRARROW and RARROW.
    /// </summary>
    private static Reply<string, u> symbol<u>(string sym, State<u> s)
    {
      if (!s.Match(sym)) return fail<string, u>("Expecting: '" + sym + "'", s);
      foreach (string longer in symbols)
        if (longer.Length > sym.Length && longer.StartsWith(sym, StringComparison.Ordinal) && s.Match(longer))
          return fail<string, u>("Expecting: '" + sym + "'", s);
      // A '_' followed by an identifier char starts an identifier such as _x, not UNDERSCORE.
      if (sym == "_" && isIdChar(s.Peek(1))) return fail<string, u>("Expecting: '_'", s);
      // On success both the symbol text and the whitespace after it are consumed.
      return new Reply<string, u>(sym, skipWs(s.Advance(sym.Length)));
    }

    /// <summary>
    /// Matches only when the whole identifier-shaped word here has the keyword's length, so IF
    /// reads "if" in "if x" but fails on "iff" and on "if_".
    /// </summary>
    private static Reply<Unit, u> keyword<u>(string word, State<u> s)
    {
      if (!s.Match(word) || wordLength(s) != word.Length) return fail<Unit, u>("Expecting: '" + word + "'", s);
      return new Reply<Unit, u>(null, skipWs(s.Advance(word.Length)));
    }

    /// <summary>
    /// Skips whitespace and comments that no earlier token has consumed.
    /// </summary>
    public static Reply<Unit, u> ws<u>(State<u> s) { return new Reply<Unit, u>(null, skipWs(s)); }

    /// <summary>An identifier that is not a keyword; a lone '_' is UNDERSCORE, not an identifier.</summary>
    public static Reply<string, u> IDENT<u>(State<u> s)
    {
      int n = wordLength(s);
      // A lone '_' is refused here, but _x passes.
      if (n == 0 || (n == 1 && s.Peek(0) == '_')) return fail<string, u>("Expecting: identifier", s);
      var e = s.Advance(n);
      string text = s.Substring(e);
      // The test uses the whole word, so "letx" is an identifier while "let" fails at s, consuming
      // nothing.
      if (Array.IndexOf(keywords, text) >= 0) return fail<string, u>("Expecting: identifier (found keyword '" + text + "')", s);
      return new Reply<string, u>(text, skipWs(e));
    }

    /// <summary>A type variable: a quote then an identifier, e.g. 'a; the text keeps the quote.</summary>
    public static Reply<string, u> TVAR<u>(State<u> s)
    {
      // Measures the word after the quote: for "'ab c" wordLength of the rest is 2, so the token
      // spans 3 chars and its text is "'ab".
      int n = s.Peek(0) == '\'' ? wordLength(s.Advance(1)) : 0;
      if (n == 0) return fail<string, u>("Expecting: type variable", s);
      var e = s.Advance(n + 1);
      return new Reply<string, u>(s.Substring(e), skipWs(e));
    }

    /// <summary>Succeeds, consuming nothing, when an identifier comes next.</summary>
    public static Reply<string, u> firstIDENT<u>(State<u> s)
    {
      var r = IDENT(s);
      // On success the reply is rebuilt at s, so the identifier is left for the next parser; a
      // failed reply is already at s.
      return r.Status == ReplyStatus.Ok ? new Reply<string, u>(r.Result, s) : r;
    }

    /// <summary>A string literal with the usual escapes, as the bytes of its text in Util.unicodeEncoding.</summary>
    public static Reply<byte[], u> STRING_BYTES<u>(State<u> s)
    {
      if (s.Peek(0) != '"') return fail<byte[], u>("Expecting: string literal", s);
      var sb = new StringBuilder();
      int i = 1;
      // i starts just past the opening quote, and the loop stops at the first quote that is not
      // escaped.
      for (char c = s.Peek(i); c != '"'; c = s.Peek(i))
      {
        // An unterminated literal fails at the end of the text, after consuming it, unlike the
        // other token failures.
        if (c == '\uffff') return new Reply<byte[], u>(ReplyStatus.Error, new ErrorMessageList("Unterminated string literal", null), s.Advance(i));
        if (c == '\\')
        {
          char d = s.Peek(i + 1);
          // A backslash before n, t, r or b gives newline, tab, carriage return or backspace.
          // Before any other char it gives that char, so backslash-quote gives a quote and two
          // backslashes give one.
          sb.Append(d == 'n' ? '\n' : d == 't' ? '\t' : d == 'r' ? '\r' : d == 'b' ? '\b' : d);
          i += 2;
        }
        else { sb.Append(c); i++; }
      }
      // i + 1 steps over the closing quote. The unescaped text, not the raw source, is what gets
      // encoded.
      return new Reply<byte[], u>(((Encoding)Util.unicodeEncoding).GetBytes(sb.ToString()), skipWs(s.Advance(i + 1)));
    }

    public static Reply<string, u> UNARY_PREFIX_OP<u>(State<u> s)
    {
      // Tries "-" then "~". By longest match "-" fails on "->", and then "~" fails too.
      var r = symbol("-", s);
      return r.Status == ReplyStatus.Ok ? r : symbol("~", s);
    }

    public static Reply<string, u> INFIX_OP<u>(State<u> s)
    {
      // Tries each operator in turn. Every entry is also in symbols, so at most one can succeed at
      // a given point and the order does not matter: at "<=" the "<" entry fails and "<="
      // succeeds. At "<>" every entry fails, because "<" gives way to the longer "<>".
      foreach (string op in infixOps)
      {
        var r = symbol(op, s);
        if (r.Status == ReplyStatus.Ok) return r;
      }
      return fail<string, u>("Expecting: infix operator", s);
    }

    /// <summary>Succeeds only at the end of the text.</summary>
    public static Reply<Unit, u> EOF<u>(State<u> s)
    {
      // Consumes nothing. Since tokens skip trailing whitespace, this succeeds after a last token
      // followed only by blanks or comments.
      return s.IsEndOfStream ? new Reply<Unit, u>(null, s) : fail<Unit, u>("Expecting: end of input", s);
    }

    /// <summary>
    /// Each symbol token returns its text and, through symbol, fails where a longer symbol starts,
    /// e.g. LESS on "&lt;=" or COLON on "::".
    /// </summary>
    public static Reply<string, u> AMP_AMP<u>(State<u> s) { return symbol("&&", s); }
    public static Reply<string, u> BANG<u>(State<u> s) { return symbol("!", s); }
    public static Reply<string, u> BAR<u>(State<u> s) { return symbol("|", s); }
    public static Reply<string, u> BAR_BAR<u>(State<u> s) { return symbol("||", s); }
    public static Reply<string, u> COLON<u>(State<u> s) { return symbol(":", s); }
    public static Reply<string, u> COLON_COLON<u>(State<u> s) { return symbol("::", s); }
    public static Reply<string, u> COMMA<u>(State<u> s) { return symbol(",", s); }
    public static Reply<string, u> DOT<u>(State<u> s) { return symbol(".", s); }
    public static Reply<string, u> EQUALS<u>(State<u> s) { return symbol("=", s); }
    public static Reply<string, u> GREATER<u>(State<u> s) { return symbol(">", s); }
    public static Reply<string, u> GREATER_EQUALS<u>(State<u> s) { return symbol(">=", s); }
    public static Reply<string, u> IFF<u>(State<u> s) { return symbol("<=>", s); }
    public static Reply<string, u> LBRACE<u>(State<u> s) { return symbol("{", s); }
    public static Reply<string, u> LBRACK<u>(State<u> s) { return symbol("[", s); }
    public static Reply<string, u> LESS<u>(State<u> s) { return symbol("<", s); }
    public static Reply<string, u> LESS_EQUALS<u>(State<u> s) { return symbol("<=", s); }
    public static Reply<string, u> LESS_GREATER<u>(State<u> s) { return symbol("<>", s); }
    public static Reply<string, u> LONG_IFF<u>(State<u> s) { return symbol("<==>", s); }
    public static Reply<string, u> LONG_RRARROW<u>(State<u> s) { return symbol("==>", s); }
    public static Reply<string, u> LPAREN<u>(State<u> s) { return symbol("(", s); }
    public static Reply<string, u> RARROW<u>(State<u> s) { return symbol("->", s); }
    public static Reply<string, u> RBRACE<u>(State<u> s) { return symbol("}", s); }
    public static Reply<string, u> RBRACK<u>(State<u> s) { return symbol("]", s); }
    public static Reply<string, u> RPAREN<u>(State<u> s) { return symbol(")", s); }
    public static Reply<string, u> RRARROW<u>(State<u> s) { return symbol("=>", s); }
    public static Reply<string, u> SEMICOLON<u>(State<u> s) { return symbol(";", s); }
    public static Reply<string, u> STAR<u>(State<u> s) { return symbol("*", s); }
    public static Reply<string, u> TILDE<u>(State<u> s) { return symbol("~", s); }
    /// <summary>
    /// The single chars U+2200 and U+2203 are checked by Peek alone, with no longest-match test,
    /// and return no text.
    /// </summary>
    public static Reply<Unit, u> FORALL_SYM<u>(State<u> s) { return s.Peek(0) == '\u2200' ? new Reply<Unit, u>(null, skipWs(s.Advance(1))) : fail<Unit, u>("Expecting: '\u2200'", s); }
    public static Reply<Unit, u> EXISTS_SYM<u>(State<u> s) { return s.Peek(0) == '\u2203' ? new Reply<Unit, u>(null, skipWs(s.Advance(1))) : fail<Unit, u>("Expecting: '\u2203'", s); }
    /// <summary>"pattern" after "{:", a keyword only there.</summary>
    public static Reply<Unit, u> PATTERN<u>(State<u> s) { return keyword("pattern", s); }
    public static Reply<string, u> UNDERSCORE<u>(State<u> s) { return symbol("_", s); }

    /// <summary>
    /// Keyword tokens return unit and fail on a longer word such as "andy" or "end_", which IDENT
    /// then reads.
    /// </summary>
    public static Reply<Unit, u> AND<u>(State<u> s) { return keyword("and", s); }
    public static Reply<Unit, u> ASSUME<u>(State<u> s) { return keyword("assume", s); }
    public static Reply<Unit, u> BEGIN<u>(State<u> s) { return keyword("begin", s); }
    public static Reply<Unit, u> ELSE<u>(State<u> s) { return keyword("else", s); }
    public static Reply<Unit, u> END<u>(State<u> s) { return keyword("end", s); }
    public static Reply<Unit, u> IF<u>(State<u> s) { return keyword("if", s); }
    public static Reply<Unit, u> THEN<u>(State<u> s) { return keyword("then", s); }
    public static Reply<Unit, u> EXISTS<u>(State<u> s) { return keyword("exists", s); }
    public static Reply<Unit, u> EXTERN<u>(State<u> s) { return keyword("extern", s); }
    public static Reply<Unit, u> FORALL<u>(State<u> s) { return keyword("forall", s); }
    public static Reply<Unit, u> FUN<u>(State<u> s) { return keyword("fun", s); }
    public static Reply<Unit, u> IN<u>(State<u> s) { return keyword("in", s); }
    public static Reply<Unit, u> LET<u>(State<u> s) { return keyword("let", s); }
    public static Reply<Unit, u> MATCH<u>(State<u> s) { return keyword("match", s); }
    /// <summary>
    /// __named and __tid are in keywords, so they never read as identifiers even though they start
    /// with '_'.
    /// </summary>
    public static Reply<Unit, u> META_NAMED<u>(State<u> s) { return keyword("__named", s); }
    public static Reply<Unit, u> META_TID<u>(State<u> s) { return keyword("__tid", s); }
    public static Reply<Unit, u> OPEN<u>(State<u> s) { return keyword("open", s); }
    public static Reply<Unit, u> REC<u>(State<u> s) { return keyword("rec", s); }
    public static Reply<Unit, u> REFERENCE<u>(State<u> s) { return keyword("reference", s); }
    public static Reply<Unit, u> TYPE<u>(State<u> s) { return keyword("type", s); }
    public static Reply<Unit, u> VAL<u>(State<u> s) { return keyword("val", s); }
    public static Reply<Unit, u> WITH<u>(State<u> s) { return keyword("with", s); }

    /// <summary>A range for a position: its line and column as both start and end (see Range).</summary>
    public static long rangeOfPos(Position p)
    {
      // Start and end are the same point, so the range only marks where p is.
      return Range.mk_range(p.Line, p.Column, p.Line, p.Column);
    }

    /// <summary>The range of the current position; consumes nothing.</summary>
    public static Reply<long, u> rhs<u>(State<u> s) { return new Reply<long, u>(rangeOfPos(s.Position), s); }

    /// <summary>Skips whitespace, then succeeds only if c would parse next (c itself is not consumed).</summary>
    public static Reply<Unit, u> wsUntil<T, u>(FSharpFunc<State<u>, Reply<T, u>> c, State<u> s)
    {
      // Whitespace is skipped first so c sees the next token. On success the state after the skip
      // is kept, with c itself unconsumed. On failure s is returned with c's error, so nothing is
      // skipped.
      var s1 = skipWs(s);
      var r = c.Invoke(s1);
      return r.Status == ReplyStatus.Ok ? new Reply<Unit, u>(null, s1) : new Reply<Unit, u>(ReplyStatus.Error, r.Error, s);
    }

    /// <summary>Runs p; if p fails, even after consuming input, fails at s labelled msg, so that a
    /// following alternative is tried.</summary>
    public static Reply<T, u> bt<M, T, u>(M msg, FSharpFunc<State<u>, Reply<T, u>> p, State<u> s)
    {
      var r = p.Invoke(s);
      if (r.Status == ReplyStatus.Ok) return r;
      // Returning s instead of r.State makes the failure look unconsumed, so an FParsec choice
      // goes on to its next alternative. msg is merged into p's errors.
      return new Reply<T, u>(ReplyStatus.Error, ErrorMessageList.Merge(r.Error, new ErrorMessageList(msg.ToString(), null)), s);
    }

    /// <summary>p's result as Some, or None at s when p fails.</summary>
    public static Reply<FSharpOption<T>, u> btOpt<M, T, u>(M msg, FSharpFunc<State<u>, Reply<T, u>> p, State<u> s)
    {
      var r = p.Invoke(s);
      if (r.Status == ReplyStatus.Ok) return new Reply<FSharpOption<T>, u>(ReplyStatus.Ok, FSharpOption<T>.Some(r.Result), r.Error, r.State);
      // A failure becomes success with None (null in F#) and no error at s, so any input p
      // consumed before failing is given back.
      return new Reply<FSharpOption<T>, u>(ReplyStatus.Ok, null, null, s);
    }

    /// <summary>
    /// The closure returned by btOptList.
    /// </summary>
    private sealed class BtOptList<T, u> : FSharpFunc<State<u>, Reply<FSharpList<T>, u>>
    {
      private readonly FSharpFunc<State<u>, Reply<FSharpList<T>, u>> p;
      internal BtOptList(FSharpFunc<State<u>, Reply<FSharpList<T>, u>> p) { this.p = p; }
      public override Reply<FSharpList<T>, u> Invoke(State<u> s)
      {
        var r = p.Invoke(s);
        // A failing p becomes the empty list at the state where p started.
        return r.Status == ReplyStatus.Ok ? r : new Reply<FSharpList<T>, u>(FSharpList<T>.Empty, s);
      }
    }

    /// <summary>The list p reads, or the empty list when p fails.</summary>
    public static FSharpFunc<State<u>, Reply<FSharpList<T>, u>> btOptList<M, T, u>(M msg, FSharpFunc<State<u>, Reply<FSharpList<T>, u>> p)
    {
      return new BtOptList<T, u>(p);
    }

    /// <summary>
    /// The closure returned by ifNextToken, holding the token parser and the two continuations.
    /// </summary>
    private sealed class IfNextToken<T, u, R> : FSharpFunc<State<u>, Reply<R, u>>
    {
      private readonly FSharpFunc<State<u>, Reply<T, u>> tok;
      private readonly FSharpFunc<T, FSharpFunc<State<u>, Reply<R, u>>> ifPresent;
      private readonly FSharpFunc<State<u>, Reply<R, u>> ifAbsent;
      internal IfNextToken(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<T, FSharpFunc<State<u>, Reply<R, u>>> ifPresent, FSharpFunc<State<u>, Reply<R, u>> ifAbsent)
      {
        this.tok = tok; this.ifPresent = ifPresent; this.ifAbsent = ifAbsent;
      }
      public override Reply<R, u> Invoke(State<u> s)
      {
        var r = tok.Invoke(s);
        // On success ifPresent gets tok's result and runs from after tok. On failure ifAbsent
        // starts at s, so whatever tok consumed before failing is dropped.
        return r.Status == ReplyStatus.Ok ? ifPresent.Invoke(r.Result).Invoke(r.State) : ifAbsent.Invoke(s);
      }
    }

    /// <summary>If tok parses, continues after it with ifPresent on its result; otherwise runs
    /// ifAbsent from where tok started.</summary>
    public static FSharpFunc<State<u>, Reply<R, u>> ifNextToken<T, u, R>(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<T, FSharpFunc<State<u>, Reply<R, u>>> ifPresent, FSharpFunc<State<u>, Reply<R, u>> ifAbsent)
    {
      return new IfNextToken<T, u, R>(tok, ifPresent, ifAbsent);
    }

    /// <summary>Looks at the next token without consuming it, then runs ifPresent or ifAbsent at s.</summary>
    public static R peekIfNextToken<T, u, R>(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<State<u>, R> ifPresent, FSharpFunc<State<u>, R> ifAbsent, State<u> s)
    {
      // tok's reply is used only for its status; both branches start at s, so whichever branch
      // runs reads the token again.
      return tok.Invoke(s).Status == ReplyStatus.Ok ? ifPresent.Invoke(s) : ifAbsent.Invoke(s);
    }

    public static R peekIfNextTokenMsg<T, u, R>(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<State<u>, R> ifPresent, FSharpFunc<State<u>, R> ifAbsent, State<u> s)
    {
      // Behaves exactly as peekIfNextToken with the same arguments.
      return peekIfNextToken(tok, ifPresent, ifAbsent, s);
    }

    /// <summary>Fails with msg at the saved state, so the failure counts as consuming nothing there.</summary>
    public static Reply<T, u> prestore<u, T>(string msg, State<u> saved, State<u> current)
    {
      // Rewinding to saved lets an enclosing choice try its next alternative, as bt does.
      return fail<T, u>(msg, saved);
    }

    public static Reply<T, u> perr<T, u>(string msg, State<u> s)
    {
      // Fails at s, consuming nothing.
      return fail<T, u>(msg, s);
    }
  }
}
