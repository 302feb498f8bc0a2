/*
 * Holds the state the term translation carries: an optional typing environment and a persistent
 * list of bound type variables, newest at the head. push adds a binding by consing onto that list
 * and copying the typing environment, leaving the old environment unchanged and still usable.
 * mkTransenv starts from an empty list.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Microsoft.FStar.Z3Exe.Term;
using BTV = Microsoft.FStar.Absyn.bvdef<Microsoft.FStar.Absyn.withinfo<Microsoft.FStar.Absyn.__n6a6762bfe0b4a39da6a8bb2b, Microsoft.FStar.Absyn.kind>>;

namespace Microsoft.FStar.Z3Exe
{
    /// <summary>
    /// The translation environment: the typing environment (if any) and the variables bound while
    /// translating, innermost first.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Env
    {
        [Serializable]
        public sealed class transenv<a>
        {
            /// <summary>
            /// None when no typing environment is available; push carries it over unchanged.
            /// </summary>
            public FSharpOption<Tcenv.env> tcenv { get; }
            /// <summary>
            /// Innermost first; encodeArrayType reverses this list to get the type parameters
            /// outermost first.
            /// </summary>
            public FSharpList<tbinding<a>> bindings { get; }
            public transenv(FSharpOption<Tcenv.env> tcenv, FSharpList<tbinding<a>> bindings) { this.tcenv = tcenv; this.bindings = bindings; }
        }

        /// <summary>A type variable bound with its kind, its sort and the cell for the term it stands for.</summary>
        [Serializable]
        public abstract class tbinding<a>
        {
            public abstract int Tag { get; }
            public static tbinding<a> NewTvar_binding(Tuple<BTV, Absyn.kind, sort, FSharpRef<FSharpOption<withsort<zi<a>>>>> item) { return new Tvar_binding(item); }

            [Serializable]
            public sealed class Tvar_binding : tbinding<a>
            {
                /// <summary>
                /// The last component is a mutable reference cell, so every environment sharing
                /// this binding sees the same term for the variable.
                /// </summary>
                public Tuple<BTV, Absyn.kind, sort, FSharpRef<FSharpOption<withsort<zi<a>>>>> Item { get; }
                internal Tvar_binding(Tuple<BTV, Absyn.kind, sort, FSharpRef<FSharpOption<withsort<zi<a>>>>> item) { Item = item; }
                /// <summary>
                /// Tag 0 is the only case, which is why encodeArrayType casts every binding to
                /// Tvar_binding.
                /// </summary>
                public override int Tag { get { return 0; } }
            }
        }

        public static transenv<a> push<a>(transenv<a> tenv, tbinding<a> b)
        {
            // Example: pushing b onto bindings [c] gives [b; c], while tenv still holds [c].
            return new transenv<a>(tenv.tcenv, FSharpList<tbinding<a>>.Cons(b, tenv.bindings));
        }

        public static transenv<a> mkTransenv<a>(FSharpOption<Tcenv.env> env)
        {
            return new transenv<a>(env, FSharpList<tbinding<a>>.Empty);
        }
    }
}
