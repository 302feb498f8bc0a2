/*
 * Gives a generic function its type argument by building a curried closure object for the
 * requested element type.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Reflection;

public partial class FiniteSet
{
    public partial class PartUnconsRGeneric : Prims.All
    {
        /// <summary>
        /// Each call creates a new closure and returns it as object, so a caller must cast it back
        /// to the curried function type to apply it.
        /// </summary>
        public override object TyApp<x_472>() { 
            // The closure takes an element, three lists and a partition one at a time, and yields
            // a partition.
            FSharpFunc<x_472, FSharpFunc<Prims.list<x_472>, FSharpFunc<Prims.list<x_472>, FSharpFunc<Prims.list<x_472>, FSharpFunc<FiniteSet.Partition<x_472>, FiniteSet.Partition<x_472>>>>>> ak = new FiniteSet.PartUnconsRArg1<x_472>();
            return ak;
        }
    }
}
