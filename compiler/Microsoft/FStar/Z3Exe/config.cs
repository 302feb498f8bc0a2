using Microsoft.FSharp.Core;

namespace Microsoft.FStar.Z3Exe
{
    /// <summary>Settings of the prover encoding.</summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static class config
    {
        /// <summary>When set, the proof type Const.pf_lid is taken as built in and not declared.</summary>
        public static bool pfIsBuiltIn;
    }
}
