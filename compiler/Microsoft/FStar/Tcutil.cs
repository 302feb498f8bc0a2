using System;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Tcutil
    {
        /// <summary>A type-checking error: the message and the range it is reported at.</summary>
        [Serializable]
        public class Error : Exception
        {
            public string Data0 { get; }
            public long Data1 { get; }
            public Error(string data0, long data1) : base(data0) { Data0 = data0; Data1 = data1; }
        }
    }
}
