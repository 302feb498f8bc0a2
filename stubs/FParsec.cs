// Stands in for FParsec 0.8 (FParsec.dll / FParsecCS.dll), which no package registry serves: only
// the members the parser and its Lexer call. The 0.8 model is kept: a parser is a function
// from an immutable State to a Reply carrying status, result, error and the state after it, and
// `<|>` tries its second parser only when the first failed without consuming input.
using System;
using System.Globalization;
using Microsoft.FSharp.Core;

namespace FParsec
{
  public sealed class Position
  {
    public readonly long Line, Column;
    public Position(long line, long column) { Line = line; Column = column; }
  }

  /// <summary>An immutable position in the text; advancing yields a new State.</summary>
  public sealed class State<TUserState>
  {
    private readonly string text;
    private readonly int index, line, lineBegin;

    public State(string text) : this(text, 0, 1, 0) { }

    private State(string text, int index, int line, int lineBegin)
    {
      this.text = text; this.index = index; this.line = line; this.lineBegin = lineBegin;
    }

    public Position Position { get { return new Position(line, index - lineBegin + 1); } }
    public bool IsEndOfStream { get { return index >= text.Length; } }
    /// <summary>The char at offset i from here, or '\uffff' past the end.</summary>
    public char Peek(int i) { return index + i < text.Length ? text[index + i] : '\uffff'; }
    public bool Match(string s) { return string.CompareOrdinal(text, index, s, 0, s.Length) == 0 && index + s.Length <= text.Length; }
    public string Substring(State<TUserState> end) { return text.Substring(index, end.index - index); }

    public State<TUserState> Advance(int n)
    {
      int l = line, lb = lineBegin, end = Math.Min(text.Length, index + n);
      for (int i = index; i < end; i++)
        if (text[i] == '\n') { l++; lb = i + 1; }
      return new State<TUserState>(text, end, l, lb);
    }

    public bool Equals(State<TUserState> other)
    {
      return other != null && index == other.index && ReferenceEquals(text, other.text);
    }
  }

  /// <summary>The messages of a failed reply, newest first.</summary>
  public sealed class ErrorMessageList
  {
    public readonly string Head;
    public readonly ErrorMessageList Tail;
    public ErrorMessageList(string head, ErrorMessageList tail) { Head = head; Tail = tail; }
    public static ErrorMessageList Merge(ErrorMessageList e1, ErrorMessageList e2)
    {
      if (e1 == null) return e2;
      if (e2 == null) return e1;
      return new ErrorMessageList(e1.Head, Merge(e1.Tail, e2));
    }
    public override string ToString()
    {
      var seen = new System.Collections.Generic.List<string>();
      for (var e = this; e != null; e = e.Tail)
        if (!seen.Contains(e.Head)) seen.Add(e.Head);
      return string.Join("; ", seen);
    }
  }

  [CompilationMapping(SourceConstructFlags.Module)]
  public static class Primitives
  {
    public enum ReplyStatus { Ok = 1, Error = 0, FatalError = -1 }

    public struct Reply<TResult, TUserState>
    {
      public ReplyStatus Status;
      public TResult Result;
      public State<TUserState> State;
      public ErrorMessageList Error;
      public Reply(TResult result, State<TUserState> state) { Status = ReplyStatus.Ok; Result = result; State = state; Error = null; }
      public Reply(ReplyStatus status, ErrorMessageList error, State<TUserState> state) { Status = status; Result = default(TResult); State = state; Error = error; }
      public Reply(ReplyStatus status, TResult result, ErrorMessageList error, State<TUserState> state) { Status = status; Result = result; State = state; Error = error; }
    }

    private sealed class Fn<u, b> : FSharpFunc<State<u>, Reply<b, u>>
    {
      private readonly Func<State<u>, Reply<b, u>> f;
      internal Fn(Func<State<u>, Reply<b, u>> f) { this.f = f; }
      public override Reply<b, u> Invoke(State<u> s) { return f(s); }
    }

    /// <summary>p >>= f: runs p, then the parser f makes from its result; errors of a step that
    /// consumed nothing are merged with the previous ones.</summary>
    public static FSharpFunc<State<u>, Reply<b, u>> op_GreaterGreaterEquals<a, u, b>(FSharpFunc<State<u>, Reply<a, u>> p, FSharpFunc<a, FSharpFunc<State<u>, Reply<b, u>>> f)
    {
      return new Fn<u, b>(s =>
      {
        var r1 = p.Invoke(s);
        if (r1.Status != ReplyStatus.Ok) return new Reply<b, u>(r1.Status, r1.Error, r1.State);
        var r2 = f.Invoke(r1.Result).Invoke(r1.State);
        if (r2.State.Equals(r1.State)) r2.Error = ErrorMessageList.Merge(r2.Error, r1.Error);
        return r2;
      });
    }

