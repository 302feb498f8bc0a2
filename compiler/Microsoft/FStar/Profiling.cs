using System.Diagnostics;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Profiling
    {
        /// <summary>A named total of the time spent in the calls profiled with it.</summary>
        public sealed class counter
        {
            public readonly string name;
            public long ticks;
            public int calls;
            public counter(string name) { this.name = name; }
        }

        /// <summary>Runs f, adding the time it takes to ctr.</summary>
        public static a profile<a>(FSharpFunc<Unit, a> f, counter ctr)
        {
            var sw = Stopwatch.StartNew();
            try { return f.Invoke(null); }
            finally { ctr.ticks += sw.ElapsedTicks; ctr.calls++; }
        }
    }
}
