/*
 * Builds curried, generic function objects for six operations: ExtendZip, PartitionUnconsL,
 * PartitionUnconsR, PermNil1, PermNil2 and PartitionUnNil. Each entry class derives from Prims.All
 * and takes its type arguments through TyApp. Each Invoke then takes one value argument and
 * returns a new step object that copies the values captured so far into its public fields. The
 * last step of each chain does the work: the PartitionUncons steps build a Part_Admit from three
 * lists, and the PermNil and PartitionUnNil steps test list tags and return Refl_eq witnesses or
 * call Prims.raise with a message. ExtendZip stops after its first two lists and hands both to
 * ExtendZipArg5.
 */
using System.Linq;
using Microsoft.FSharp.Core;



public partial class FiniteSet
{

  public partial class ExtendZipArg4<x_271, x_271_1, x_271_2> : FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>
  {
    /// <summary>
    /// The list received here is the first value argument of the ExtendZip chain. Invoke hands it
    /// on together with the second list, so both reach ExtendZipArg5 in the order they were
    /// supplied.
    /// </summary>
    public ExtendZipArg4 (Prims.list<x_271> x_275_1)
    {
      this.x_275_1 = x_275_1;
    }

    /// <summary>
    /// Each call returns a fresh ExtendZipArg5 and leaves this object's captured list unchanged, so
    /// the same partial application can be invoked again with a different second list.
    /// </summary>
    public override FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>> Invoke (Prims.list<x_271_1> x_275_2)
    {
      // The first list captured earlier comes before the list received now. The constructor of
      // ExtendZipArg5 must keep that same argument order.
      FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>> _1300 = new ExtendZipArg5<x_271, x_271_1, x_271_2> (x_275_1, x_275_2);
      return _1300;
    }
  }

  /// <summary>
  /// Value stage of ExtendZip, reached once all three type arguments are fixed. It holds no state
  /// and only captures the first list, of element type x_271.
  /// </summary>
  public class ExtendZipArg3<x_271, x_271_1, x_271_2> : FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>>
  {
    public ExtendZipArg3 ()
    {
    }

    /// <summary>
    /// The returned type shows what the full chain still expects after this list: a list of
    /// x_271_1, a Zip, another list of x_271, and a function from x_271 to a DepTuple. It finally
    /// yields an option of nested tuples.
    /// </summary>
    public override FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>> Invoke (Prims.list<x_271> x_275_1)
    {
      FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>> _1299 = new ExtendZipArg4<x_271, x_271_1, x_271_2> (x_275_1);
      return _1299;
    }
  }

  /// <summary>
  /// Here x_271 and x_271_1 are fixed by the class's own type parameters. TyApp supplies the third,
  /// and after that the chain switches from type application to ordinary FSharpFunc calls.
  /// </summary>
  public class ExtendZipArg2<x_271, x_271_1> : Prims.All
  {
    public ExtendZipArg2 ()
    {
    }

    /// <summary>
    /// The override returns object because the Prims.All TyApp it replaces does. Callers must cast
    /// the result to the FSharpFunc type declared on the local variable before invoking it.
    /// </summary>
    public override object TyApp<x_271_2> ()
    {
      FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>> _1298 = new ExtendZipArg3<x_271, x_271_1, x_271_2> ();
      return _1298;
    }
  }

  /// <summary>
  /// Holds the first type argument and waits for the second one.
  /// </summary>
  public class ExtendZipArg1<x_271> : Prims.All
  {
    public ExtendZipArg1 ()
    {
    }

    public override object TyApp<x_271_1> ()
    {
      Prims.All _1297 = new ExtendZipArg2<x_271, x_271_1> ();
      return _1297;
    }
  }

  /// <summary>
  /// Entry point of ExtendZip. Callers apply TyApp three times in the order x_271, x_271_1,
  /// x_271_2, casting to Prims.All between the first two steps, and then cast the last result to an
  /// FSharpFunc and pass the lists.
  /// </summary>
  public class ExtendZipGeneric : Prims.All
  {
    public ExtendZipGeneric ()
    {
    }

    public override object TyApp<x_271> ()
    {
      Prims.All _1296 = new ExtendZipArg1<x_271> ();
      return _1296;
    }
  }

