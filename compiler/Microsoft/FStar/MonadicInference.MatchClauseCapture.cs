/*
 * Holds the values captured for one match clause. The constructor copies its eight arguments into
 * fields unchanged.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar {
  using Typ = Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>;
  using Exp = Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
  using Binder = Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;
  using Clause = System.Tuple<Absyn.pat, Microsoft.FSharp.Collections.FSharpList<Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Microsoft.FSharp.Collections.FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;

  public static partial class MonadicInference {
    /// <summary>
    /// Captures, for the clause clause0 (pattern vpat0 binding binders0, predicates preds0, body
    /// e0), the scrutinee v, the default branch edef and the environment of the match.
    /// </summary>
    internal partial class GuardsWithClause {
      /// <summary>
      /// A 5-tuple (the Clause alias): a pattern, the binder list, an expression, a list of types
      /// and another expression, in that order.
      /// </summary>
      internal Clause clause0;
      internal Exp edef;
      /// <summary>
      /// Typed as object, so a reader must cast it to the environment type it expects.
      /// </summary>
      internal object env;
      internal Exp v;
      internal Exp vpat0;
      internal FSharpList<Typ> preds0;
      /// <summary>
      /// Each binder is a Disj: Inl pairs a type variable with its kind, and Inr pairs a term
      /// variable with its type.
      /// </summary>
      internal FSharpList<Binder> binders0;
      internal Exp e0;

      /// <summary>
      /// Nothing is checked here, so only the caller ties vpat0, preds0, binders0 and e0 to the
      /// parts of clause0.
      /// </summary>
      internal GuardsWithClause(Clause clause0, Exp edef, object env, Exp v, Exp vpat0, FSharpList<Typ> preds0, FSharpList<Binder> binders0, Exp e0) {
        this.clause0 = clause0;
        this.edef = edef;
        this.env = env;
        this.v = v;
        this.vpat0 = vpat0;
        this.preds0 = preds0;
        this.binders0 = binders0;
        this.e0 = e0;
      }
    }
  }
}
