/*
 * Provides the curried entry points that run a binder walk over a term and return a DepTuple
 * pairing a list of (string, FreeNames.vsortT) pairs with an e, f, g or h result. ExprWalkFixArg
 * and ExprWalkExprArg take a fixpoint, then an expression, then the list, in three separate Invoke
 * calls, and hand the first two to Binders.ExprWalk. BindersOfType and BindersOfValue each build a
 * Terms.MkFix record on every call from x_1567_3, x_1584_3, x_1634_3 and x_1665_3. They then apply
 * x_1584_3 or x_1634_3 to that record, the term and an empty list. No mutable state is shared
 * between calls.
 */
using Microsoft.FSharp.Core;

public partial class Binders {
  /// <summary>
  /// Second stage of the curried expression walker: it remembers a fixpoint and, per expression,
  /// yields a function still waiting for the starting list.
  /// </summary>
  public class ExprWalkExprArg : FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> {
    /// <summary>
    /// Assigned once in the constructor and passed unchanged into every ExprWalk this instance
    /// creates, so all expressions walked through it use the same four functions.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixpoint;
    public ExprWalkExprArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixpoint) {
      this.fixpoint = fixpoint;
    }
    /// <summary>
    /// Only allocates a new ExprWalk closure; no walking happens until the returned function is
    /// invoked with a list, and each call gives an independent closure.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> Invoke(Terms.expr expression) {
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> result = new Binders.ExprWalk(this.fixpoint, expression);
      return result;
    }
  }
  /// <summary>
  /// First stage of the curried walker; it holds no fields, so one instance can be reused for any
  /// fixpoint, and Invoke(fix).Invoke(expr).Invoke(list) ends up applying new ExprWalk(fix, expr)
  /// to list.
  /// </summary>
  public class ExprWalkFixArg : FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>> {
    public ExprWalkFixArg() {
    }
    public override FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> Invoke(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixpoint) {
      // Each fixpoint gets its own ExprWalkExprArg, so walkers built from different fixpoints
      // never share state.
      FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> result = new Binders.ExprWalkExprArg(fixpoint);
      return result;
    }
  }
  /// <summary>
  /// Entry point for type terms: computes the f-typed result of x_1584_3 for a typ, starting from
  /// an empty list.
  /// </summary>
  public class BindersOfType : FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> {
    public BindersOfType() {
    }
    public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> Invoke(Terms.typ typeTerm) {
      // x_1584_3 is curried as fixpoint, then typ, then list, and it is also the second argument
      // to MkFix below, so the walk can reach the other three functions through the record it
      // receives.
      FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>>> typeBinders = Binders.x_1584_3;
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> withFix;
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> withType;
      Prims.list<Util.tup<string, FreeNames.vsortT>> emptyEnv;
      // A fresh record is built on every call; the arguments follow the type parameters in the
      // order e, f, g, h, so each function sits in the slot whose result type it produces.
      Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixpoint = new Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>(Binders.x_1567_3, Binders.x_1584_3, Binders.x_1634_3, Binders.x_1665_3);
      // Partial application: supplying the fixpoint first yields a function that still needs the
      // type term.
      withFix = typeBinders.Invoke(fixpoint);
      // Supplying the type term yields the function that still needs the starting list.
      withType = withFix.Invoke(typeTerm);
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> binder = withType;
      // The walk starts from Nil, so the list in the returned DepTuple holds only pairs that the
      // walk itself produced from an empty start.
      emptyEnv = new Prims.Nil<Util.tup<string, FreeNames.vsortT>>();
      return binder.Invoke(emptyEnv);
    }
  }
  /// <summary>
  /// Entry point for value terms, mirroring BindersOfType but using x_1634_3 and returning a
  /// g-typed result.
  /// </summary>
  public class BindersOfValue : FSharpFunc<Terms.value, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> {
    public BindersOfValue() {
    }
    public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g> Invoke(Terms.value valueTerm) {
      // x_1634_3 is curried as fixpoint, then value, then list, and it is also the third argument
      // to MkFix below.
      FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>>> valueBinders = Binders.x_1634_3;
      FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>> withFix;
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> withValue;
      Prims.list<Util.tup<string, FreeNames.vsortT>> emptyEnv;
      // Same four functions in the same order as in BindersOfType, so a walk that starts at a
      // value and reaches a type uses the same functions as one that starts at the type.
      Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixpoint = new Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>(Binders.x_1567_3, Binders.x_1584_3, Binders.x_1634_3, Binders.x_1665_3);
      withFix = valueBinders.Invoke(fixpoint);
      // Applying the value term leaves the function from the starting list to the result.
      withValue = withFix.Invoke(valueTerm);
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> binder = withValue;
      // As for types, the walk starts with no pairs, and the returned list comes entirely from the
      // walk over valueTerm.
      emptyEnv = new Prims.Nil<Util.tup<string, FreeNames.vsortT>>();
      return binder.Invoke(emptyEnv);
    }
  }
}
