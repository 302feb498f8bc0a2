using es = System.Collections.Generic.IEnumerable<Terms.expr>;
using static Util;
using Microsoft.FSharp.Core;
using static Prims;
using static FreeNames;
using static Terms;

public partial class Binders {
  /// <summary>
  /// Curried function object: given a fixpoint of four handlers over the named-variable list, it
  /// returns a handler for values whose result carries type g. The returned handler is built only
  /// when this is invoked, never at construction.
  /// </summary>
  public class ValueWalkFixArg : FSharpFunc<fix<FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,e>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,f>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,h>>>, FSharpFunc<Terms.value,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>>> {
    /// <summary>
    /// Each call wraps the given fixpoint in a fresh ValueWalkValueArg and shares nothing between calls.
    /// The fixpoint is passed by reference, so that handler sees the same four handlers the caller
    /// holds.
    /// </summary>
    public override FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>> Invoke (fix<FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,e>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,f>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,h>>> _1634) => new ValueWalkValueArg (_1634);
  }
}
