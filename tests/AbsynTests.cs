/*
 * Checks the generic fold over kinds and the substitution of types, on small hand-built trees.
 * Fold drives AbsynUtils.reduce_kind with callbacks that count nodes and collect the names of
 * unbound type variables, and two tests compare that count and those names. A third test checks
 * that substitution leaves alone the occurrences that an inner binder rebinds.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using Xunit;
using Names = Microsoft.FSharp.Collections.FSharpList<string>;
using TNode = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BVS = Microsoft.FSharp.Collections.FSharpList<Microsoft.FStar.Util.Disj<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>>>;

namespace Microsoft.FStar.Tests;

public class AbsynTests {
  static readonly Absyn.kind Star = Absyn.kind.Kind_star;
  /// <summary>
  /// The same ident serves as both names of the variable, so Fold's comparison by realname.idText
  /// sees exactly the string given here.
  /// </summary>
  static BTV Tv(string n) { var id = new Sugar.ident(n, 0L); return new BTV(id, id); }
  /// <summary>
  /// Every type built here has kind Star and position 0.
  /// </summary>
  static TYP T(TNode n) { return new TYP(n, Star, 0L); }
  static TYP Var(BTV a) { return T(TNode.NewTyp_btvar(new Absyn.withinfo<BTV, Absyn.kind>(a, Star, 0L))); }

  // Counts kind and type nodes (every result is 1 + the child results); the environment collects
  // the type variables that no binder in scope binds.
  static Tuple<int, Names> Fold(Absyn.kind k) {
    // The kind hook and the expression hook both hand back the default descent unchanged, so only
    // type nodes get special handling.
    var mk = FuncConvert.FromFunc((FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<Absyn.kind, Tuple<int, Names>>>> dk, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<int, Names>>>> dt, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<int, Names>>>> de) => dk);
    var me = FuncConvert.FromFunc((FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<Absyn.kind, Tuple<int, Names>>>> dk, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<int, Names>>>> dt, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<int, Names>>>> de) => de);
    // A type-variable node that no binder in scope binds counts as 1 and pushes its name onto the
    // environment without descending further; every other type node goes to the default descent
    // dt.
    var mt = FuncConvert.FromFunc((FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<Absyn.kind, Tuple<int, Names>>>> dk, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<TYP, Tuple<int, Names>>>> dt, FSharpFunc<Names, FSharpFunc<BVS, FSharpFunc<EXP, Tuple<int, Names>>>> de) =>
      FuncConvert.FromFunc((Names env, BVS b, TYP t) => {
        var v = t.v as TNode.Typ_btvar;
        // Binders are matched by name text, and only the type-variable side (Inl) of each binder
        // list entry can bind, so a term variable with the same name does not hide it.
        if (v != null && !b.Any(d => d is Util.Disj<BTV, Absyn.bvdef<EXP>>.Inl a && a.Item.realname.idText == v.Item.v.realname.idText))
          return Tuple.Create(1, FSharpList<string>.Cons(v.Item.v.realname.idText, env));
        return FSharpFunc<Names, BVS>.InvokeFast(dt, env, b, t);
      }));
    // Each node counts itself plus the sums of its kind, type and expression child results; a node
    // with three empty child lists gives 1.
    Func<Tuple<FSharpList<int>, FSharpList<int>, FSharpList<int>>, int> sum = r => 1 + r.Item1.Sum() + r.Item2.Sum() + r.Item3.Sum();
    // Every combine callback uses sum and returns the environment it is given, so only mt adds
    // names; the walk starts with no names and no binders.
    return AbsynUtils.reduce_kind<Names, int, int, int>(mk, mt, me,
      FuncConvert.FromFunc((Absyn.kind n, Tuple<FSharpList<int>, FSharpList<int>, FSharpList<int>> r, Names env) => Tuple.Create(sum(r), env)),
      FuncConvert.FromFunc((TYP n, Tuple<FSharpList<int>, FSharpList<int>, FSharpList<int>> r, Names env) => Tuple.Create(sum(r), env)),
      FuncConvert.FromFunc((EXP n, Tuple<FSharpList<int>, FSharpList<int>, FSharpList<int>> r, Names env) => Tuple.Create(sum(r), env)),
      FSharpList<string>.Empty, BVS.Empty, k);
  }

  [Fact]
  public void ReduceKindFoldsOverTheTypeInsideAKind() {
    BTV a = Tv("a"), b = Tv("b");
    // Kind_dcon(_, forall a:*. a -> b, *): 3 kinds and 4 types; only b is free.
    var t = T(TNode.NewTyp_univ(a, Star, FSharpList<TYP>.Empty, T(TNode.NewTyp_fun(null, Var(a), Var(b)))));
    var r = Fold(Absyn.kind.NewKind_dcon(null, t, Star));
    Assert.Equal(7, r.Item1);
    Assert.Equal(new[] { "b" }, r.Item2);
  }

  [Fact]
  public void KindParameterIsBoundInTheResultKindOnly() {
    BTV a = Tv("a");
    var uses = Absyn.kind.NewKind_dcon(null, Var(a), Star);
    // One kind serves as both the parameter kind and the result kind, yet a is reported only once,
    // because the tcon's parameter binds a only in the result kind.
    var r = Fold(Absyn.kind.NewKind_tcon(FSharpOption<BTV>.Some(a), uses, uses));
    Assert.Equal(new[] { "a" }, r.Item2);
  }

  [Fact]
  public void SubstituteReplacesOnlyTheFreeOccurrences() {
    BTV a = Tv("a"), c = Tv("c");
    // Wraps a body as an application to forall a. a, so the tree always holds one a that is bound.
    Func<TYP, TYP> under = body => T(TNode.NewTyp_app(body, T(TNode.NewTyp_univ(a, Star, FSharpList<TYP>.Empty, Var(a)))));
    var s = FSharpList<Tuple<BTV, TYP>>.Cons(Tuple.Create(a, Var(c)), FSharpList<Tuple<BTV, TYP>>.Empty);
    // Substituting c for a changes only the body argument; the a under the forall stays, and the
    // check relies on the structural equality of the trees.
    Assert.Equal(under(Var(c)), Absyn.substitute_l(under(Var(a)), s));
  }
}