  /// <summary>
  /// Last step of PartitionUnconsL. It holds the element and the three lists captured by the
  /// earlier steps, and its Invoke is the only place in the chain that produces a Partition.
  /// </summary>
  public class PartitionUnconsLArg5<x_313> : FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>
  {
    public x_313 x_316;

    public Prims.list<x_313> x_316_1;

    public Prims.list<x_313> x_316_2;

    public Prims.list<x_313> x_316_3;

    public PartitionUnconsLArg5 (x_313 x_316, Prims.list<x_313> x_316_1, Prims.list<x_313> x_316_2, Prims.list<x_313> x_316_3)
    {
      this.x_316 = x_316;
      this.x_316_1 = x_316_1;
      this.x_316_2 = x_316_2;
      this.x_316_3 = x_316_3;
    }

    public override FiniteSet.Partition<x_313> Invoke (FiniteSet.Partition<x_313> x_316_4)
    {
      // The Part_Admit receives the lists in capture order. For lists a, b and c passed in that
      // order, any Partition argument gives Part_Admit(a, b, c).
      FiniteSet.Partition<x_313> _1302 = new FiniteSet.Part_Admit<x_313> (x_316_1, x_316_2, x_316_3);
      return _1302;
    }
  }

  /// <summary>
  /// Holds the element and the first two lists, and waits for the third list.
  /// </summary>
  public class PartitionUnconsLArg4<x_313> : FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>
  {
    public x_313 x_316;

    public Prims.list<x_313> x_316_1;

    public Prims.list<x_313> x_316_2;

    public PartitionUnconsLArg4 (x_313 x_316, Prims.list<x_313> x_316_1, Prims.list<x_313> x_316_2)
    {
      this.x_316 = x_316;
      this.x_316_1 = x_316_1;
      this.x_316_2 = x_316_2;
    }

    /// <summary>
    /// Copies the captured fields into the new step at call time. The fields are public and not
    /// read-only, so any assignment to them before this call is carried forward.
    /// </summary>
    public override FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>> Invoke (Prims.list<x_313> x_316_3)
    {
      FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>> _1303 = new FiniteSet.PartitionUnconsLArg5<x_313> (x_316, x_316_1, x_316_2, x_316_3);
      return _1303;
    }
  }

  /// <summary>
  /// Holds the element and the first list.
  /// </summary>
  public class PartitionUnconsLArg3<x_313> : FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>
  {
    public x_313 x_316;

    public Prims.list<x_313> x_316_1;

    public PartitionUnconsLArg3 (x_313 x_316, Prims.list<x_313> x_316_1)
    {
      this.x_316 = x_316;
      this.x_316_1 = x_316_1;
    }

    public override FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>> Invoke (Prims.list<x_313> x_316_2)
    {
      FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>> _1304 = new FiniteSet.PartitionUnconsLArg4<x_313> (x_316, x_316_1, x_316_2);
      return _1304;
    }
  }

  /// <summary>
  /// Holds only the element. The three lists that follow are all of type Prims.list&lt;x_313&gt;,
  /// so passing them out of order is not caught by the types.
  /// </summary>
  public class PartitionUnconsLArg2<x_313> : FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>>
  {
    public x_313 x_316;

    public PartitionUnconsLArg2 (x_313 x_316)
    {
      this.x_316 = x_316;
    }

    public override FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>> Invoke (Prims.list<x_313> x_316_1)
    {
      FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>> _1305 = new FiniteSet.PartitionUnconsLArg3<x_313> (x_316, x_316_1);
      return _1305;
    }
  }

  /// <summary>
  /// First value step. Its argument is the one value in the chain of type x_313 rather than a list.
  /// </summary>
  public class PartitionUnconsLArg1<x_313> : FSharpFunc<x_313, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>>>
  {
    public PartitionUnconsLArg1 ()
    {
    }

    public override FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>> Invoke (x_313 x_316)
    {
      FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>> _1301 = new FiniteSet.PartitionUnconsLArg2<x_313> (x_316);
      return _1301;
    }
  }

  /// <summary>
  /// Entry point. After TyApp fixes the element type, the caller supplies an element, three lists
  /// and a Partition, one Invoke call each, in that order.
  /// </summary>
  public class PartitionUnconsLGeneric : Prims.All
  {
    public PartitionUnconsLGeneric ()
    {
    }

