using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;

namespace Microsoft.FStar
{
    public static partial class AbsynUtils
    {
        /// <summary>t with a refinement by the true formula dropped, at the top and in the base of a
        /// refinement.</summary>
        public static TYP normalizeRefinement(TYP t)
        {
            t = Absyn.compress(t);
            var r = t.v as Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_refine;
            if (r == null) return t;
            var b = normalizeRefinement(r.Item2);
            var phi = Absyn.compress(r.Item3).v as Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const;
            if (phi != null && phi.Item1.v.str == ((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const)Const.true_typ.v).Item1.v.str) return b;
            return ReferenceEquals(b, r.Item2) ? t : new TYP(Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_refine(r.Item1, b, r.Item3), t.sort, t.p);
        }

        /// <summary>Whether the type constant is the proof type constructor.</summary>
        public static bool is_pf_wrapper<k>(Absyn.withinfo<Sugar.LongIdent, k> c) { return c.v.str == Const.pf_lid.str; }

        /// <summary>Whether values of types of kind k are data: the kinds that are not type
        /// constructors, nor dependent, nor unknown.</summary>
        public static bool base_kind(Absyn.kind k) { return k.Tag <= 3; }

        public static Sugar.LongIdent liOfSl(FSharpList<string> sl) { return Sugar.lid_of_path(sl, 0L); }
    }
}
