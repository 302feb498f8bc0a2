using System;
using System.Diagnostics;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    /// <summary>When set, !e reads a reference through the monadic unqualified read (see DerefBuilder).</summary>
    public static FSharpRef<bool> monadic_mode = new FSharpRef<bool>(false);

    /// <summary>The bindings of one let: its range, whether it is recursive, and the bindings.</summary>
    [Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public sealed class BindingSet
    {
      internal readonly long item1;
      internal readonly bool item2;
      internal readonly FSharpList<Sugar.binding> item3;
      internal BindingSet(long item1, bool item2, FSharpList<Sugar.binding> item3)
      {
        this.item1 = item1; this.item2 = item2; this.item3 = item3;
      }
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static BindingSet NewBindingSet(long item1, bool item2, FSharpList<Sugar.binding> item3)
      {
        return new BindingSet(item1, item2, item3);
      }
    }

    /// <summary>p, then any number of (sep, p); a sep that consumed input must be followed by p.</summary>
    [Serializable]
    internal class Sequence<S, u, T> : FSharpFunc<State<u>, Reply<FSharpList<T>, u>>
    {
      public FSharpFunc<T, FSharpFunc<State<u>, Reply<S, u>>> sepAfter;
      public FSharpFunc<State<u>, Reply<T, u>> p;
      internal Sequence(FSharpFunc<T, FSharpFunc<State<u>, Reply<S, u>>> sepAfter, FSharpFunc<State<u>, Reply<T, u>> p)
      {
        this.sepAfter = sepAfter; this.p = p;
      }
      public override Reply<FSharpList<T>, u> Invoke(State<u> s)
      {
        var r = p.Invoke(s);
        if (r.Status != ReplyStatus.Ok) return new Reply<FSharpList<T>, u>(r.Status, r.Error, r.State);
        var items = new System.Collections.Generic.List<T> { r.Result };
        var at = r.State;
        ErrorMessageList error;
        while (true)
        {
          var rs = sepAfter.Invoke(items[items.Count - 1]).Invoke(at);
          if (rs.Status != ReplyStatus.Ok)
          {
            if (!rs.State.Equals(at)) return new Reply<FSharpList<T>, u>(rs.Status, rs.Error, rs.State);
            error = rs.Error;
            break;
          }
          var ri = p.Invoke(rs.State);
          if (ri.Status != ReplyStatus.Ok)
          {
            if (!ri.State.Equals(at)) return new Reply<FSharpList<T>, u>(ri.Status, ri.Error, ri.State);
            error = ri.Error;
            break;
          }
          items.Add(ri.Result);
          at = ri.State;
        }
        // Why the list ended, for the error of whatever must follow it.
        return new Reply<FSharpList<T>, u>(ReplyStatus.Ok, ListModule.OfSeq(items), error, at);
      }
    }

    /// <summary>One or more p separated by sep.</summary>
    public static FSharpFunc<State<u>, Reply<FSharpList<T>, u>> sequence<S, u, T>(FSharpFunc<State<u>, Reply<S, u>> sep, FSharpFunc<State<u>, Reply<T, u>> p)
    {
      return new Sequence<S, u, T>(FSharpFunc<T, FSharpFunc<State<u>, Reply<S, u>>>.FromConverter(_ => sep), p);
    }

    /// <summary>As sequence, with the separator chosen from the item before it.</summary>
    public static FSharpFunc<State<u>, Reply<FSharpList<T>, u>> seqBind<T, S, u>(FSharpFunc<T, FSharpFunc<State<u>, Reply<S, u>>> sepAfter, FSharpFunc<State<u>, Reply<T, u>> p)
    {
      return new Sequence<S, u, T>(sepAfter, p);
    }

    [Serializable]
    internal class IfNextTokenNot<T, u, R> : FSharpFunc<State<u>, Reply<R, u>>
    {
      public FSharpFunc<State<u>, Reply<T, u>> tok;
      public FSharpFunc<State<u>, Reply<R, u>> ifAbsent, ifPresent;
      internal IfNextTokenNot(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<State<u>, Reply<R, u>> ifAbsent, FSharpFunc<State<u>, Reply<R, u>> ifPresent)
      {
        this.tok = tok; this.ifAbsent = ifAbsent; this.ifPresent = ifPresent;
      }
      public override Reply<R, u> Invoke(State<u> s)
      {
        var r = tok.Invoke(s);
        return r.Status == ReplyStatus.Ok ? ifPresent.Invoke(r.State) : ifAbsent.Invoke(s);
      }
    }

    /// <summary>If tok is not next, runs ifAbsent where tok was tried; else ifPresent after tok.</summary>
    public static FSharpFunc<State<u>, Reply<R, u>> ifNextTokenNot<T, u, R>(FSharpFunc<State<u>, Reply<T, u>> tok, FSharpFunc<State<u>, Reply<R, u>> ifAbsent, FSharpFunc<State<u>, Reply<R, u>> ifPresent)
    {
      return new IfNextTokenNot<T, u, R>(tok, ifAbsent, ifPresent);
    }

    /// <summary>
    /// Joins left and right with the connective mk builds. The right operand was parsed to the
    /// end, so when it is a looser connective (disjunction under a conjunction, or an implication
    /// or equivalence) the join moves inside it: a &amp;&amp; (b ==&gt; c) becomes (a &amp;&amp; b) ==&gt; c.
    /// </summary>
    public static T mkPrecedence<T>(T left, FSharpFunc<Tuple<T, T, long>, T> mk, T right, long r)
    {
      T joined = mk.Invoke(new Tuple<T, T, long>(left, right, r));
      var looser = right as Sugar.formula;
      if (looser == null || tightness(looser) >= tightness(joined as Sugar.formula)) return joined;
      var impl = looser as Sugar.formula.Form_impl;
      if (impl != null) return (T)(object)Sugar.formula.NewForm_impl((Sugar.formula)(object)mkPrecedence(left, mk, (T)(object)impl.Item1, r), impl.Item2, impl.Item3);
      var iff = looser as Sugar.formula.Form_iff;
      if (iff != null) return (T)(object)Sugar.formula.NewForm_iff((Sugar.formula)(object)mkPrecedence(left, mk, (T)(object)iff.Item1, r), iff.Item2, iff.Item3);
      var disj = (Sugar.formula.Form_disj)looser;
      return (T)(object)Sugar.formula.NewForm_disj((Sugar.formula)(object)mkPrecedence(left, mk, (T)(object)disj.Item1, r), disj.Item2, disj.Item3);
    }

    private static int tightness(Sugar.formula f)
    {
      return f is Sugar.formula.Form_conj ? 3 : f is Sugar.formula.Form_disj ? 2 : f is Sugar.formula.Form_impl || f is Sugar.formula.Form_iff ? 1 : 4;
    }

    /// <summary>The items of a tuple pattern, or the pattern alone.</summary>
    public static FSharpList<Sugar.synpat> flatten_tuple_pat(Sugar.synpat p)
    {
      var tuple = p as Sugar.synpat.Pat_tuple;
      return tuple != null ? tuple.Item1 : FSharpList<Sugar.synpat>.Cons(p, FSharpList<Sugar.synpat>.Empty);
    }

    // Closures of the rules written below, where no named closure class stands for them.
    private static FSharpFunc<T, R> fn<T, R>(Func<T, R> f) { return FSharpFunc<T, R>.FromConverter(x => f(x)); }
  }
}