    public override object TyApp<x_313> ()
    {
      FSharpFunc<x_313, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<Prims.list<x_313>, FSharpFunc<FiniteSet.Partition<x_313>, FiniteSet.Partition<x_313>>>>>> _1295 = new FiniteSet.PartitionUnconsLArg1<x_313> ();
      return _1295;
    }
  }

  /// <summary>
  /// Mirrors PartitionUnconsLArg5 field for field, with x_318 in place of x_313.
  /// </summary>
  public class PartitionUnconsRArg5<x_318> : FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>
  {
    public x_318 x_321;

    public Prims.list<x_318> x_321_1;

    public Prims.list<x_318> x_321_2;

    public Prims.list<x_318> x_321_3;

    public PartitionUnconsRArg5 (x_318 x_321, Prims.list<x_318> x_321_1, Prims.list<x_318> x_321_2, Prims.list<x_318> x_321_3)
    {
      this.x_321 = x_321;
      this.x_321_1 = x_321_1;
      this.x_321_2 = x_321_2;
      this.x_321_3 = x_321_3;
    }

    public override FiniteSet.Partition<x_318> Invoke (FiniteSet.Partition<x_318> x_321_4)
    {
      // This is the same construction as PartitionUnconsLArg5: the three captured lists go into Part_Admit in
      // capture order, whatever Partition is passed in.
      FiniteSet.Partition<x_318> _1307 = new FiniteSet.Part_Admit<x_318> (x_321_1, x_321_2, x_321_3);
      return _1307;
    }
  }

  /// <summary>
  /// Holds the element and the first two lists, and waits for the third list.
  /// </summary>
  public class PartitionUnconsRArg4<x_318> : FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>
  {
    public x_318 x_321;

    public Prims.list<x_318> x_321_1;

    public Prims.list<x_318> x_321_2;

    public PartitionUnconsRArg4 (x_318 x_321, Prims.list<x_318> x_321_1, Prims.list<x_318> x_321_2)
    {
      this.x_321 = x_321;
      this.x_321_1 = x_321_1;
      this.x_321_2 = x_321_2;
    }

    /// <summary>
    /// Copies the captured element and two lists into PartitionUnconsRArg5 along with the third
    /// list.
    /// </summary>
    public override FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>> Invoke (Prims.list<x_318> x_321_3)
    {
      FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>> _1308 = new FiniteSet.PartitionUnconsRArg5<x_318> (x_321, x_321_1, x_321_2, x_321_3);
      return _1308;
    }
  }

  /// <summary>
  /// Holds the element and the first list.
  /// </summary>
  public class PartitionUnconsRArg3<x_318> : FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>
  {
    public x_318 x_321;

    public Prims.list<x_318> x_321_1;

    public PartitionUnconsRArg3 (x_318 x_321, Prims.list<x_318> x_321_1)
    {
      this.x_321 = x_321;
      this.x_321_1 = x_321_1;
    }

    public override FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>> Invoke (Prims.list<x_318> x_321_2)
    {
      FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>> _1309 = new FiniteSet.PartitionUnconsRArg4<x_318> (x_321, x_321_1, x_321_2);
      return _1309;
    }
  }

  /// <summary>
  /// Holds only the element passed to PartitionUnconsRArg1.
  /// </summary>
  public class PartitionUnconsRArg2<x_318> : FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>>
  {
    public x_318 x_321;

    public PartitionUnconsRArg2 (x_318 x_321)
    {
      this.x_321 = x_321;
    }

    public override FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>> Invoke (Prims.list<x_318> x_321_1)
    {
      FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>> _1310 = new FiniteSet.PartitionUnconsRArg3<x_318> (x_321, x_321_1);
      return _1310;
    }
  }

  /// <summary>
  /// First value step of the R chain. It takes the element and starts capturing.
  /// </summary>
  public class PartitionUnconsRArg1<x_318> : FSharpFunc<x_318, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>>>
  {
    public PartitionUnconsRArg1 ()
    {
    }

    public override FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>> Invoke (x_318 x_321)
    {
      FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>> _1306 = new FiniteSet.PartitionUnconsRArg2<x_318> (x_321);
      return _1306;
    }
  }

  /// <summary>
  /// Entry point for the R variant. The L and R chains take the same arguments in the same order
  /// and build the same Part_Admit from them, so swapping one for the other does not change
  /// results.
  /// </summary>
  public class PartitionUnconsRGeneric : Prims.All
  {
    public PartitionUnconsRGeneric ()
    {
    }

