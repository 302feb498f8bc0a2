/*
 * Builds, one argument at a time, a function that takes a fix record, a Terms.typ and two lists of
 * string and FreeNames.vsortT pairs, and yields a DepTuple of a list and a FreeNames.b.
 * TypeWalkFixArg takes the record and returns a TypeWalkTypeArg, whose Invoke takes the type and
 * returns a TypeWalkBoundArg, whose Invoke takes the first list and returns a TypeWalk that waits
 * for the second. The fix record is shared state carried unchanged through every stage: its four
 * entries are curried functions of two lists ending in a, b, c and d. ValueWalk holds the same
 * kind of record, a Terms.value and a first list.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
public partial class FreeNames {
  /// <summary>
  /// Fourth stage of a curried chain: TypeWalkFixArg takes the fix record, TypeWalkTypeArg the type, this
  /// class the first name list, and TypeWalk the second. Each stage only stores what it has been
  /// given and passes it on, so nothing is computed until every argument is present.
  /// </summary>
  public class TypeWalkBoundArg : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                       Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>> {
    /// <summary>
    /// The fix record passed down from TypeWalkFixArg through TypeWalkTypeArg. Of its four function
    /// types, only the one ending in FreeNames.b matches this chain's own result type; the others
    /// ending in a, c and d are carried along untouched.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1222;
    /// <summary>
    /// The type to walk, fixed when TypeWalkTypeArg built this object. Every call to Invoke reuses the
    /// same type and differs only in the list it is given.
    /// </summary>
    public Terms.typ x_1222_1;
    /// <summary>
    /// Stores both arguments as given, with no null check, so TypeWalk later receives exactly what
    /// TypeWalkTypeArg passed in.
    /// </summary>
    public TypeWalkBoundArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1222, Terms.typ x_1222_1) {
      this.x_1222 = x_1222;
      this.x_1222_1 = x_1222_1;
    }
    /// <summary>
    /// Each call makes a separate TypeWalk, so one TypeWalkBoundArg can be applied to several first
    /// lists. Every TypeWalk built this way gets the same fix record and type fields and differs
    /// only in x_1222_2.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
           Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>
                  Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1222_2) {
        // The work is put off to TypeWalk, which gets the fix record, the type and this first
        // list. Calling Invoke here only builds that object; no walk of x_1222_1 takes place yet.
        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        FreeNames.b>> ak = new FreeNames.TypeWalk(x_1222, x_1222_1, x_1222_2);
      // The object returned still needs the second list before it gives a DepTuple of a list and a
      // FreeNames.b.
      return ak;
    }
  }

  /// <summary>
  /// Second stage of the chain: it holds only the fix record and waits for the Terms.typ to walk.
  /// </summary>
  public class TypeWalkTypeArg : FSharpFunc<Terms.typ,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>> {
    /// <summary>
    /// Set once by the constructor and copied into every TypeWalkBoundArg this stage builds.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1222;
    /// <summary>
    /// Called by TypeWalkFixArg.Invoke with the record that Invoke was given.
    /// </summary>
    public TypeWalkTypeArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1222) {
      this.x_1222 = x_1222;
    }
    /// <summary>
    /// Takes the type and returns the next stage. For example, calling it once with a type t1 and
    /// once with t2 yields two TypeWalkBoundArg objects that share x_1222 but each keep their own
    /// type in x_1222_1.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
           FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
           Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>
                  Invoke(Terms.typ x_1222_1) {
        // A new TypeWalkBoundArg is made on each call, so the types passed to one instance never share
        // state.
        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>> ak = new FreeNames.TypeWalkBoundArg(x_1222, x_1222_1);
      // None of the stages in this chain reads the type; it is only stored and handed on.
      return ak;
    }
  }

  /// <summary>
  /// First stage of the chain. It has no fields, so one instance can be invoked with any number of
  /// fix records, and each Invoke yields an independent TypeWalkTypeArg.
  /// </summary>
  public class TypeWalkFixArg : FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>,
                                  FSharpFunc<Terms.typ,
                                  FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                  FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                  Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>> {
    // Takes no arguments because the fix record arrives through Invoke and not through the
    // constructor.
    public TypeWalkFixArg() {
    }
    // Only wraps the record. The full order of application is fix record, then Terms.typ, then the
    // first list, then the second list, and a DepTuple appears only after the last of these.
    public override FSharpFunc<Terms.typ,
           FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
           FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
           Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>
                  Invoke(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                         FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1222) {
        // The record is the only state carried into the next stage; this object keeps no copy of
        // it.
        FSharpFunc<Terms.typ,
        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>> ak = new FreeNames.TypeWalkTypeArg(x_1222);
      return ak;
    }
  }

  public partial class ValueWalk : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> {
    /// <summary>
    /// Has the same type as x_1222 in the type walk stages, so one fix record fits both the type
    /// walk and this value walk.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
              Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                     Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280;
    /// <summary>
    /// The Terms.value fixed at construction; every later application of this function uses it
    /// unchanged.
    /// </summary>
    public Terms.value x_1280_1;
    /// <summary>
    /// The first of the two lists. The second list comes as the function's argument, just as
    /// TypeWalk is built from the fix record, the type and a first list, and then takes the second.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1280_2;
    /// <summary>
    /// Takes the fix record, the value and the first list in that order, the same order in which
    /// TypeWalk's constructor takes the record, the type and the first list.
    /// </summary>
    public ValueWalk(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1280, Terms.value x_1280_1, 
                       Prims.list<Util.tup<string, FreeNames.vsortT>> x_1280_2) {
      // These are plain assignments with no copying or checks. The fields are public, so they can
      // be replaced after construction.
      this.x_1280 = x_1280;
      this.x_1280_1 = x_1280_1;
      this.x_1280_2 = x_1280_2;
    }
  }
}
