/*
 * Tests proof extraction: the prover sorts, function symbols and axioms made for type instances,
 * data-constructor instances and environment bindings, the codecs that turn prover symbol names
 * into numbers and back, and the two-term And and Or builders. Tree builds and registers a
 * polymorphic two-constructor type in a fresh environment, and returns what processDconinst later
 * needs. Options.extract_proofs is a process-wide flag, so tests set it explicitly before relying
 * on it.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using Xunit;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using K = Microsoft.FStar.Absyn.kind;
using op = Microsoft.FStar.ProofCommon.op;

/// <summary>Proof extraction. The ProofState tables are process-wide, so every test
/// uses type names of its own.</summary>
namespace Microsoft.FStar.Tests;

public class ProofTests
{
    /// <summary>
    /// A one-segment long identifier with range 0.
    /// </summary>
    static Sugar.LongIdent Lid(string s) { return Sugar.lid_of_path(FSharpList<string>.Cons(s, FSharpList<string>.Empty), 0L); }
    static FSharpList<a> L<a>(params a[] xs) { return ListModule.OfArray(xs); }
    /// <summary>
    /// The constant's name info and the resulting type both carry the kind k.
    /// </summary>
    static TYP Const(string s, K k) { return new TYP(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, K>(Lid(s), k, 0L)), k, 0L); }
    static TYP App(TYP f, TYP a) { return new TYP(T.NewTyp_app(f, a), K.Kind_star, 0L); }
    /// <summary>
    /// An arrow with no binder name, of kind star.
    /// </summary>
    static TYP Fun(TYP a, TYP b) { return new TYP(T.NewTyp_fun(null, a, b), K.Kind_star, 0L); }
    /// <summary>
    /// Kind * =&gt; * with no binder name, the kind of the one-argument constructors tree and vec.
    /// </summary>
    static readonly K Star2 = K.NewKind_tcon(null, K.Kind_star, K.Kind_star);

    /// <summary>
    /// A public data-constructor signature with no type parameters, no tag and no external
    /// reference; the Some option names its type constructor.
    /// </summary>
    static Absyn.sigelt Dcon(string name, string tycon, TYP t)
    {
        return Absyn.sigelt.NewSig_datacon_typ(new Tuple<Sugar.LongIdent, FSharpList<Absyn.tparam>, TYP, FSharpOption<Sugar.atag>, Absyn.aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Util.Disj<TYP, EXP>>>>(
            Lid(name), FSharpList<Absyn.tparam>.Empty, t, null, Absyn.aqual.Public, FSharpOption<Sugar.LongIdent>.Some(Lid(tycon)), null, new Tuple<FSharpList<Util.Disj<TYP, EXP>>>(FSharpList<Util.Disj<TYP, EXP>>.Empty)));
    }

    /// <summary>tree 'a = Leaf : tree 'a | Node : 'a -> tree 'a -> tree 'a, registered, and the sort of elt.</summary>
    static Tuple<ProofCommon.info, int, FSharpList<int>, int> Tree(string tree, string elt)
    {
        // One bound variable serves both constructor types, so the universal made by all binds
        // every occurrence of 'a.
        var a = Absyn.mkbvd<TYP>(new Sugar.ident("a", 0L), new Sugar.ident("a", 0L));
        var ta = new TYP(T.NewTyp_btvar(new Absyn.withinfo<BTV, K>(a, K.Kind_star, 0L)), K.Kind_star, 0L);
        var treeA = App(Const(tree, Star2), ta);
        Func<TYP, TYP> all = t => new TYP(T.NewTyp_univ(a, K.Kind_star, FSharpList<TYP>.Empty, t), K.Kind_star, 0L);
        // Constructor names are prefixed by the tree name; for "tree" they are treeLeaf and
        // treeNode, which shows up in the printed rule below.
        var env = new Tcenv.env(L(Dcon(tree + "Leaf", tree, all(treeA)), Dcon(tree + "Node", tree, all(Fun(ta, Fun(treeA, treeA))))), FSharpList<Tcenv.binding>.Empty);
        var info = new ProofCommon.info(env, FSharpList<string>.Empty);
        // The element type is registered first, so the sort lookup on the return line finds it.
        var eltTi = ProofCommon.typinst.NewTIMono(Lid(elt));
        ProofCombinators.processForEquatableTypinsts(info, eltTi);
        // addTycon returns an integer index, and dconsOfTycon lists the constructors as declared,
        // Leaf first, Node second.
        var ti = ProofState.TypeConstructors.addTycon(env, Lid(tree));
        return Tuple.Create(info, ti, ProofState.TypeConstructors.dconsOfTycon(ti), ProofState.TypInsts.sortOptOfTypinst(eltTi).Value);
    }

    [Fact]
    public void ProcessDconinst_instantiates_both_constructors_with_their_rules_and_projections()
    {
        // Set explicitly because another test switches extraction off.
        Options.extract_proofs.contents = true;
        var t = Tree("tree", "nat");
        // Every constructor of tree returns tree 'a, so the type is uniform.
        Assert.True(ProofState.TypeConstructors.isUniform(t.Item2));
        var leaf = ProofCombinators.processDconinst(t.Item1, t.Item3.Head, t.Item2, L(t.Item4));
        var node = ProofCombinators.processDconinst(t.Item1, t.Item3.Tail.Head, t.Item2, L(t.Item4));

        // The result items are the rules, the prover operations and an option holding the argument
        // sorts; the sort of tree nat is looked up after processing.
        var treeSort = ProofState.TypInsts.sortOptOfTypinst(ProofCommon.typinst.NewTIPoly(Lid("tree"), L(ProofCommon.typinst.NewTIMono(Lid("nat"))))).Value;
        Assert.Empty(leaf.Item1);
        Assert.Empty(leaf.Item3.Value);
        var leafSym = ProofState.Z3Symbols.symOfDconinst.Invoke(Tuple.Create(t.Item3.Head, L(t.Item4)));
        // Leaf has no rule and no argument sorts, and its last operation declares a function of
        // zero arguments returning the tree sort.
        Assert.Equal(op.NewDefFun(leafSym, new int[0], treeSort, null), leaf.Item2.Last());

        // Node takes the element sort and then the tree sort.
        Assert.Equal(new[] { t.Item4, treeSort }, node.Item3.Value.ToArray());
        var rule = Assert.IsType<Absyn.sigelt.Sig_datacon_typ>(Assert.Single(node.Item1));
        // The rule is a data-constructor signature whose printed type states that the predicate of
        // the tree sort holds of treeNode x0 x1.
        Assert.Equal("x0:nat -> x1:(tree nat) -> " + ProofCommon.predNameOfSort(treeSort) + " (treeNode x0 x1)", Pretty.strTyp(rule.Item.Item3));
        var sym = ProofState.Z3Symbols.symOfDconinst.Invoke(Tuple.Create(t.Item3.Tail.Head, L(t.Item4)));
        Assert.Contains(op.NewDefFun(sym, new[] { t.Item4, treeSort }, treeSort, null), node.Item2);
        // The projection axiom quantifies over both argument sorts and refers to bound variables
        // by index; projection 0 of the constructor applied to #1 #0 gives back #1.
        Assert.Equal("(assert (forall (S" + t.Item4 + " S" + treeSort + ") (= (" + sym + "_proj0 (" + sym + " #1 #0)) #1))) ; projection " + sym + "_proj0",
            node.Item2.Single(o => o is op.Assume && o.ToString().Contains("_proj0")).ToString());
        // The instantiation is stored in the process-wide table together with its rule.
        Assert.NotNull(ProofState.DataConstructors.instantiationOpt(Tuple.Create(t.Item3.Tail.Head, L(t.Item4))).Value.rule);
    }

    [Fact]
    public void Components_are_declared_before_the_instance_and_only_once()
    {
        // A box instance whose single argument is the tuple c1 * c2.
        var ti = ProofCommon.typinst.NewTIPoly(Lid("box"), L(ProofCommon.typinst.NewTITuple(ProofCommon.typinst.NewTIMono(Lid("c1")), ProofCommon.typinst.NewTIMono(Lid("c2")))));
        var info = new ProofCommon.info(new Tcenv.env(FSharpList<Absyn.sigelt>.Empty, FSharpList<Tcenv.binding>.Empty), FSharpList<string>.Empty);
        var r = ProofCombinators.processForEquatableTypinsts(info, ti);
        // Sorts come innermost first: c1, c2, the tuple, then box, so every component is declared
        // before the type that uses it.
        Assert.Equal(new[] { "c1", "c2", "(c1 * c2)", "box<(c1 * c2)>" },
            r.Item2.OfType<op.DefSort>().Select(d => d.item2.Value).ToArray());
        // Processing ti a second time declares nothing new, and the bound-variable instance adds
        // no sort either.
        Assert.Empty(ProofCombinators.processListForEquatableTypinsts(info, L(ti, ProofCommon.typinst.NewTIBvar(99))).Item2);
    }

    [Fact]
    public void Without_extraction_or_uniformity_no_rule_is_made()
    {
        var t = Tree("tree2", "nat2");
        // The flag is restored right after the call, before any assertion can fail and leave it
        // off.
        Options.extract_proofs.contents = false;
        var off = ProofCombinators.processDconinst(t.Item1, t.Item3.Tail.Head, t.Item2, L(t.Item4));
        Options.extract_proofs.contents = true;
        // With extraction off, no rule is returned and the stored instantiation has none.
        Assert.Empty(off.Item1);
        Assert.Null(ProofState.DataConstructors.instantiationOpt(Tuple.Create(t.Item3.Tail.Head, L(t.Item4))).Value.rule);

        // vec's constructor builds vec int, not vec 'a: vec is not uniform, its types stay unsubstituted.
        var env = new Tcenv.env(L(Dcon("VNil", "vec", App(Const("vec", Star2), Const("int3", K.Kind_star)))), FSharpList<Tcenv.binding>.Empty);
        var vec = ProofState.TypeConstructors.addTycon(env, Lid("vec"));
        Assert.False(ProofState.TypeConstructors.isUniform(vec));
        // Two sorts are passed, yet the declared sort is named from the constructor's own type,
        // vec<int3>.
        var r = ProofCombinators.processDconinst(new ProofCommon.info(env, FSharpList<string>.Empty), ProofState.TypeConstructors.dconsOfTycon(vec).Head, vec, L(t.Item4, t.Item4));
        Assert.Contains(r.Item2, o => o is op.DefSort d && d.item2.Value == "vec<int3>");
    }

    [Fact]
    public void Prover_symbols_decode_back_and_reject_other_names()
    {
        // Each codec is a pair of an encoder and a decoder; the decoder returns an option, which
        // is null when it is None.
        var codec = ProofState.Z3Symbols.intListCodec;
        // Round trip of 3 and the list [1; 2].
        var back = codec.Item2.Invoke(codec.Item1.Invoke(Tuple.Create(3, L(1, 2)))).Value;
        Assert.Equal(3, back.Item1);
        Assert.Equal(new[] { 1, 2 }, back.Item2.ToArray());
        // A name made by the int codec is not accepted by the list codec, and the int codec
        // rejects "s_x".
        Assert.Null(codec.Item2.Invoke(ProofState.Z3Symbols.intCodec.Item1.Invoke(3)));
        Assert.Null(ProofState.Z3Symbols.intCodec.Item2.Invoke("s_x"));
        // The identifier encoder is curried, taking the ident and then the number; 7 comes back
        // even though the name "a_1" holds an underscore.
        Assert.Equal(7, ProofState.Z3Symbols.identCodec.Item2.Invoke(ProofState.Z3Symbols.identCodec.Item1.Invoke(new Sugar.ident("a_1", 0L)).Invoke(7)).Value);
    }

    [Fact]
    public void Bindings_become_constants_sorts_and_refinement_axioms()
    {
        var env = new Tcenv.env(FSharpList<Absyn.sigelt>.Empty, FSharpList<Tcenv.binding>.Empty);
        var intT = Const("int4", K.Kind_star);
        var y = Absyn.mkbvd<EXP>(new Sugar.ident("y", 0L), new Sugar.ident("y", 0L));
        var yv = new EXP(Absyn.__n97c5934c9705f63414a8f628.NewExp_bvar(new Absyn.withinfo<BXV, TYP>(y, intT, 0L)), intT, 0L);
        var zero = new EXP(Absyn.__n97c5934c9705f63414a8f628.NewExp_fvar(new Absyn.withinfo<Sugar.LongIdent, TYP>(Lid("zero"), intT, 0L)), intT, 0L);
        // Equality applied to y and then to zero through two Typ_dep nodes, of kind prop.
        var eq = new TYP(T.NewTyp_dep(new TYP(T.NewTyp_dep(new TYP(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, K>(Microsoft.FStar.Const.eq_lid, K.Kind_star, 0L)), K.Kind_star, 0L), yv), K.Kind_star, 0L), zero), K.Kind_prop, 0L);
        // The refined type y:int4 { y = zero }.
        var refined = new TYP(T.NewTyp_refine(y, intT, eq), K.Kind_star, 0L);

        // processBinding returns a function on the proof environment; Item2 is the updated state,
        // holding the operations and the variables.
        var s = Proof.processBinding(env, Tcenv.binding.NewBinding_var(new Sugar.ident("x", 0L), refined)).Invoke(ProofCommon.emptyEnv).Item2;
        var ops = s.ops.Reverse().Select(o => o.ToString()).ToArray();
        var sort = ProofState.TypInsts.sortOptOfTypinst(ProofCommon.typinst.NewTIMono(Lid("int4"))).Value;
        Assert.Contains("(declare-fun x () S" + sort + ")", ops);
        // The refinement's binder y is replaced by x in the axiom.
        Assert.Contains("(assert (= x zero)) ; refinement of x", ops);
        Assert.Equal("x", s.vars.Head.Item1.idText);

        var t = Proof.processBinding(env, Tcenv.binding.NewBinding_typ(new Sugar.ident("b", 0L), K.Kind_star)).Invoke(ProofCommon.emptyEnv).Item2;
        // A type binding yields two declarations in all, counting sorts and predicates together.
        Assert.Equal(2, t.ops.OfType<op.DefSort>().Count() + t.ops.OfType<op.DefPred>().Count());
    }

    [Fact]
    public void And_and_Or_take_exactly_two_terms()
    {
        var p = ProofCommon.term.NewApp("p", new ProofCommon.term[0]);
        // A two-element list becomes a single And of its elements in order.
        Assert.Equal(ProofCommon.term.NewAnd(p, ProofCommon.term.NewNot(p)), new Proof.AndOfPair().Invoke(L(p, ProofCommon.term.NewNot(p))));
        // Any other length fails the pattern match, shown here with three terms and with one.
        Assert.Throws<MatchFailureException>(() => new Proof.OrOfPair().Invoke(L(p, p, p)));
        Assert.Throws<MatchFailureException>(() => new Proof.AndOfPair().Invoke(L(p)));
    }
}
