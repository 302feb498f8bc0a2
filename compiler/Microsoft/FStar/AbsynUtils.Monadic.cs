using System;
using Microsoft.FSharp.Core;
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;
using BXV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>>;

namespace Microsoft.FStar
{
    public static partial class AbsynUtils
    {
        /// <summary>The type body abstracted over the term variable x of type t; its kind depends on x.</summary>
        public static TYP mkTlam(FSharpOption<BXV> x, TYP t, TYP body)
        {
            return new TYP(Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_lam(x.Value, t, body), Absyn.kind.NewKind_dcon(x, t, body.sort), body.p);
        }
    }
}