    public override object TyApp<x_318> ()
    {
      // This builds the same curried chain shape as PartitionUnconsLGeneric, ending in the PartitionUnconsRArg5 step.
      FSharpFunc<x_318, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<Prims.list<x_318>, FSharpFunc<FiniteSet.Partition<x_318>, FiniteSet.Partition<x_318>>>>>> _1294 = new FiniteSet.PartitionUnconsRArg1<x_318> ();
      return _1294;
    }
  }

  /// <summary>
  /// Second step of PermNil1. It holds the list from the first step, and the result depends only on
  /// that list's tag.
  /// </summary>
  public class PermNil1Arg2<x_327> : FSharpFunc<FiniteSet.Perm<x_327>, FiniteSet.W<Util.Eq<Prims.list<x_327>>>>
  {
    public Prims.list<x_327> x_328;

    public PermNil1Arg2 (Prims.list<x_327> x_328)
    {
      this.x_328 = x_328;
    }

    /// <summary>
    /// If the captured list has __tag 1, the result is MkW wrapping a Refl_eq of that same list.
    /// For any other tag, control falls through to the failure path below.
    /// </summary>
    public override FiniteSet.W<Util.Eq<Prims.list<x_327>>> Invoke (FiniteSet.Perm<x_327> x_328_1)
    {
      Prims.All _1312;
      FSharpFunc<string, FiniteSet.W<Util.Eq<Prims.list<x_327>>>> _1313;
      Prims.list<x_327> _237_749;
      _237_749 = x_328;
      if (_237_749.__tag == 1)
      {
        Util.Eq<Prims.list<x_327>> _237_754;
        _237_754 = new Util.Refl_eq<Prims.list<x_327>> (x_328);
        FiniteSet.W<Util.Eq<Prims.list<x_327>>> _237_759;
        _237_759 = new FiniteSet.MkW<Util.Eq<Prims.list<x_327>>> (_237_754);
        return _237_759;
      }
      // Prims.raise is generic, so it is first instantiated at this method's return type and cast
      // to a function from string. That makes the failure branch return the same type as the
      // success branch.
      _1312 = Prims.raise;
      _1313 = (FSharpFunc<string, FiniteSet.W<Util.Eq<Prims.list<x_327>>>>) _1312.TyApp<FiniteSet.W<Util.Eq<Prims.list<x_327>>>> ();
      // The message names which impossible case was reached. It is "Impos1" here and "Impos2" in
      // PermNil2Arg2, which keeps the two otherwise identical paths apart in error reports.
      return _1313.Invoke ("Impos1");
    }
  }

  /// <summary>
  /// Only captures the list. No tag check runs until the Perm is supplied, so a list with another
  /// tag is reported on the second call, not this one.
  /// </summary>
  public class PermNil1Arg1<x_327> : FSharpFunc<Prims.list<x_327>, FSharpFunc<FiniteSet.Perm<x_327>, FiniteSet.W<Util.Eq<Prims.list<x_327>>>>>
  {
    public PermNil1Arg1 ()
    {
    }

    public override FSharpFunc<FiniteSet.Perm<x_327>, FiniteSet.W<Util.Eq<Prims.list<x_327>>>> Invoke (Prims.list<x_327> x_328)
    {
      FSharpFunc<FiniteSet.Perm<x_327>, FiniteSet.W<Util.Eq<Prims.list<x_327>>>> _1314 = new FiniteSet.PermNil1Arg2<x_327> (x_328);
      return _1314;
    }
  }

  public class PermNil1Generic : Prims.All
  {
    public PermNil1Generic ()
    {
    }

    public override object TyApp<x_327> ()
    {
      // The returned function takes the list first and then the Perm. That argument order must
      // match the Invoke chain of PermNil1Arg1 and PermNil1Arg2.
      FSharpFunc<Prims.list<x_327>, FSharpFunc<FiniteSet.Perm<x_327>, FiniteSet.W<Util.Eq<Prims.list<x_327>>>>> _1293 = new FiniteSet.PermNil1Arg1<x_327> ();
      return _1293;
    }
  }

  /// <summary>
  /// Second step of PermNil2. It holds the list captured by PermNil2Arg1 until the Perm arrives.
  /// </summary>
  public class PermNil2Arg2<x_333> : FSharpFunc<FiniteSet.Perm<x_333>, FiniteSet.W<Util.Eq<Prims.list<x_333>>>>
  {
    public Prims.list<x_333> x_334;

