/*
 * Calls the checker's generated runtime directly from C#, covering list decisions, environment
 * lookups, free-name collection and substitution. Each test asserts on the shape of the returned
 * evidence, not only on a yes or no. Generic functions are instantiated with TyApp and cast to
 * curried FSharpFunc types, then applied one argument at a time with Invoke. Lists are built with
 * L, and small types and values with TVar and VVar.
 */
using Microsoft.FSharp.Core;
using Xunit;

/// <summary>The runtime and the FiniteSet / Env decisions of the certified checker.</summary>
public class TypingRuntimeTests
{
  /// <summary>
  /// Folds the array from its end so xs[0] becomes the head: L("a", "b") is Cons a (Cons b Nil),
  /// and no arguments gives Nil.
  /// </summary>
  static Prims.list<T> L<T>(params T[] xs)
  {
    Prims.list<T> l = new Prims.Nil<T>();
    for (int i = xs.Length - 1; i >= 0; i--) l = new Prims.Cons<T>(xs[i], l);
    return l;
  }

  [Fact]
  public void FiniteSetDecidesMembershipDisjointnessAndDistinctness()
  {
    var mem = (FSharpFunc<string, FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>>)FiniteSet.decideMem.TyApp<string>();
    var found = mem.Invoke("b").Invoke(L("a", "b"));
    // b is the second element, so the proof steps past a with Mem_tl and ends in Mem_hd on the
    // remaining list.
    Assert.Equal("( Mem_tl \"b\" \"a\" [\"b\"] ( Mem_hd \"b\" []))", ((Util.InlStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>)found).field_1.ToString());
    Assert.IsType<Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>(mem.Invoke("c").Invoke(L("a", "b")));

    var disjoint = (FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, Prims.optionP<FiniteSet.Disjoint<string>>>>)FiniteSet.checkDisjoint.TyApp<string>();
    Assert.IsType<Prims.SomeP<FiniteSet.Disjoint<string>>>(disjoint.Invoke(L("a", "b")).Invoke(L("c")));
    // The two lists share b, so no disjointness proof exists.
    Assert.IsType<Prims.NoneP<FiniteSet.Disjoint<string>>>(disjoint.Invoke(L("a", "b")).Invoke(L("c", "b")));

    var distinct = (FSharpFunc<Prims.list<string>, Prims.optionP<FiniteSet.Distinct<string>>>)FiniteSet.checkDistinct.TyApp<string>();
    Assert.IsType<Prims.SomeP<FiniteSet.Distinct<string>>>(distinct.Invoke(L("a", "b", "c")));
    // The repeated a makes the distinctness check return NoneP.
    Assert.IsType<Prims.NoneP<FiniteSet.Distinct<string>>>(distinct.Invoke(L("a", "b", "a")));
  }

  [Fact]
  public void EnvLookupsFindTheEarliestBindingOrNothing()
  {
    Terms.typ unit = new Terms.T_Unit();
    Terms.typ nat = new Terms.T_Ind("nat");
    var locals = L<Env.locbinding>(new Env.LB_BvarKind("a", new Terms.K_Base(new Terms.BK_Comp())), new Env.LB_BvarTy("x", nat), new Env.LB_BvarTy("x", unit));
    // The kind binding for a comes first and is skipped, and of the two x bindings the nat one is
    // returned. Its membership proof therefore starts with Mem_tl, not Mem_hd.
    var hit = (Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>)((Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>>)Env.lookup_ty.Invoke(locals).Invoke("x")).field_1;
    Assert.Equal(nat, hit.fst);
    Assert.IsType<FiniteSet.Mem_tl<Env.locbinding>>(hit.snd);
    // a is bound only as a kind, so the type lookup finds nothing while the kind lookup on the
    // next line succeeds.
    Assert.IsType<Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>>>(Env.lookup_ty.Invoke(locals).Invoke("a"));
    Assert.IsType<Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>(Env.lookup_kind.Invoke(locals).Invoke("a"));

    var globals = L<Env.fvbinding>(new Env.FV_TyName("t", new Terms.K_Base(new Terms.BK_Comp())), new Env.FV_VlName("f", unit));
    Assert.IsType<Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.fvbinding>>>>(Env.lookup_vlname.Invoke(globals).Invoke("f"));
    // t names a type, so a lookup of value names misses it.
    Assert.IsType<Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.fvbinding>>>>(Env.lookup_vlname.Invoke(globals).Invoke("t"));
    // Equal names are not enough: a value name f checked against a type name f gives no equality
    // evidence.
    Assert.IsType<Prims.NoneP<Env.ex<Terms.typ, Util.Eq<Env.fvbinding>>>>(Env.vlEq.Invoke("f").Invoke(new Env.FV_TyName("f", new Terms.K_Base(new Terms.BK_Comp()))));
  }
}

