/*
 * Peels every Typ_ascribed wrapper off a type, returning the first inner node that is not an
 * ascription and dropping the ascribed kinds.
 */
using TYP = Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>;

namespace Microsoft.FStar
{
    public static partial class Absyn
    {
        /// <summary>t without the kind ascriptions around it.</summary>
        public static TYP compress(TYP t)
        {
            while (t.v is __n6a6762bfe0b4a39da6a8bb2b.Typ_ascribed a) t = a.Item1;
            return t;
        }
    }
}
