namespace g.h.FStar
{
    using Microsoft.FSharp.Collections;
    using Microsoft.FStar;
    using Rule = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Sugar.LongIdent, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;

    /// <summary>
    /// The values behind ProofCombinators.Axioms: each rule of the proof library by name. Their
    /// types are the ones the prover's library declares for them, so they are left unknown here.
    /// </summary>
    static class ProofCombinators
    {
        static Rule axiom(string name)
        {
            var unknown = new Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>(Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_unknown, Absyn.kind.Kind_unknown, 0L);
            return new Rule(AbsynUtils.liOfSl(FSharpList<string>.Cons(name, FSharpList<string>.Empty)), unknown, 0L);
        }

        internal static readonly Rule apz = axiom("_T");
        internal static readonly Rule aqa = axiom("_LiftPf");
        internal static readonly Rule aqb = axiom("_BindPf");
        internal static readonly Rule aqc = axiom("_AndTrue");
        internal static readonly Rule aqd = axiom("_OrFalse");
        internal static readonly Rule aqe = axiom("_ExcMiddle");
        internal static readonly Rule aqf = axiom("_Contra");
        internal static readonly Rule aqg = axiom("_DestructFalse");
        internal static readonly Rule aqh = axiom("_OrIntro1");
        internal static readonly Rule aqi = axiom("_OrIntro2");
        internal static readonly Rule aqj = axiom("_OrElim");
        internal static readonly Rule aqk = axiom("_AndIntro");
        internal static readonly Rule aql = axiom("_AndElim1");
        internal static readonly Rule aqm = axiom("_AndElim2");
        internal static readonly Rule aqn = axiom("_DeMorganNotAnd");
        internal static readonly Rule aqo = axiom("_DeMorganOr");
        internal static readonly Rule aqp = axiom("_DeMorganNotOr");
        internal static readonly Rule aqq = axiom("_DeMorganAnd");
        internal static readonly Rule aqr = axiom("_DblNotElim");
        internal static readonly Rule aqs = axiom("_DblNotElimRev");
        internal static readonly Rule aqt = axiom("_Distribute");
        internal static readonly Rule aqu = axiom("_ImpliesIntro");
        internal static readonly Rule aqv = axiom("_ModusPonens");
        internal static readonly Rule aqw = axiom("_IffIntro");
        internal static readonly Rule aqx = axiom("_IffElim1");
        internal static readonly Rule aqy = axiom("_IffElim2");
        internal static readonly Rule aqz = axiom("_IdImplies");
        internal static readonly Rule ara = axiom("_IdImpliesRev");
        internal static readonly Rule arb = axiom("_MonoNot");
    }
}
