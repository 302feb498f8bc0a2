/*
 * Holds shared static state (a quoted string, a mutable list-of-strings cell and a counter), set
 * up once by the static constructor.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System.Diagnostics;

namespace h.j.FStar
{
   static class GateKeeperPass
   {
       [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly string quotedDummyLocation;

       /// <summary>
       /// The ref cell itself never changes, but its contents can be replaced, and it starts empty.
       /// </summary>
       [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly FSharpRef<FSharpList<string>> collectedNames;

       /// <summary>
       /// Starts at zero.
       /// </summary>
       [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static int counter;

       static GateKeeperPass()
       {
           // The double quotes are part of the stored text.
           quotedDummyLocation = "\"dummyLoc\"";
           collectedNames = new FSharpRef<FSharpList<string>>(FSharpList<string>.Empty);
       }
   }
}