    public PermNil2Arg2 (Prims.list<x_333> x_334)
    {
      this.x_334 = x_334;
    }

    public override FiniteSet.W<Util.Eq<Prims.list<x_333>>> Invoke (FiniteSet.Perm<x_333> x_334_1)
    {
      Prims.All _1316;
      FSharpFunc<string, FiniteSet.W<Util.Eq<Prims.list<x_333>>>> _1317;
      Prims.list<x_333> _240_779;
      _240_779 = x_334;
      // This mirrors PermNil1Arg2: tag 1 gives a self-equality witness wrapped in MkW, and any other
      // tag raises. The two classes differ only in the message text.
      if (_240_779.__tag == 1)
      {
        Util.Eq<Prims.list<x_333>> _240_784;
        _240_784 = new Util.Refl_eq<Prims.list<x_333>> (x_334);
        FiniteSet.W<Util.Eq<Prims.list<x_333>>> _240_789;
        _240_789 = new FiniteSet.MkW<Util.Eq<Prims.list<x_333>>> (_240_784);
        return _240_789;
      }
      // As in PermNil1Arg2, raise is instantiated at the return type before the message is
      // applied.
      _1316 = Prims.raise;
      _1317 = (FSharpFunc<string, FiniteSet.W<Util.Eq<Prims.list<x_333>>>>) _1316.TyApp<FiniteSet.W<Util.Eq<Prims.list<x_333>>>> ();
      return _1317.Invoke ("Impos2");
    }
  }

  /// <summary>
  /// Takes the list and captures it in a new PermNil2Arg2; the check is deferred to that object's
  /// Invoke.
  /// </summary>
  public class PermNil2Arg1<x_333> : FSharpFunc<Prims.list<x_333>, FSharpFunc<FiniteSet.Perm<x_333>, FiniteSet.W<Util.Eq<Prims.list<x_333>>>>>
  {
    public PermNil2Arg1 ()
    {
    }

    public override FSharpFunc<FiniteSet.Perm<x_333>, FiniteSet.W<Util.Eq<Prims.list<x_333>>>> Invoke (Prims.list<x_333> x_334)
    {
      FSharpFunc<FiniteSet.Perm<x_333>, FiniteSet.W<Util.Eq<Prims.list<x_333>>>> _1318 = new FiniteSet.PermNil2Arg2<x_333> (x_334);
      return _1318;
    }
  }

  /// <summary>
  /// Entry point of PermNil2. Callers apply TyApp, cast the result, then pass the list and then the
  /// Perm.
  /// </summary>
  public class PermNil2Generic : Prims.All
  {
    public PermNil2Generic ()
    {
    }

    public override object TyApp<x_333> ()
    {
      FSharpFunc<Prims.list<x_333>, FSharpFunc<FiniteSet.Perm<x_333>, FiniteSet.W<Util.Eq<Prims.list<x_333>>>>> _1292 = new FiniteSet.PermNil2Arg1<x_333> ();
      return _1292;
    }
  }

  /// <summary>
  /// Final step of PartitionUnNil. It holds both lists, and when given a Partition it tests them
  /// and returns a pair of equality witnesses, one per list.
  /// </summary>
  public class PartitionUnNilArg3<x_369> : FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>
  {
    public Prims.list<x_369> x_371_1;

    public Prims.list<x_369> x_371_2;

    public PartitionUnNilArg3 (Prims.list<x_369> x_371_1, Prims.list<x_369> x_371_2)
    {
      this.x_371_1 = x_371_1;
      this.x_371_2 = x_371_2;
    }