    public static FSharpFunc<State<u>, Reply<b, u>> op_GreaterGreaterDot<a, u, b>(FSharpFunc<State<u>, Reply<a, u>> p, FSharpFunc<State<u>, Reply<b, u>> q)
    {
      return op_GreaterGreaterEquals<a, u, b>(p, FSharpFunc<a, FSharpFunc<State<u>, Reply<b, u>>>.FromConverter(_ => q));
    }

    public static FSharpFunc<State<u>, Reply<a, u>> op_DotGreaterGreater<a, u, b>(FSharpFunc<State<u>, Reply<a, u>> p, FSharpFunc<State<u>, Reply<b, u>> q)
    {
      return op_GreaterGreaterEquals<a, u, a>(p, FSharpFunc<a, FSharpFunc<State<u>, Reply<a, u>>>.FromConverter(x => op_BarGreaterGreater<b, u, a>(q, FSharpFunc<b, a>.FromConverter(_ => x))));
    }

    /// <summary>p &lt;|&gt; q: q runs only when p failed (not fatally) and left the state where it was.</summary>
    public static FSharpFunc<State<u>, Reply<a, u>> op_LessBarGreater<a, u>(FSharpFunc<State<u>, Reply<a, u>> p, FSharpFunc<State<u>, Reply<a, u>> q)
    {
      return new Fn<u, a>(s =>
      {
        var r1 = p.Invoke(s);
        if (r1.Status != ReplyStatus.Error || !r1.State.Equals(s)) return r1;
        var r2 = q.Invoke(s);
        if (r2.State.Equals(s)) r2.Error = ErrorMessageList.Merge(r2.Error, r1.Error);
        return r2;
      });
    }

    public static FSharpFunc<State<u>, Reply<b, u>> op_BarGreaterGreater<a, u, b>(FSharpFunc<State<u>, Reply<a, u>> p, FSharpFunc<a, b> f)
    {
      return new Fn<u, b>(s =>
      {
        var r = p.Invoke(s);
        return r.Status == ReplyStatus.Ok ? new Reply<b, u>(ReplyStatus.Ok, f.Invoke(r.Result), r.Error, r.State) : new Reply<b, u>(r.Status, r.Error, r.State);
      });
    }

    public static FSharpFunc<State<u>, Reply<a, u>> preturn<a, u>(a x)
    {
      return new Fn<u, a>(s => new Reply<a, u>(x, s));
    }

    internal static FSharpFunc<State<u>, Reply<a, u>> Make<a, u>(Func<State<u>, Reply<a, u>> f) { return new Fn<u, a>(f); }
  }

  [CompilationMapping(SourceConstructFlags.Module)]
  public static class CharParsers
  {
    /// <summary>An optional sign and decimal digits, as a 32-bit integer.</summary>
    public static FSharpFunc<State<u>, Primitives.Reply<int, u>> pint32<u>()
    {
      return Primitives.Make<int, u>(s =>
      {
        int n = s.Peek(0) == '-' || s.Peek(0) == '+' ? 1 : 0, d = n;
        while (char.IsAsciiDigit(s.Peek(d))) d++;
        if (d == n) return new Primitives.Reply<int, u>(Primitives.ReplyStatus.Error, new ErrorMessageList("Expecting: integer number (32-bit, signed)", null), s);
        var e = s.Advance(d);
        if (!int.TryParse(s.Substring(e), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int v))
          return new Primitives.Reply<int, u>(Primitives.ReplyStatus.FatalError, new ErrorMessageList("This number is outside the allowable range for 32-bit signed integers.", null), s);
        return new Primitives.Reply<int, u>(v, e);
      });
    }

    /// <summary>An optional sign, digits, an optional fraction and exponent, as a double.</summary>
    public static FSharpFunc<State<u>, Primitives.Reply<double, u>> pfloat<u>()
    {
      return Primitives.Make<double, u>(s =>
      {
        int i = s.Peek(0) == '-' || s.Peek(0) == '+' ? 1 : 0, start = i;
        while (char.IsAsciiDigit(s.Peek(i))) i++;
        if (i == start) return new Primitives.Reply<double, u>(Primitives.ReplyStatus.Error, new ErrorMessageList("Expecting: floating-point number", null), s);
        if (s.Peek(i) == '.') { i++; while (char.IsAsciiDigit(s.Peek(i))) i++; }
        if (s.Peek(i) == 'e' || s.Peek(i) == 'E')
        {
          int j = i + 1;
          if (s.Peek(j) == '-' || s.Peek(j) == '+') j++;
          if (char.IsAsciiDigit(s.Peek(j))) { i = j; while (char.IsAsciiDigit(s.Peek(i))) i++; }
        }
        var e = s.Advance(i);
        return new Primitives.Reply<double, u>(double.Parse(s.Substring(e), NumberStyles.Float, CultureInfo.InvariantCulture), e);
      });
    }
  }
}
