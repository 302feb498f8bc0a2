using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Utils
    {
        /// <summary>Marks a value as deliberately not used.</summary>
        public static void unused<a>(a x) { }
    }
}
