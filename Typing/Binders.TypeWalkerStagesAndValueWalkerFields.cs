/*
 * Staged, curried function objects that assemble a binder-list walker for types, plus the stored
 * state of the matching walker for values. TypeWalkFixArg takes a fix record and returns a
 * TypeWalkTypeArg holding it; applying that to a typ builds a Binders.TypeWalk from the record and
 * the typ. Arguments must arrive in that order, fix record first and typ second. Each stage only
 * stores what it was given and builds the next, so nothing is walked until the list of (string,
 * FreeNames.vsortT) pairs arrives. ValueWalk keeps a fix record and a value for the same kind of
 * list-taking step.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class Binders {
  /// <summary>
  /// Second stage of the type-walk chain: it already holds the fix record and waits for the typ,
  /// then yields a function from a binder list to a DepTuple of an updated list and a result.
  /// </summary>
  public class TypeWalkTypeArg : FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> {
    /// <summary>
    /// The fix record received by TypeWalkFixArg.Invoke; it is handed unchanged to every TypeWalk
    /// this stage builds, so one stage can serve many typs.
    /// </summary>
    public Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1584;
    public TypeWalkTypeArg(Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1584) {
      this.x_1584 = x_1584;
    }
    /// <summary>
    /// Building the TypeWalk only stores the captured fix record and the typ; no binder list is
    /// read until the returned function is itself invoked.
    /// </summary>
    public override FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> Invoke(Terms.typ x_1584_1) {
      // A new TypeWalk is built on each call, so applying this stage to two typs gives two
      // separate walkers over the same record.
      FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> result = new Binders.TypeWalk(x_1584, x_1584_1);
      return result;
    }
  }
  /// <summary>
  /// Entry point of the curried chain: applying it to a fix record yields TypeWalkTypeArg, which in turn
  /// takes the typ, so the pieces arrive one argument at a time.
  /// </summary>
  public class TypeWalkFixArg : FSharpFunc<Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>>> {
    /// <summary>
    /// Holds no fields, so a single instance can serve every fix record it is applied to.
    /// </summary>
    public TypeWalkFixArg() {
    }
    public override FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> Invoke(Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1584) {
      // Only wraps the record; the typ and the binder list are still to come.
      FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> result = new Binders.TypeWalkTypeArg(x_1584);
      return result;
    }
  }
  public partial class ValueWalk : FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> {
    public Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1634;
    /// <summary>
    /// The value this walker was built for, set once by the constructor.
    /// </summary>
    public Terms.value x_1634_1;
    public ValueWalk(Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, DepTuple<list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> x_1634, Terms.value x_1634_1) {
      this.x_1634 = x_1634;
      this.x_1634_1 = x_1634_1;
    }
  }
}
