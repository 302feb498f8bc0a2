/*
 * Builds, once per program run, a shared one-element identifier list holding the name GAMMA.
 */
using Microsoft.FStar;
using Microsoft.FSharp.Collections;
using Microsoft.FStar.Z3Encoding;

namespace Microsoft.FStar.Z3Encoding {
    static class DecodeTyp {
        internal static readonly FSharpList<Microsoft.FStar.Sugar.ident> GammaPath;

        static DecodeTyp() {
            // Built in the static constructor, so it is set before any code reads the field.
            GammaPath = FSharpList<Microsoft.FStar.Sugar.ident>.Cons(
                new Microsoft.FStar.Sugar.ident("GAMMA", 0L),
                FSharpList<Microsoft.FStar.Sugar.ident>.Empty);
        }
    }
}
