/*
 * Builds one rule value for each axiom name of the proof library. Each rule is a one-part long
 * identifier paired with a type whose term and kind are both unknown. All the fields are static
 * readonly and go through the same helper when the class is first used, so every caller sees the
 * same instances.
 */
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
        /// <summary>
        /// Wraps name as a single-segment identifier, so "_AndIntro" becomes the one part
        /// "_AndIntro" with no module path.
        /// </summary>
        static Rule axiom(string name)
        {
            // Both the type term and its kind are the unknown forms, so the rule value itself
            // states nothing about what the rule proves.
            var unknown = new Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>(Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_unknown, Absyn.kind.Kind_unknown, 0L);
            // liOfSl turns the one-element string list into the identifier that becomes the rule's
            // value.
            return new Rule(AbsynUtils.liOfSl(FSharpList<string>.Cons(name, FSharpList<string>.Empty)), unknown, 0L);
        }

        /// <summary>
        /// Each field name drops the leading underscore and lowercases the first letter of its
        /// library name. Every call is independent of the others, so reordering these lines only
        /// changes the order in which they are initialized.
        /// </summary>
        internal static readonly Rule truth = axiom("_T");
        internal static readonly Rule liftPf = axiom("_LiftPf");
        internal static readonly Rule bindPf = axiom("_BindPf");
        internal static readonly Rule andTrue = axiom("_AndTrue");
        internal static readonly Rule orFalse = axiom("_OrFalse");
        internal static readonly Rule excMiddle = axiom("_ExcMiddle");
        internal static readonly Rule contra = axiom("_Contra");
        internal static readonly Rule destructFalse = axiom("_DestructFalse");
        internal static readonly Rule orIntro1 = axiom("_OrIntro1");
        internal static readonly Rule orIntro2 = axiom("_OrIntro2");
        internal static readonly Rule orElim = axiom("_OrElim");
        internal static readonly Rule andIntro = axiom("_AndIntro");
        internal static readonly Rule andElim1 = axiom("_AndElim1");
        internal static readonly Rule andElim2 = axiom("_AndElim2");
        internal static readonly Rule deMorganNotAnd = axiom("_DeMorganNotAnd");
        internal static readonly Rule deMorganOr = axiom("_DeMorganOr");
        internal static readonly Rule deMorganNotOr = axiom("_DeMorganNotOr");
        internal static readonly Rule deMorganAnd = axiom("_DeMorganAnd");
        internal static readonly Rule dblNotElim = axiom("_DblNotElim");
        internal static readonly Rule dblNotElimRev = axiom("_DblNotElimRev");
        internal static readonly Rule distribute = axiom("_Distribute");
        internal static readonly Rule impliesIntro = axiom("_ImpliesIntro");
        internal static readonly Rule modusPonens = axiom("_ModusPonens");
        internal static readonly Rule iffIntro = axiom("_IffIntro");
        internal static readonly Rule iffElim1 = axiom("_IffElim1");
        internal static readonly Rule iffElim2 = axiom("_IffElim2");
        internal static readonly Rule idImplies = axiom("_IdImplies");
        internal static readonly Rule idImpliesRev = axiom("_IdImpliesRev");
        internal static readonly Rule monoNot = axiom("_MonoNot");
    }
}