/// <summary>Free names, binders and substitution of the certified checker on small terms.</summary>
public class TypingSubstTests
{
  /// <summary>
  /// Both helpers build bound (GV_Bound) variables, the kind the free-name walk collects.
  /// </summary>
  static Terms.typ TVar(string a) { return new Terms.T_Var(new Terms.GV_Bound<string>(a)); }
  static Terms.value VVar(string x) { return new Terms.V_Var(new Terms.GV_Bound<string>(x)); }

  [Fact]
  public void FreeNamesSkipWhatTheTermBinds()
  {
    // x is bound by the product, a and b are not; a free (GV_Free) variable is never collected.
    Terms.typ t = new Terms.T_Prod("x", TVar("a"), new Terms.T_VApp(TVar("b"), VVar("x")));
    // The walk conses each name it finds onto the result, so the later one comes first.
    Assert.Equal("[\"b\"; \"a\"]", Prims.Coq(FreeNames.free_bvars_typ_nopf.Invoke(t)));
    Terms.value f = new Terms.V_Fun("y", new Terms.T_Var(new Terms.GV_Free<string>("c")), new Terms.E_Value(VVar("y")));
    // y is bound by the function and c is free, so the list is empty. The result pairs the list
    // with evidence, hence the cast and .fst.
    Assert.Equal("[]", Prims.Coq(((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>)FreeNames.free_bvars_value.Invoke(f)).fst));
  }

  [Fact]
  public void SubstitutionReplacesTheNameOrFailsOnCapture()
  {
    Terms.typ nat = new Terms.T_Ind("nat");
    // Both occurrences of a become nat, and the evidence returned is SubstT_Prod, matching the
    // product case.
    var r = (Prims.DconDepTuple<Terms.typ, Subst.SubstT>)Subst.subst_tt.Invoke(new Terms.T_Prod("x", TVar("a"), TVar("a"))).Invoke("a").Invoke(nat);
    Assert.Equal(new Terms.T_Prod("x", nat, nat), r.fst);
    Assert.IsType<Subst.SubstT_Prod>(r.snd);

    var v = (Prims.DconDepTuple<Terms.value, Subst.SubstV>)Subst.subst_vv.Invoke(new Terms.V_Ascribe(VVar("z"), new Terms.T_Unit())).Invoke("z").Invoke(new Terms.V_Unit());
    // z inside the ascription is replaced, while the ascribed type stays unit.
    Assert.Equal(new Terms.V_Ascribe(new Terms.V_Unit(), new Terms.T_Unit()), v.fst);

    // Putting b for a under a binder of b would capture it.
    Terms.typ under = new Terms.T_ProdK("b", new Terms.K_Base(new Terms.BK_Comp()), TVar("a"));
    // Assert.Throws requires the exact type System.Exception, not a subclass.
    var e = Assert.Throws<System.Exception>(() => Subst.subst_tt.Invoke(under).Invoke("a").Invoke(TVar("b")));
    Assert.Equal("Failed captures check", e.Message);
  }
}
