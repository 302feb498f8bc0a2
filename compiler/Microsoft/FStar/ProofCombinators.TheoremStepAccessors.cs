/*
 * Exposes theorem values of one shared alias type, either built by passing a name string to pfFunc
 * or returned from a static field of the same partial class. Entries that take flags or an integer
 * fold that argument into the name, so different arguments give different names.
 */
using System.Globalization;
using Microsoft.FSharp.Collections;
using Thm = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n97c5934c9705f63414a8f628, Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;

namespace Microsoft.FStar
{
    public static partial class ProofCombinators
    {
        public static partial class Theorems
        {
            public static Thm _DefAxiomSix(bool flag)
            {
                // Wraps the single flag in a one-element list so it goes through the same strFlags
                // encoding as _DefAxiomSeven.
                return pfFunc(string.Format("_DefAxiomSix_{0}", ProofCommon.strFlags(FSharpList<bool>.Cons(flag, FSharpList<bool>.Empty))));
            }

            public static Thm _DefAxiomSeven(FSharpList<bool> flags)
            {
                return pfFunc(string.Format("_DefAxiomSeven_{0}", ProofCommon.strFlags(flags)));
            }

            public static Thm _DefAxiomEight
            {
                get { return defAxiomEight; }
            }

            public static Thm _DefAxiomNine
            {
                get { return defAxiomNine; }
            }

            public static Thm _TEMP_Rewrite_OrFalseFalseP
            {
                get { return rewriteOrFalseFalseP; }
            }

            public static Thm _TEMP_Rewrite(int i)
            {
                // Invariant culture keeps the digits in the name the same under any current
                // locale, so 12 always yields _TEMP_Rewrite_12.
                return pfFunc("_TEMP_Rewrite_" + i.ToString(CultureInfo.InvariantCulture));
            }

            public static Thm _Lemma_1_0
            {
                get { return lemma10; }
            }

            public static Thm _Lemma_1_1
            {
                get { return lemma11; }
            }

            public static Thm _Lemma_2_01
            {
                get { return lemma201; }
            }

            public static Thm _Lemma_2_11
            {
                get { return lemma211; }
            }

            public static Thm _Lemma_3_101
            {
                get { return lemma3101; }
            }
        }
    }
}
