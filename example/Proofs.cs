/*
 * Declares the polymorphic list type with Nil and Cons by hand, then runs proof extraction on it.
 * It processes the sort of int first, then each list constructor instantiated at that sort, then a
 * list of further type instances. Each result is printed as its declarations followed by its ops.
 * Extraction is switched on through a global option before any call, and a few proof steps and
 * rule names are printed at the end.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;
using T = Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using K = Microsoft.FStar.Absyn.kind;

/// <summary>
/// Proof extraction for a small datatype, list 'a with the constructors Nil and Cons: the sorts,
/// the constructor instances at int with their typing rules and projections, and the names of
/// proof steps and rules.
/// </summary>
public static class ProofsExample
{
    /// <summary>
    /// Makes a one-part identifier; dots in s are not split.
    /// </summary>
    static Sugar.LongIdent lid(string s) { return Sugar.lid_of_path(FSharpList<string>.Cons(s, FSharpList<string>.Empty), 0L); }
    static TYP typ(T t, K k) { return new TYP(t, k, 0L); }
    static TYP tconst(string s, K k) { return typ(T.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, K>(lid(s), k, 0L)), k); }
    static TYP fun(TYP a, TYP b) { return typ(T.NewTyp_fun(null, a, b), K.Kind_star); }

    /// <summary>The declarations of type list 'a = Nil : list 'a | Cons : 'a -> list 'a -> list 'a.</summary>
    public static FSharpList<Absyn.sigelt> ListDecls()
    {
        // list has kind star => star, so it takes one type argument.
        var listKind = K.NewKind_tcon(null, K.Kind_star, K.Kind_star);
        // The same ident is passed for both arguments of mkbvd. The one bound variable a is shared
        // by the type parameter, the forall and every occurrence of 'a.
        var a = Absyn.mkbvd<TYP>(new Sugar.ident("a", 0L), new Sugar.ident("a", 0L));
        var ta = typ(T.NewTyp_btvar(new Absyn.withinfo<BTV, K>(a, K.Kind_star, 0L)), K.Kind_star);
        var listA = typ(T.NewTyp_app(tconst("list", listKind), ta), K.Kind_star);
        // Closes a type over a, so each constructor type reads forall 'a. ...
        Func<TYP, TYP> forallA = t => typ(T.NewTyp_univ(a, K.Kind_star, FSharpList<TYP>.Empty, t), K.Kind_star);
        // Each constructor names list as its type and has no type parameters of its own, because a
        // is bound inside its type.
        Func<string, TYP, Absyn.sigelt> dcon = (name, t) => Absyn.sigelt.NewSig_datacon_typ(
            new Tuple<Sugar.LongIdent, FSharpList<Absyn.tparam>, TYP, FSharpOption<Sugar.atag>, Absyn.aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Util.Disj<TYP, EXP>>>>(
                lid(name), FSharpList<Absyn.tparam>.Empty, t, null, Absyn.aqual.Public, FSharpOption<Sugar.LongIdent>.Some(lid("list")), null,
                new Tuple<FSharpList<Util.Disj<TYP, EXP>>>(FSharpList<Util.Disj<TYP, EXP>>.Empty)));
        // The tycon entry names Nil and Cons, matching the two datacon entries that follow it.
        return ListModule.OfArray(new[] {
            Absyn.sigelt.NewSig_tycon_kind(lid("list"), ListModule.OfArray(new[] { Absyn.tparam.NewTparam_typ(a, K.Kind_star) }), listKind, true,
                ListModule.OfArray(new[] { lid("Nil"), lid("Cons") }), FSharpList<Sugar.logic_tag>.Empty),
            dcon("Nil", forallA(listA)),
            dcon("Cons", forallA(fun(ta, fun(listA, listA)))) });
    }

    static void Print(string title, FSharpList<Absyn.sigelt> sigelts, FSharpList<ProofCommon.op> ops)
    {
        Console.WriteLine("== " + title);
        foreach (var se in sigelts) Console.WriteLine("  " + Pretty.strSigelt(se));
        foreach (var op in ops) Console.WriteLine("  " + op);
    }

    public static void Run()
    {
        // This is a global ref cell, set before any extraction call runs.
        Options.extract_proofs.contents = true;
        var decls = ListDecls();
        var env = new Tcenv.env(decls, FSharpList<Tcenv.binding>.Empty);
        var info = new ProofCommon.info(env, FSharpList<string>.Empty);
        foreach (var se in decls) Console.WriteLine(Pretty.strSigelt(se));

        // The sort of int first: the constructors are instantiated at it.
        var intTi = ProofCommon.typinst.NewTIMono(lid("int"));
        var r = ProofCombinators.processForEquatableTypinsts(info, intTi);
        Print("processForEquatableTypinsts int", r.Item1, r.Item2);
        // The sort is read only after int has been processed, and Value takes it out of the
        // option.
        var intSort = ProofState.TypInsts.sortOptOfTypinst(intTi).Value;

        // addTycon registers list for env and returns the identifier whose constructors the loop
        // walks.
        var ti = ProofState.TypeConstructors.addTycon(env, lid("list"));
        foreach (var di in ProofState.TypeConstructors.dconsOfTycon(ti))
        {
            // The sort list holds one sort for list's single type parameter. Item3 is an option of
            // the argument sorts, and Value reads it out.
            var d = ProofCombinators.processDconinst(info, di, ti, ListModule.OfArray(new[] { intSort }));
            Print("processDconinst " + string.Join(".", ProofState.DataConstructors.nameOfDconid(di)) + " at int, argument sorts "
                + string.Join(" ", d.Item3.Value), d.Item1, d.Item2);
        }

        var boolTi = ProofCommon.typinst.NewTIMono(lid("bool"));
        // The two instances are the tuple bool * int and list applied to bool, and they are
        // processed together in one call.
        var l = ProofCombinators.processListForEquatableTypinsts(info, ListModule.OfArray(new[] {
            ProofCommon.typinst.NewTITuple(boolTi, intTi), ProofCommon.typinst.NewTIPoly(lid("list"), ListModule.OfArray(new[] { boolTi })) }));
        Print("processListForEquatableTypinsts [bool * int; list bool]", l.Item1, l.Item2);

        Console.WriteLine("== Theorems and Axioms");
        // These steps are expressions printed with strExp, while the rules below are printed by
        // the string of their identifier.
        foreach (var step in new[] { ProofCombinators.Theorems._DefAxiomSix(true), ProofCombinators.Theorems._DefAxiomSeven(ListModule.OfArray(new[] { true, false })),
                                     ProofCombinators.Theorems._TEMP_Rewrite(3), ProofCombinators.Theorems._Lemma_2_01 })
            Console.WriteLine("  step " + Pretty.strExp(step));
        foreach (var rule in new[] { ProofCombinators.Axioms._AndIntro, ProofCombinators.Axioms._ModusPonens })
            Console.WriteLine("  rule " + rule.v.str);
    }
}
