/*
 * Encodes hand-built signature elements and typing environments with EncodingDT and compares the
 * declarations gathered in the operation state, rendered by ToString, with the expected text.
 * Helpers build long identifiers, constant and function types, and signature elements. Encode
 * threads one opState through encodeSigeltOrFail in argument order. Further tests check the sorts
 * that a constructor and an array type register, the array selector's functions, and which inputs
 * throw.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using Microsoft.FStar.Z3Exe;
using Xunit;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using K = Microsoft.FStar.Absyn.kind;
using S = Microsoft.FStar.Absyn.sigelt;

public class EncodingTests
{
    /// <summary>
    /// Splits a dotted name on '.' into a long identifier at position 0.
    /// </summary>
    static Sugar.LongIdent Lid(string s) { return Sugar.lid_of_path(ListModule.OfArray(s.Split('.')), 0L); }
    /// <summary>
    /// Position 7 lets the refusal test check that a type error reports where the refused type came
    /// from.
    /// </summary>
    static TYP Typ(T t) { return new TYP(t, K.Kind_star, 7L); }
    /// <summary>
    /// The kind k goes both on the name and on the type node.
    /// </summary>
    static TYP Const(string s, K k) { return new TYP(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, K>(Lid(s), k, 0L)), k, 0L); }
    static TYP Fun(TYP a, TYP b) { return Typ(T.NewTyp_fun(null, a, b)); }
    static readonly TYP Int = Const("Prims.int", K.Kind_star);
    /// <summary>
    /// The kind of a predicate over int: a dependent arrow from Prims.int to prop, with no binder.
    /// </summary>
    static readonly K IntToProp = K.NewKind_dcon(null, Int, K.Kind_prop);

    static S Datacon(string name, TYP t)
    {
        // Only the name and the type vary: no type parameters, a Public qualifier, None (null) for
        // each optional field and an empty list in the final tuple.
        return S.NewSig_datacon_typ(new Tuple<Sugar.LongIdent, FSharpList<Absyn.tparam>, TYP, FSharpOption<Sugar.atag>, Absyn.aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Microsoft.FStar.Util.Disj<TYP, EXP>>>>(
            Lid(name), FSharpList<Absyn.tparam>.Empty, t, null, Absyn.aqual.Public, null, null, Tuple.Create(FSharpList<Microsoft.FStar.Util.Disj<TYP, EXP>>.Empty)));
    }

    static S Tycon(string name, K k, bool isProp, params Sugar.logic_tag[] tags)
    {
        // isProp is true for the proposition declarations below; the tags carry logic tags such as
        // the array tag.
        return S.NewSig_tycon_kind(Lid(name), FSharpList<Absyn.tparam>.Empty, k, isProp, FSharpList<Sugar.LongIdent>.Empty, ListModule.OfArray(tags));
    }

    /// <summary>
    /// A null env starts the state without a typing environment; each element is encoded on the
    /// state left by the one before, and only the state, the second item of the result, is kept.
    /// </summary>
    static BasicDT.opState Encode(Tcenv.env env, params S[] ses)
    {
        var st = BasicDT.emptyOpState(env == null ? null : FSharpOption<Tcenv.env>.Some(env));
        foreach (var se in ses) st = EncodingDT.encodeSigeltOrFail(se, st).Item2;
        return st;
    }

    static string[] Lines(BasicDT.opState st) { return st.ops.Select(o => o.ToString()).ToArray(); }

    [Fact]
    public void EnvironmentWithDatatypeAndBindingIsDeclared()
    {
        TYP shape = Const("M.shape", K.Kind_star);
        var env = new Tcenv.env(ListModule.OfArray(new[] { Tycon("M.shape", K.Kind_star, false), Datacon("M.Point", shape), Datacon("M.Circle", Fun(Int, shape)) }), FSharpList<Tcenv.binding>.Empty);
        // The local binding s is pushed after the three signature elements.
        env = Tcenv.push_local_binding(env, Tcenv.binding.NewBinding_var(new Sugar.ident("s", 0L), shape));
        var st = EncodingDT.encodeEnvironment.Invoke(BasicDT.emptyOpState(FSharpOption<Tcenv.env>.Some(env))).Item2;
        // The expected lines list the signature elements in list order and then the local binding;
        // a star-kinded constant becomes a Type with no arguments, Point a Term, and Circle, of
        // type int -> shape, a Term taking one Term.
        Assert.Equal(new[] { "(declare-fun M.shape () Type)", "(declare-fun M.Point () Term)", "(declare-fun M.Circle (Term) Term)", "(declare-fun s () Term)" }, Lines(st));
        // Circle's arrow sort Term -> Term is also recorded among the term context's value
        // symbols.
        Assert.Equal(Term.sort.NewArrow(Term.sort.Term_sort, Term.sort.Term_sort), st.termCtx.sorts.valueSyms.First(p => p.Item1 == "M.Circle").Item2);
    }

    [Fact]
    public void EachKindOfDeclaration()
    {
        var x = new EXP(Absyn.__n97c5934c9705f63414a8f628.NewExp_fvar(new Absyn.withinfo<Sugar.LongIdent, TYP>(Lid("M.x"), Int, 0L)), Int, 0L);
        TYP eqx = Typ(T.NewTyp_dep(Const("M.Eq", IntToProp), x));
        // The flag is shared global configuration, turned back off once this encoding is done.
        config.pfIsBuiltIn = true;
        var st = Encode(null,
            Tycon("M.Eq", IntToProp, true),                                        // a proposition: a predicate
            Tycon("M.list", K.NewKind_tcon(null, K.Kind_star, K.Kind_star), false), // a type function
            Tycon(Microsoft.FStar.Const.pf_lid.str, K.Kind_star, true),                            // built in with config.pfIsBuiltIn
            S.NewSig_typ_abbrev(Lid("M.t"), FSharpList<Absyn.tparam>.Empty, K.Kind_star, Int),
            S.NewSig_extern_typ(null, S.NewSig_value_decl(Lid("M.f"), Fun(Fun(Int, Int), Int))),
            S.NewSig_logic_function(Lid("M.g"), Fun(Int, Int)),
            S.NewSig_query(Lid("M.q"), eqx),
            S.NewSig_ghost_assume(Lid("M.h"), eqx));
        config.pfIsBuiltIn = false;
        // The built-in constant and the abbreviation M.t give no line; the extern M.f takes its
        // function argument as an arrow sort, and the query and the ghost assumption each become
        // an assert followed by a comment naming them.
        Assert.Equal(new[] {
            "(declare-fun M.Eq (Term) Bool)", "(declare-fun M.list (Type) Type)", "(declare-fun M.f ((-> Term Term)) Term)",
            "(declare-fun M.g (Term) Term)", "(assert (M.Eq M.x)) ; M.q", "(assert (M.Eq M.x)) ; M.h" }, Lines(st));
    }

    [Fact]
    public void ArrayTypeGetsItsSortAndOperators()
    {
        var a = Absyn.mkbvd<TYP>(new Sugar.ident("a", 0L), new Sugar.ident("a1", 0L));
        TYP arr = Const("M.arr", K.Kind_star);
        // The selector's type: forall a. M.arr -> int -> a.
        TYP sel = Typ(T.NewTyp_univ(a, K.Kind_star, FSharpList<TYP>.Empty, Fun(arr, Fun(Int, Typ(T.NewTyp_btvar(new Absyn.withinfo<Absyn.bvdef<TYP>, K>(a, K.Kind_star, 0L)))))));
        var env = new Tcenv.env(ListModule.OfArray(new[] { S.NewSig_value_decl(Lid("M.sel"), sel) }), FSharpList<Tcenv.binding>.Empty);
        // The array tag names M.sel as the selector, which is looked up in env, so the state needs
        // that environment.
        var st = Encode(env, Tycon("M.arr", K.Kind_star, false, Sugar.logic_tag.NewLogic_array(new Sugar.logic_array(Lid("M.sel")))));

        // Single throws unless exactly one array sort has been registered.
        var registered = st.termCtx.sorts.arrays.Single();
        Assert.Equal("M.arr", registered.Item1.str);
        Assert.Equal(Term.sort.NewArray(Term.sort.Term_sort, Term.sort.Pseudo_term_opt_sort), registered.Item2.constrs.Single().Item2.Single());
        // Five Array_M.arr helper functions come before the selector, whose result sort is
        // Pseudo_term_opt.
        Assert.Equal(new[] {
            "(declare-fun Array_M.arr_emp_typing (Type Term) Bool)", "(declare-fun Array_M.arr_upd_typing (Type Term) Bool)",
            "(declare-fun Array_M.arr_indom (Type Term Term) Bool)", "(declare-fun Array_M.arr_emp (Type) Term)",
            "(declare-fun Array_M.arr_upd (Type Term Term Term) Term)", "(declare-fun M.sel (Type Term Term) Pseudo_term_opt)" }, Lines(st));

        // The last operation defines the selector; its Item3 is curried: it takes the type
        // arguments, then two terms.
        var select = (Term.op<Unit>.DefPseudoFun)st.ops.Last();
        Func<string, Term.sort, Term.withsort<Term.zi<Unit>>> v = (n, s) => new Term.withsort<Term.zi<Unit>>(Term.zi<Unit>.NewApp(n, FSharpList<Term.withsort<Term.zi<Unit>>>.Empty), s);
        // It yields the selector applied to the arguments and, for the same arguments, the
        // Array_M.arr_indom test.
        var r = select.Item3.Invoke(ListModule.OfArray(new[] { v("Prims.int", Term.sort.Type_sort) })).Invoke(v("h", Term.sort.Term_sort)).Invoke(v("i", Term.sort.Term_sort));
        Assert.Equal("(M.sel Prims.int h i)", r.Item1.tm.ToString());
        Assert.Equal("(Array_M.arr_indom Prims.int h i)", r.Item2.tm.ToString());
    }

    [Fact]
    public void RefusedDeclarationsRaiseTypeErrors()
    {
        // A type-level lambda, which the encoder refuses.
        var lam = Typ(T.NewTyp_lam(Absyn.mkbvd<EXP>(new Sugar.ident("y", 0L), new Sugar.ident("y", 0L)), Int, Int));
        var e1 = Assert.Throws<Tcutil.Error>(() => Encode(null, S.NewSig_query(Lid("M.q"), lam)));
        Assert.StartsWith("Cannot encode type", e1.Data0);
        // The error carries the position of the refused type, 7 as set by Typ.
        Assert.Equal(7L, e1.Data1);
        var env = new Tcenv.env(FSharpList<S>.Empty, FSharpList<Tcenv.binding>.Empty);
        // A tmatch binding cannot be encoded either.
        Assert.Throws<Tcutil.Error>(() => EncodingDT.encodeBindingOrFail(env, Tcenv.binding.NewBinding_tmatch(Int, Int), BasicDT.emptyOpState(null)));
        // an array type needs the typing environment its selector is declared in
        Assert.Throws<MatchFailureException>(() => Encode(null, Tycon("M.arr", K.Kind_star, false, Sugar.logic_tag.NewLogic_array(new Sugar.logic_array(Lid("M.sel"))))));
    }
}
