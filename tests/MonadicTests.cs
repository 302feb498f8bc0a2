/*
 * Exercises helpers of MonadicUtils and MonadicInference on small syntax trees built by hand. It
 * covers the search for unknown types, the builders for conjunctions, implications and
 * quantifiers, and the guards made from pairs of match clauses. The static helpers at the top
 * build constant types, bound variables and variable expressions, all with range 0. Each test
 * either compares a result with a tree built directly or takes the result apart and checks its
 * pieces.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using Xunit;
using TN = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using EN = Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628;
using Typ = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using Exp = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using Binder = Microsoft.FStar.Util.Disj<System.Tuple<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>, Microsoft.FStar.Absyn.kind>, System.Tuple<Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;

public class MonadicTests
{
    /// <summary>
    /// Builds a constant type of kind star named by a one-segment long identifier; the name's info
    /// and the type's own sort are both Kind_star.
    /// </summary>
    static Typ T(string name) { return new Typ(TN.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, Absyn.kind>(Sugar.lid_of_path(ListModule.OfArray(new[] { name }), 0L), Absyn.kind.Kind_star, 0L)), Absyn.kind.Kind_star, 0L); }
    /// <summary>
    /// The node is unknown and so is its kind; this is the value the unknown-type search has to
    /// find.
    /// </summary>
    static Typ Unknown() { return new Typ(TN.Typ_unknown, Absyn.kind.Kind_unknown, 0L); }
    /// <summary>
    /// Both identifiers get the same text, so the realname read in the quantifier test is exactly
    /// the name passed here.
    /// </summary>
    static BXV X(string name) { return new BXV(new Sugar.ident(name, 0L), new Sugar.ident(name, 0L)); }
    /// <summary>
    /// The type is stored twice, in the bound variable's info and as the expression's own sort.
    /// </summary>
    static Exp Var(BXV x, Typ t) { return new Exp(EN.NewExp_bvar(new Absyn.withinfo<BXV, Typ>(x, t, 0L)), t, 0L); }
    /// <summary>
    /// Formula builders take their argument as an F# list; this wraps a single type into one.
    /// </summary>
    static FSharpList<Typ> One(Typ t) { return ListModule.OfArray(new[] { t }); }

    /// <summary>
    /// The check is built over a flag-walking reducer and run on the whole expression, returning
    /// true when some type reached by the walk is unknown.
    /// </summary>
    static bool ContainsUnknown(Exp e) { return new MonadicUtils.ContainsUnknownFn(new MonadicUtils.FlagWalkReduceExp()).Invoke(e); }

    [Fact]
    public void ContainsUnknownFindsUnknownTypesDeepInsideOnly()
    {
        var x = X("x");
        // fun (x : int -> list _) -> (x : {y:int | ok y})
        Func<Typ, Exp> build = inner =>
        {
            // The hole sits as the argument of list in the result of the binder's arrow type, two
            // levels below the abstraction, so it is only reached when the walk descends into the
            // binder's type.
            var xt = new Typ(TN.NewTyp_fun(null, T("int"), new Typ(TN.NewTyp_app(T("list"), inner), Absyn.kind.Kind_star, 0L)), Absyn.kind.Kind_star, 0L);
            // The refinement adds another binder and a formula that hold no unknown, so a true
            // result can only come from the hole.
            var refined = new Typ(TN.NewTyp_refine(X("y"), T("int"), T("ok")), Absyn.kind.Kind_star, 0L);
            var body = new Exp(EN.NewExp_ascribed(Var(x, xt), refined), refined, 0L);
            return new Exp(EN.NewExp_abs(x, xt, body), xt, 0L);
        };
        // The two trees differ only in the hole: an unknown there gives true, int there gives
        // false.
        Assert.True(ContainsUnknown(build(Unknown())));
        Assert.False(ContainsUnknown(build(T("int"))));
    }

    [Fact]
    public void FormulaBuildersNestAsTheyShould()
    {
        Typ p = T("p"), q = T("q"), guard = T("g"), post = T("post");

        // first /\ ((true /\ p) /\ q)
        var conj = new MonadicUtils.AndWithPreds(ListModule.OfArray(new[] { p, q })).Invoke(One(post));
        // The fold starts from true and adds the predicates left-nested in list order, p then q;
        // the single argument post goes on the left of the outermost conjunction.
        Assert.Equal(MonadicUtils.mkAnd(post, MonadicUtils.mkAnd(MonadicUtils.mkAnd(Const.true_typ, p), q)), conj);
        // mkAnd(a, b) is an application of an application, so the head's argument Item2 is the
        // left operand, post.
        var and = (TN.Typ_app)conj.v;
        Assert.Equal(post, ((TN.Typ_app)and.Item1.v).Item2);
        Assert.Equal(Absyn.kind.Kind_star, conj.sort);

        // doublesided guard ==> post
        var imp = (TN.Typ_fun)new MonadicUtils.DoublesidedImplies(guard).Invoke(One(post)).v;
        // The implication is an arrow with no binder name: the guard wrapped in doublesided is the
        // domain and post is the codomain.
        Assert.Null(imp.Item1);
        Assert.Equal(MonadicUtils.mkTapp(Const.doublesided_typ, guard), imp.Item2);
        Assert.Equal(post, imp.Item3);

        // forall x. forall y. post: the first binder is outermost
        var vars = ListModule.OfArray(new[] { Binder.NewInr(Tuple.Create(X("x"), p)), Binder.NewInr(Tuple.Create(X("y"), q)) });
        // The first binder in the list becomes the outermost arrow, so x is read from the top and
        // y from its codomain.
        var all = (TN.Typ_fun)new MonadicUtils.ForallOverVars(vars).Invoke(One(post)).v;
        Assert.Equal("x", all.Item1.Value.realname.idText);
        Assert.Equal("y", ((TN.Typ_fun)all.Item3.v).Item1.Value.realname.idText);

        // GuardImplies accepts only a one-element list; two types fail its pattern match.
        Assert.Throws<MatchFailureException>(() => new MonadicUtils.GuardImplies(guard).Invoke(ListModule.OfArray(new[] { p, q })));
    }

    [Fact]
    public void MatchGuardsPairTheProjectionsOfBothClauses()
    {
        var t = T("t");
        Exp v = Var(X("v"), t), pat0 = Var(X("a"), t), pat1 = Var(X("b"), t), e0 = Var(X("e0"), t), e1 = Var(X("e1"), t);
        var noBinders = FSharpList<Binder>.Empty;
        // A clause is a tuple of pattern, binders, pattern expression, predicates and body; both
        // clauses share the variant pattern A and differ in the other parts.
        var clause0 = Tuple.Create(Absyn.pat.NewPat_variant(Sugar.lid_of_path(ListModule.OfArray(new[] { "A" }), 0L), FSharpList<Typ>.Empty, FSharpList<BXV>.Empty), noBinders, pat0, One(T("p0")), e0);
        var clause1 = Tuple.Create(clause0.Item1, noBinders, pat1, One(T("p1")), e1);
        // Only the default expression varies between calls; the scrutinee v, pat0, clause0's
        // predicates and body e0 stay fixed.
        Func<Exp, MonadicInference.GuardsWithClause> guards = edef => new MonadicInference.GuardsWithClause(clause0, edef, null, v, pat0, clause0.Item4, noBinders, e0);
        var bot = new Exp(EN.Exp_bot, t, 0L);

        // With the default bot, pairing clause0 with itself yields no guard, while the default e1
        // yields two.
        Assert.Empty(guards(bot).Invoke(clause0));
        Assert.Equal(2, guards(e1).Invoke(clause0).Length);

        // With the default bot, clause0 paired with clause1 yields exactly one guard.
        var g = Assert.Single(guards(bot).Invoke(clause1));
        var eqLeft = MonadicUtils.mkEq<object>(null, t, MonadicUtils.mkproj<object>(null, Const.lproj_lid, v), MonadicUtils.mkproj<object>(null, Const.lproj_lid, pat0));
        var eqRight = MonadicUtils.mkEq<object>(null, t, MonadicUtils.mkproj<object>(null, Const.rproj_lid, v), MonadicUtils.mkproj<object>(null, Const.rproj_lid, pat1));
        // The guard equates the left projection of v with pat0 and the right projection of v with
        // pat1; its predicates are clause0's then clause1's, and Item4 holds the other clause's
        // body as the same object.
        Assert.Equal(MonadicUtils.mkAnd(eqLeft, eqRight), g.Item1);
        Assert.Equal(ListModule.OfArray(new[] { T("p0"), T("p1") }), g.Item2);
        Assert.Same(e1, g.Item4.Item2);
    }
}
