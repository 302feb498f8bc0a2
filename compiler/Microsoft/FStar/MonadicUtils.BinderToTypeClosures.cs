/*
 * Closures that turn binders into abstract-syntax type nodes, or test them, each written as a
 * subclass of the F# runtime function types so F# code can call them like lambdas. Two of them
 * take a pair of a binder and a body type. When the binder is the Inl case of Util.Disj and has a
 * name, one wraps the body in a Typ_univ node and the other in a Typ_tlam node; any other binder
 * raises MatchFailureException. A third keeps one bound type variable from its constructor and
 * reports whether a binder's Inl variable equals it under Absyn.bvd_eq. The last only keeps a
 * string given at construction. None of them share state, and each IsBoundTypeVar instance holds
 * its own variable.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;


namespace Microsoft.FStar {

  public static partial class MonadicUtils {

    /// <summary>
    /// Maps a (binder, body type) pair to a universally quantified type node. It holds no fields,
    /// so one instance can be reused for any number of calls.
    /// </summary>
    [Serializable]
    internal class UnivTypeOfBinder : FSharpFunc<Tuple<Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.__n6a6762bfe0b4a39da6a8bb2b> {
      public override Absyn.__n6a6762bfe0b4a39da6a8bb2b Invoke(Tuple<Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> binderAndBody) {
        // The as-cast gives null unless the binder is the Inl case, which holds an optional
        // variable name and its kind. An Inr binder, the second tuple shape whose variable carries
        // a withinfo instead of a kind, therefore falls through to the throw.
        var typeBinder = binderAndBody.Item1 as Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Inl;
        // F# represents None as null, so the second test passes only when the optional name is
        // Some. A nameless Inl binder is rejected the same way as an Inr binder.
        if (typeBinder != null && typeBinder.Item.Item1 != null) {
          // Unwraps the name with .Value and passes it, the binder's kind and the body to
          // Typ_univ, with an empty list in the third slot. Example: binder Inl(Some a, k) with
          // body t yields Typ_univ(a, k, [], t).
          return Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_univ(typeBinder.Item.Item1.Value, typeBinder.Item.Item2, FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>.Empty, binderAndBody.Item2);
        }
        // Reached for Inr binders and for Inl binders with no name. The exception carries the
        // source position of the F# match that had no case for this input, so callers must pass
        // only named Inl binders.
        throw new MatchFailureException("C:\\cygwin\\home\\builder\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\monadic/monadicUtils.fs", 154, 51);
      }
    }

    /// <summary>
    /// Takes the same binder-and-body pair as UnivTypeOfBinder and follows the same matching rules,
    /// but builds a type-level lambda instead of a quantifier.
    /// </summary>
    [Serializable]
    internal class TypeLambdaOfBinder : FSharpFunc<Tuple<Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.__n6a6762bfe0b4a39da6a8bb2b> {
      /// <summary>
      /// Holds no captured state. Because the constructor is internal, only this assembly can
      /// create instances.
      /// </summary>
      internal TypeLambdaOfBinder() {}
      public override Absyn.__n6a6762bfe0b4a39da6a8bb2b Invoke(Tuple<Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> binderAndBody) {
        var typeBinder = binderAndBody.Item1 as Util.Disj<Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.kind>, Tuple<FSharpOption<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Inl;
        // Same guard as UnivTypeOfBinder: the binder must be the Inl case and its name must be
        // Some, otherwise control reaches the throw.
        if (typeBinder != null && typeBinder.Item.Item1 != null) {
          // Typ_tlam takes no list argument, unlike Typ_univ. Example: Inl(Some a, k) with body t
          // becomes Typ_tlam(a, k, t).
          return Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_tlam(typeBinder.Item.Item1.Value, typeBinder.Item.Item2, binderAndBody.Item2);
        }
        // The reported source position differs from the one in UnivTypeOfBinder, so a failure
        // shows which of the two conversions rejected the binder.
        throw new MatchFailureException("C:\\cygwin\\home\\builder\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\monadic/monadicUtils.fs", 156, 51);
      }
    }

    [Serializable]
    internal partial class IsBoundTypeVar : FSharpFunc<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, bool> {
      /// <summary>
      /// Captures the type variable to look for. Only its v field, a bvdef, is compared later, so
      /// the kind that btv carries has no effect on the result.
      /// </summary>
      internal IsBoundTypeVar(Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind> btv) {
        this.btv = btv; }
      /// <summary>
      /// In this binder shape the Inl case holds a plain bvdef rather than an option, so no None
      /// check is needed before comparing.
      /// </summary>
      public override bool Invoke(Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>> binder) {
        var typeBinder = binder as Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>.Inl;
        if (typeBinder != null) {
          // The result is exactly what Absyn.bvd_eq returns when it compares the binder's bvdef
          // with the captured variable's bvdef.
          return Absyn.bvd_eq<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>(typeBinder.Item.Item1, btv.v);
        }
        // Inr binders never count as a match, so a search over a mixed binder list passes over
        // them without error. A null argument also returns false, because the as-cast gives null.
        return false;
      }
    }

    [Serializable]
    internal partial class TypeVarFolder : OptimizedClosures.FSharpFunc<FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.kind, Tuple<Absyn.kind, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>>>, FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>>>, FSharpFunc<FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Tuple<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>>>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpList<Util.Disj<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>, FSharpFunc<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpList<Util.Disj<Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>, Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>>> {
      // The base is the F# optimized five-argument closure. It takes three curried callbacks, a
      // binder list and a list of Util.Disj variable definitions, and produces a function from a
      // type to that type paired with a binder list. Each callback receives the binder list, the
      // variable list and one syntax node, and returns that node paired with a binder list.
      internal TypeVarFolder(string rstr) {
        // The string is only stored here. Nothing in the constructor reads or checks it, so a null
        // or empty value is accepted as given.
        this.rstr = rstr; }
    }
  }
}
