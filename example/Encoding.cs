/*
 * Builds the shape datatype and the binding s by hand, then encodes them in two ways. First it
 * feeds each declaration and then the binding to their own encoding steps, threading one opState
 * through. Then it hands an environment that holds all of them to encodeEnvironment. Both paths
 * print the ops collected in the final state, so the two outputs can be compared.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FStar;
using Microsoft.FStar.Z3Exe;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using EXP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;

/// <summary>
/// Encodes the datatype  type shape :: * = Point : shape | Circle : int -> shape  and the binding
/// s : shape for the prover, and prints the declarations that come back.
/// </summary>
public static class EncodingExample
{
    /// <summary>
    /// Splits a dotted name on its dots, so "Shapes.shape" becomes the path ["Shapes"; "shape"].
    /// </summary>
    static Sugar.LongIdent Lid(string s) { return Sugar.lid_of_path(ListModule.OfArray(s.Split('.')), 0L); }

    /// <summary>
    /// The kind k is stored both on the constant's identifier and on the type built from it.
    /// </summary>
    static TYP Const(string s, Absyn.kind k) { return new TYP(Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, Absyn.kind>(Lid(s), k, 0L)), k, 0L); }

    /// <summary>
    /// The null option arguments are F# None. The constructor gets no type parameters and public
    /// qualification.
    /// </summary>
    static Absyn.sigelt Datacon(string name, TYP t)
    {
        return Absyn.sigelt.NewSig_datacon_typ(new Tuple<Sugar.LongIdent, FSharpList<Absyn.tparam>, TYP, FSharpOption<Sugar.atag>, Absyn.aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, Tuple<FSharpList<Microsoft.FStar.Util.Disj<TYP, EXP>>>>(
            Lid(name), FSharpList<Absyn.tparam>.Empty, t, null, Absyn.aqual.Public, null, null, Tuple.Create(FSharpList<Microsoft.FStar.Util.Disj<TYP, EXP>>.Empty)));
    }

    public static void Run()
    {
        TYP shape = Const("Shapes.shape", Absyn.kind.Kind_star), integer = Const("Prims.int", Absyn.kind.Kind_star);
        var sigelts = ListModule.OfArray(new[] {
            Absyn.sigelt.NewSig_tycon_kind(Lid("Shapes.shape"), FSharpList<Absyn.tparam>.Empty, Absyn.kind.Kind_star, false, FSharpList<Sugar.LongIdent>.Empty, FSharpList<Sugar.logic_tag>.Empty),
            Datacon("Shapes.Point", shape),
            Datacon("Shapes.Circle", new TYP(Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_fun(null, integer, shape), Absyn.kind.Kind_star, 0L)),
        });
        var binding = Tcenv.binding.NewBinding_var(new Sugar.ident("s", 0L), shape);
        var env = new Tcenv.env(FSharpList<Absyn.sigelt>.Empty, FSharpList<Tcenv.binding>.Empty);

        // One declaration, one binding at a time...
        BasicDT.opState st = BasicDT.emptyOpState(FSharpOption<Tcenv.env>.Some(env));
        // Each step returns unit paired with the next state, and only Item2 is kept. Each state
        // feeds the next step, so the declarations are encoded before the binding whose type they
        // define.
        foreach (var se in sigelts) st = EncodingDT.encodeSigelt(se).Invoke(st).Item2;
        st = EncodingDT.encodeBinding(env, binding).Invoke(st).Item2;
        Console.WriteLine("encodeSigelt / encodeBinding:");
        foreach (var op in st.ops) Console.WriteLine("  " + op);

        // ...or the whole environment that holds them.
        var full = Tcenv.push_local_binding(new Tcenv.env(sigelts, FSharpList<Tcenv.binding>.Empty), binding);
        // push_local_binding adds s to an environment that already carries the three declarations,
        // so one call covers everything the loop above did.
        st = EncodingDT.encodeEnvironment.Invoke(BasicDT.emptyOpState(FSharpOption<Tcenv.env>.Some(full))).Item2;
        Console.WriteLine("encodeEnvironment:");
        foreach (var op in st.ops) Console.WriteLine("  " + op);
    }
}