    /// <summary>
    /// The tests are nested: first the tag of the pair built below, then the first list's tag, then
    /// the second list's tag. A result comes back only when all three tags equal 1.
    /// </summary>
    public override Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>> Invoke (FiniteSet.Partition<x_369> x_371_3)
    {
      Prims.All _1330;
      FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> _1332;
      Prims.All _1334;
      FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> _1335;
      Prims.All _1336;
      FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> _1337;
      Prims.DepTuple<Prims.list<x_369>, Prims.list<x_369>> _250_939;
      // Packing both lists into one DconDepTuple lets them be tested and unpacked as a single
      // value. The pair is built right here, so the outer test depends on the tag that
      // DconDepTuple reports for itself.
      _250_939 = new Prims.DconDepTuple<Prims.list<x_369>, Prims.list<x_369>> (x_371_1, x_371_2);
      if (_250_939.__tag == 1)
      {
        Prims.list<x_369> _250_936;
        Prims.list<x_369> _250_937;
        // The casts are needed because _250_939 is typed as the general DepTuple, while fst and
        // snd are read from the DconDepTuple case.
        _250_937 = ((Prims.DconDepTuple<Prims.list<x_369>, Prims.list<x_369>>) _250_939).snd;
        _250_936 = ((Prims.DconDepTuple<Prims.list<x_369>, Prims.list<x_369>>) _250_939).fst;
        if (_250_936.__tag == 1)
        {
          if (_250_937.__tag == 1)
          {
            Util.Eq<Prims.list<x_369>> _250_942;
            // Each witness is a Refl_eq of its captured list, so the result is the pair
            // (Refl_eq(x_371_1), Refl_eq(x_371_2)) in the order the lists were given.
            _250_942 = new Util.Refl_eq<Prims.list<x_369>> (x_371_1);
            Util.Eq<Prims.list<x_369>> _250_945;
            _250_945 = _250_942;
            Util.Eq<Prims.list<x_369>> _250_947;
            _250_947 = new Util.Refl_eq<Prims.list<x_369>> (x_371_2);
            Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>> _250_952;
            _250_952 = new Prims.DconDepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>> (_250_945, _250_947);
            return _250_952;
          }
          // Reached when the first list has tag 1 and the second does not. This branch and the two
          // below all pass the same message "impos3", so the text alone does not say which test
          // failed.
          _1334 = Prims.raise;
          _1335 = (FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>) _1334.TyApp<Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> ();
          return _1335.Invoke ("impos3");
        }
        // Reached when the pair has tag 1 but the first list does not.
        _1336 = Prims.raise;
        _1337 = (FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>) _1336.TyApp<Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> ();
        return _1337.Invoke ("impos3");
      }
      // Reached when the freshly built pair's tag is not 1.
      _1330 = Prims.raise;
      _1332 = (FSharpFunc<string, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>) _1330.TyApp<Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> ();
      return _1332.Invoke ("impos3");
    }
  }

  /// <summary>
  /// Holds the first list and waits for the second.
  /// </summary>
  public class PartitionUnNilArg2<x_369> : FSharpFunc<Prims.list<x_369>, FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>>
  {
    public Prims.list<x_369> x_371_1;

    public PartitionUnNilArg2 (Prims.list<x_369> x_371_1)
    {
      this.x_371_1 = x_371_1;
    }

    public override FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> Invoke (Prims.list<x_369> x_371_2)
    {
      FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>> _1338 = new FiniteSet.PartitionUnNilArg3<x_369> (x_371_1, x_371_2);
      return _1338;
    }
  }

  /// <summary>
  /// Takes the first list; no tags are checked until the Partition reaches PartitionUnNilArg3.
  /// </summary>
  public class PartitionUnNilArg1<x_369> : FSharpFunc<Prims.list<x_369>, FSharpFunc<Prims.list<x_369>, FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>>>
  {
    public PartitionUnNilArg1 ()
    {
    }

    public override FSharpFunc<Prims.list<x_369>, FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>> Invoke (Prims.list<x_369> x_371_1)
    {
      FSharpFunc<Prims.list<x_369>, FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>> _1333 = new FiniteSet.PartitionUnNilArg2<x_369> (x_371_1);
      return _1333;
    }
  }

  /// <summary>
  /// Entry point of PartitionUnNil. After TyApp, callers pass the first list, the second list and
  /// then a Partition.
  /// </summary>
  public class PartitionUnNilGeneric : Prims.All
  {
    public PartitionUnNilGeneric ()
    {
    }

    public override object TyApp<x_369> ()
    {
      FSharpFunc<Prims.list<x_369>, FSharpFunc<Prims.list<x_369>, FSharpFunc<FiniteSet.Partition<x_369>, Prims.DepTuple<Util.Eq<Prims.list<x_369>>, Util.Eq<Prims.list<x_369>>>>>> _1291 = new FiniteSet.PartitionUnNilArg1<x_369> ();
      return _1291;
    }
  }
}
