using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Options
    {
        /// <summary>Whether proofs are extracted along with the code; off unless asked for.</summary>
        public static readonly FSharpRef<bool> extract_proofs = new FSharpRef<bool>(false);
    }
}
