/*
 * Builds a walk over a term value one argument at a time through a chain of closures.
 * ValueWalkFixArg takes a fix bundle and returns ValueWalkValueArg. That closure takes a value and
 * returns ValueWalkBoundArg, which takes a list of string and vsortT pairs and builds a ValueWalk
 * from all three. Each stage only stores its arguments and allocates the next one, so nothing is
 * computed until ValueWalk is applied to a further list. The fix bundle is the state threaded
 * unchanged through every stage; its four slots share one shape, two lists in and a dependent
 * tuple of a list and a result out, differing only in the result type a, b, c or d, and ExprWalk
 * keeps the same bundle beside an expr and a list.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Prims;
using static FreeNames;
using static Terms;

public partial class FreeNames {
  /// <summary>
  /// Second stage of a three-stage curried closure: holds the fix bundle and the value, and on the
  /// first list argument builds ValueWalk, which waits for the second list. No walk happens at this
  /// stage; work is deferred until both lists arrive.
  /// </summary>
  public class ValueWalkBoundArg : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>> {
    /// <summary>
    /// Bundle of four function slots, each taking two lists of string and vsortT pairs; this stage
    /// never calls any slot, it only keeps the bundle so it can pass it to ValueWalk.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280;
    /// <summary>
    /// The value captured from the preceding stage (ValueWalkValueArg). It is stored as given and handed on
    /// unchanged.
    /// </summary>
    public Terms.value x_1280_1;
    /// <summary>
    /// Both captures are plain field stores; the constructor does no checking or transformation of
    /// either argument.
    /// </summary>
    public ValueWalkBoundArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280, Terms.value x_1280_1) {
      this.x_1280 = x_1280;
      this.x_1280_1 = x_1280_1;
    }
    /// <summary>
    /// The list given here becomes the third captured argument of ValueWalk, and the returned
    /// closure still needs one more list before it yields a dependent tuple of a list and c,
    /// matching the bundle's c slot once its first list is supplied.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1280_2) {
      // A fresh ValueWalk is allocated per call, so applying the same partial closure to two
      // different lists yields two independent closures.
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> result = new FreeNames.ValueWalk(x_1280, x_1280_1, x_1280_2);
      // Returned as the general function type so callers depend only on the curried shape, not on
      // ValueWalk.
      return result;
    }
  }
  /// <summary>
  /// First stage after the fix bundle is bound: takes the value and returns ValueWalkBoundArg. Argument
  /// order is fixed as bundle, value, first list, second list; reordering any stage would break the
  /// type chain ending in the c-result tuple.
  /// </summary>
  public class ValueWalkValueArg : FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>> {
    /// <summary>
    /// The same fix bundle as in ValueWalkBoundArg, kept so it can be forwarded to the next stage.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280;
    /// <summary>
    /// Captures only the bundle; the value arrives later through Invoke, so one instance can be
    /// applied to many different values.
    /// </summary>
    public ValueWalkValueArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280) {
      this.x_1280 = x_1280;
    }
    /// <summary>
    /// Each call pairs the stored bundle with this value in a new ValueWalkBoundArg; the stored
    /// field is never reassigned, so closures returned by earlier calls keep their own values.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>> Invoke(Terms.value x_1280_1) {
      // The bundle is passed on unchanged and the value becomes the second capture of the next
      // stage.
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>> result = new FreeNames.ValueWalkBoundArg(x_1280, x_1280_1);
      return result;
    }
  }
  /// <summary>
  /// Entry point of the chain: a stateless closure that takes the fix bundle and returns ValueWalkValueArg.
  /// Together with ValueWalkValueArg, ValueWalkBoundArg and ValueWalk it spells out a four-argument function one
  /// argument per object, giving the result type a dependent tuple of a list and c.
  /// </summary>
  public class ValueWalkFixArg : FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>> {
    /// <summary>
    /// Holds no fields, so any instance behaves the same and one can serve every caller; all state
    /// lives in the closures that Invoke creates.
    /// </summary>
    public ValueWalkFixArg() {
    }
    /// <summary>
    /// First of four applications, in the order bundle, value, first list, second list:
    /// ValueWalkFixArg().Invoke(f).Invoke(v).Invoke(l1) gives a ValueWalk holding f, v and l1 that
    /// still waits for l2.
    /// </summary>
    public override FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>> Invoke(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280) {
      // The bundle is stored in the new stage unchanged; no stage in the chain wraps or alters it.
      FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>> result = new FreeNames.ValueWalkValueArg(x_1280);
      return result;
    }
  }
  public partial class ExprWalk : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>> {
    /// <summary>
    /// Same bundle type as in the value stages, so a value walk and an expression walk can be
    /// driven from one shared bundle of slots.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316;
    /// <summary>
    /// The expression this closure is bound to, stored as given.
    /// </summary>
    public Terms.expr x_1316_1;
    /// <summary>
    /// A list already supplied at construction, so this object has the shape of the bundle's d slot
    /// with its first list applied: its base type takes one more list and yields a dependent tuple
    /// of a list and d.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1316_2;
    /// <summary>
    /// Receives all three captures at once, unlike the value chain, which collects bundle, value
    /// and first list one stage at a time.
    /// </summary>
    public ExprWalk(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316, Terms.expr x_1316_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1316_2) {
      this.x_1316 = x_1316;
      this.x_1316_1 = x_1316_1;
      // Field order mirrors the value chain: bundle first, then the term, then the first list.
      this.x_1316_2 = x_1316_2;
    }
  }
}
